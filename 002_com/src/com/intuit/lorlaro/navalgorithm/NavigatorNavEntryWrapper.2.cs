/*
 * Adapts a priority-list entry to the navigator's interview-entry contract so the navigator can
 * drive it. When the navigator handles the entry, a type handler is chosen from the algorithm's
 * map by the entry's type, with a pass-through handler as the fallback. The handler transforms the
 * entry, and the result comes back as an already completed future that holds a fresh wrapper
 * sharing the same algorithm. Landing and relevant-list notifications go to each condition of the
 * held entry, and extra arguments are merged into it. A static helper turns navigator entries back
 * into priority-list entries.
 */
namespace com.intuit.lorlaro.navalgorithm {
    public sealed partial class NavigatorNavEntryWrapper : global::com.intuit.navigator.interview.InterviewNavEntry {
        
        /// <summary>
        /// Singleton created once by the static constructor; the static toPriorityListEntry
        /// forwards to it.
        /// </summary>
        internal static NavigatorNavEntryWrapper.CompanionObject companion;
        
        /// <summary>
        /// May be null; handleEntry then skips the handler lookup and uses the pass-through
        /// handler, and the wrapper it returns also carries null.
        /// </summary>
        private NavAlgorithm navAlgorithm;
        
        /// <summary>
        /// The wrapped entry; setEntry and putArgs reassign it, so later calls see the latest
        /// value.
        /// </summary>
        private global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry;
        
        /// <summary>
        /// Static form of the singleton's conversion, so callers need not go through Companion.
        /// </summary>
        public static global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry toPriorityListEntry(global::com.intuit.navigator.core.navlist.NavEntry x) {
            return companion.toPriorityListEntry(x);
        }
        
        public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getEntry() {
            return entry;
        }
        
        public void setEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry a) {
            // Null is rejected here, so entry never becomes null through this setter.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<set-?>");
            entry = a;
        }
        
        public override global::java.util.concurrent.CompletableFuture handleEntry(global::com.intuit.navigator.java.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
            // The pass-through handler is used when the algorithm is missing, when its map is
            // missing, or when the map has nothing for entry.type().
            global::com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler handler = null;
            if (navAlgorithm != null && navAlgorithm.typeHandlerMap != null) {
                handler = (global::com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler)navAlgorithm.typeHandlerMap.@get(entry.type());
            }
            if (handler == null) {
                handler = new NavigatorNavEntryWrapper.IdentityTypeHandler();
            }
            // The chosen handler must not return null; the check below throws if it does.
            global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry handled = handler.handleEntry(entry);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNull(handled);
            // The handled entry goes into a new wrapper instead of replacing this one's entry, so
            // this wrapper keeps its original entry; navList and navData are handed on unchanged.
            global::com.intuit.navigator.core.navlist.EntryResult result = new global::com.intuit.navigator.core.navlist.EntryResult(new NavigatorNavEntryWrapper(navAlgorithm, handled), navList, navData);
            // All work above is synchronous, so the future is already complete when it is
            // returned.
            global::java.util.concurrent.CompletableFuture future = global::java.util.concurrent.CompletableFuture.completedFuture(result);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(future, "completedFuture(...)");
            return future;
        }
        
        public override global::com.intuit.navigator.core.NavData onLandOnEntry(global::com.intuit.navigator.core.NavData data) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            // Each condition is told, in list order, that this entry was landed on. The same data
            // object is returned, so any change to it comes from the conditions themselves.
            global::java.util.List conditions = entry.conditions();
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(conditions, "conditions(...)");
            global::java.util.Iterator iterator = conditions.iterator();
            while (iterator.hasNext()) {
                global::com.intuit.navigator.core.condition.NavCondition condition = (global::com.intuit.navigator.core.condition.NavCondition)iterator.next();
                condition.onLandOnEntry(this, data);
            }
            return data;
        }
        
        public override void notifyIncludeInRelevantList(global::com.intuit.navigator.core.NavData data) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            // Same fan-out as onLandOnEntry, but for inclusion in the relevant list, and nothing
            // is returned.
            global::java.util.List conditions = entry.conditions();
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(conditions, "conditions(...)");
            global::java.util.Iterator iterator = conditions.iterator();
            while (iterator.hasNext()) {
                global::com.intuit.navigator.core.condition.NavCondition condition = (global::com.intuit.navigator.core.condition.NavCondition)iterator.next();
                condition.onIncludeInRelevantList(this, data);
            }
        }
        
        public override void putArgs(global::java.util.Map other) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(other, "other");
            // The base class gets the arguments first; the wrapped entry then gets them too, and
            // the entry returned by addArgs replaces the held one.
            base.putArgs(other);
            global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry updated = entry.addArgs(other);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(updated, "addArgs(...)");
            entry = updated;
        }
        
        public override string toString() {
            return new global::java.lang.StringBuilder().append("NavigatorNavEntryWrapper{entry=").append(entry).append('}').toString();
        }
        
        static NavigatorNavEntryWrapper() {
            companion = new NavigatorNavEntryWrapper.CompanionObject();
        }
        
        public static NavigatorNavEntryWrapper.CompanionObject Companion {
            get {
                return companion;
            }
        }
        
        public sealed class CompanionObject : global::java.lang.Object {
            
            public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry toPriorityListEntry(global::com.intuit.navigator.core.navlist.NavEntry x) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(x, "x");
                // A wrapper gives back the entry it holds. Any other entry is cast to
                // InterviewNavEntry, which throws if it is not one, and then wrapped in a
                // NavPriorityListEntry. NavigatorNavListWrapper's conversion unwraps
                // NavPriorityListEntry, so a value converted one way and then back gives the same
                // object.
                return !(x is NavigatorNavEntryWrapper) ? (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)new NavPriorityListEntry((global::com.intuit.navigator.interview.InterviewNavEntry)x) : ((NavigatorNavEntryWrapper)x).getEntry();
            }
            
            internal CompanionObject() {
            }
        }
        
        /// <summary>
        /// Fallback handler that returns its input unchanged.
        /// </summary>
        private sealed class IdentityTypeHandler : global::com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler {
            
            internal IdentityTypeHandler() {
            }
            
            public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry handleEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry a) {
                return a;
            }
        }
    }
}
