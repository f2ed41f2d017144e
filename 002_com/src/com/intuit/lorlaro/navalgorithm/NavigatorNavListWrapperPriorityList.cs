/*
 * Provides two extra ways to build the navigator's list wrapper: from a parsed priority list, or
 * through Kotlin's default-argument constructor. Both delegate to the main constructor with the
 * entries and the global entries.
 */
namespace com.intuit.lorlaro.navalgorithm
{
	public sealed partial class NavigatorNavListWrapper
	{
		/// <summary>
		/// Passes both lists on as the priority list returns them.
		/// </summary>
		public NavigatorNavListWrapper(NavAlgorithm navAlgorithm, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityList priorityList)
			: this(navAlgorithm, priorityList.getEntries(), priorityList.getGlobalEntries())
		{
		}

		// Kotlin's constructor with default arguments: bit 4 of the mask leaves out globalEntries (none).
		public NavigatorNavListWrapper(NavAlgorithm navAlgorithm, global::java.util.List entries, global::java.util.List globalEntries, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
			: this(navAlgorithm, entries, (mask & 4) != 0 ? global::java.util.Collections.emptyList() : globalEntries)
		{
		}
	}
}
