namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The input of the task that sets the calculated ueData after the tax engine ran: the task's common values only.</summary>
	public interface SetCalculatedUeDataAfterTkeModel : BaseTaskModel
	{
	}
}
