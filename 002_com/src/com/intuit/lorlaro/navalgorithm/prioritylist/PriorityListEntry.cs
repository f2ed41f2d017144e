using java.util;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	/// <summary>
	/// One entry of a topic's priority list: a screen (page) or field with the conditions that make it
	/// relevant, the bindings it shows and the flows it takes part in.
	/// </summary>
	public interface PriorityListEntry
	{
		string id();

		string pageId();

		string type();

		List conditions();

		List bindings();

		List flowParticipations();

		Map args();
	}
}
