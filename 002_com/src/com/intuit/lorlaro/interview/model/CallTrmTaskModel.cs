namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The input of the TRM call: the task's common values only.</summary>
	public interface CallTrmTaskModel : BaseTaskModel
	{
	}
}
