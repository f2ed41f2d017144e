

namespace com.intuit.lorlaro.navalgorithm
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class NavPriorityListEntry
	{
		public global::com.intuit.navigator.interview.InterviewNavEntry getNavEntry()
		{
			return this.navEntry;
		}

		public NavPriorityListEntry(global::com.intuit.navigator.interview.InterviewNavEntry navEntry)
		{
			this.navEntry = navEntry;
		}
	}
}
