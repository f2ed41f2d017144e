namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The input of the task that returns a topic's navigation list.</summary>
	public interface GetNavListModel : BaseTaskModel
	{
		ClientContext getContext();
	}
}
