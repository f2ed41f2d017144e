namespace com.intuit.lorlaro.navalgorithm.prioritylist.json
{
	public partial class JsonPriorityListParser
	{
		private sealed partial class NavEntryWrapper
		{
			/// <summary>A navigator entry as the priority list entry that wraps it (null for none).</summary>
			public object apply(object entry)
			{
				return parser.wrap((global::com.intuit.navigator.interview.InterviewNavEntry)entry).orElse(null);
			}
		}
	}
}
