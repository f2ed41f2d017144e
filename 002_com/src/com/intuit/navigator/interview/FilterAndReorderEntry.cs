/*
 * An interview entry that, when handled, adds a filter-and-reorder modifier built from its id list
 * to the navigation methods. It then completes with itself through returnSelfAsync.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview.modifiers;
using com.intuit.navigator.java.navlist;
using kotlin.jvm.@internal;
using java.util;
using java.util.concurrent;

namespace com.intuit.navigator.interview
{

    public sealed class FilterAndReorderEntry : InterviewNavEntry
    {
        private List ids;

        public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
        {
            Intrinsics.checkNotNullParameter((object)navMethods, "navMethods");
            Intrinsics.checkNotNullParameter((object)navList, "navList");
            Intrinsics.checkNotNullParameter((object)navData, "navData");
            // Each handleEntry call builds and adds a new modifier, so handling the entry twice
            // registers two.
            FilterAndReorderModifier filterAndReorderModifier = new FilterAndReorderModifier(this.ids);
            navMethods.addModifier((Modifier)(object)filterAndReorderModifier);
            return navMethods.returnSelfAsync();
        }
    }
}
