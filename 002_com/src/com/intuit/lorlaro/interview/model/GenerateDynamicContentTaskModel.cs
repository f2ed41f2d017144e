namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The input of the task that generates a screen's dynamic content for a priority list entry.</summary>
	public interface GenerateDynamicContentTaskModel : BaseTaskModel
	{
		com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getPriorityListEntry();

		TopicId getTopicId();

		ClientContext getContext();

		string getTopicVersion();
	}
}
