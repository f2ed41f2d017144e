using com.intuit.lorlaro.navalgorithm.prioritylist;

namespace com.intuit.lorlaro.navalgorithm.typehandler
{
	/// <summary>
	/// Turns a priority list entry of one type into the entry that navigation works with.
	/// </summary>
	public interface TypeHandler
	{
		PriorityListEntry handleEntry(PriorityListEntry entry);
	}
}
