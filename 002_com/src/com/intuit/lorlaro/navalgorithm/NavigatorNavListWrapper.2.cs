/*
 * Builds a navigator NavList from priority-list entries. Each entry that already wraps a navigator
 * entry is unwrapped back to it. Every other entry is wrapped in a NavigatorNavEntryWrapper bound
 * to the given algorithm. The algorithm's optional before-beginning and after-end entries are
 * wrapped the same way when present. The list is built once, in the constructor, and read through
 * getNavList.
 */
namespace com.intuit.lorlaro.navalgorithm {
    public sealed partial class NavigatorNavListWrapper : global::java.lang.Object {
        
        internal static NavigatorNavListWrapper.CompanionObject companion;
        
        /// <summary>
        /// Set only in the constructor.
        /// </summary>
        private global::com.intuit.navigator.core.navlist.NavList navList;
        
        public NavigatorNavListWrapper(NavAlgorithm navAlgorithm, global::java.util.List entries, global::java.util.List globalEntries) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(globalEntries, "globalEntries");
            // Order is kept in both conversions; navAlgorithm may be null, and the wrappers
            // created then carry null.
            global::java.util.List navEntries = companion.toNavEntryList(navAlgorithm, entries);
            global::java.util.List globalNavEntries = companion.toNavEntryList(navAlgorithm, globalEntries);
            // Stays null when the algorithm is null, when it has no such field, or when toNullable
            // yields null; after-end below follows the same rule.
            global::com.intuit.navigator.core.navlist.NavEntry beforeBeginning = null;
            if (navAlgorithm != null && navAlgorithm.entryBeforeBeginning != null) {
                global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry before = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)global::com.intuit.navigator.interview.Utilities.INSTANCE.toNullable(navAlgorithm.entryBeforeBeginning);
                if (before != null) {
                    beforeBeginning = new NavigatorNavEntryWrapper(navAlgorithm, before);
                }
            }
            global::com.intuit.navigator.core.navlist.NavEntry afterEnd = null;
            if (navAlgorithm != null && navAlgorithm.entryAfterEnd != null) {
                global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry after = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)global::com.intuit.navigator.interview.Utilities.INSTANCE.toNullable(navAlgorithm.entryAfterEnd);
                if (after != null) {
                    afterEnd = new NavigatorNavEntryWrapper(navAlgorithm, after);
                }
            }
            // With three main entries and one global entry, the NavList gets three and one
            // navigator entries in the same order.
            navList = new global::com.intuit.navigator.core.navlist.NavList(navEntries, globalNavEntries, beforeBeginning, afterEnd);
        }
        
        public global::com.intuit.navigator.core.navlist.NavList getNavList() {
            return navList;
        }
        
        /// <summary>
        /// Form for callers without global entries: it forwards to another constructor, passing
        /// null in the global-entries position. The null check on entries runs after that
        /// constructor has returned.
        /// </summary>
        public NavigatorNavListWrapper(NavAlgorithm navAlgorithm, global::java.util.List entries)
             : this(navAlgorithm, entries, null, 4, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
        }
        
        public static global::java.util.List toNavEntryList(NavAlgorithm navAlgorithm, global::java.util.List entries) {
            return companion.toNavEntryList(navAlgorithm, entries);
        }
        
        static NavigatorNavListWrapper() {
            companion = new NavigatorNavListWrapper.CompanionObject();
        }
        
        public static NavigatorNavListWrapper.CompanionObject Companion {
            get {
                return companion;
            }
        }
        
        public sealed class CompanionObject : global::java.lang.Object {
            
            public global::java.util.List toNavEntryList(NavAlgorithm navAlgorithm, global::java.util.List entries) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
                // Capacity matches the input size when the input is a collection, otherwise it
                // starts at 10.
                global::java.util.ArrayList result = new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(entries, 10));
                global::java.util.Iterator iterator = entries.iterator();
                while (iterator.hasNext()) {
                    global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)iterator.next();
                    // Unwrapping a NavPriorityListEntry returns the navigator entry it came from,
                    // so navigator entries are not wrapped twice across conversions.
                    global::com.intuit.navigator.interview.InterviewNavEntry navEntry = !(entry is NavPriorityListEntry) ? (global::com.intuit.navigator.interview.InterviewNavEntry)new NavigatorNavEntryWrapper(navAlgorithm, entry) : ((NavPriorityListEntry)entry).getNavEntry();
                    result.add(navEntry);
                }
                return result;
            }
            
            internal CompanionObject() {
            }
        }
    }
}
