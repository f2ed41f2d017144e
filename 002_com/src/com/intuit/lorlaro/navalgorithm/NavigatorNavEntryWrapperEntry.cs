namespace com.intuit.lorlaro.navalgorithm
{
	public sealed partial class NavigatorNavEntryWrapper
	{
		/// <summary>A priority list entry as the navigator's entry: its id, page, type, conditions, bindings, args and flows.</summary>
		public NavigatorNavEntryWrapper(NavAlgorithm navAlgorithm, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
			: base(entry.id(), entry.pageId(), entry.type(), entry.conditions(), new global::com.intuit.navigator.interview.InterviewNavEntryData(entry.bindings(), entry.args(), entry.flowParticipations()))
		{
			this.navAlgorithm = navAlgorithm;
			this.entry = entry;
		}
	}
}
