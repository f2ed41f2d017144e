namespace com.intuit.lorlaro.navalgorithm.prioritylist.action
{
	/// <summary>
	/// Runs the action of a priority list entry when navigation reaches it (the entry's args say which).
	/// </summary>
	public interface ActionHandler
	{
		void handleAction(PriorityListEntry entry);
	}
}
