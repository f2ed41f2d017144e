/*
 * Filters interview navigation entries by flow membership. Each entry whose flows include an
 * active flow id gets those flows' conditions and merged args, and every other entry is passed to
 * NavEntry.agvp with an always-suppress condition. The constructor fixes the active set once,
 * always adding the "*" wildcard, and modifyNavList only reads it.
 */
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.interview.flows {
    public sealed class FlowsModifier : global::java.lang.Object, Modifier {
        /// <summary>
        /// Wildcard flow id that is always in the active set, so any flow declared with "*" matches
        /// no matter which ids were requested.
        /// </summary>
        private string matchAnyFlow;
        /// <summary>
        /// A single condition instance is reused for every entry that has no matching flow.
        /// </summary>
        private AlwaysCondition suppressCondition;
        private global::java.util.Set activeFlowIds;

        public FlowsModifier(params string[] activeFlowIds) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(activeFlowIds, "activeFlowIds");
            matchAnyFlow = "*";
            suppressCondition = new AlwaysCondition(ConditionAction.Suppress);
            // Duplicates collapse here, so ("a", "a") becomes {"a"} and, after adding the
            // wildcard, {"a", "*"}.
            global::java.util.Set requestedFlowIds = kotlin.collections.SetsKt__SetsKt.setOf((object[])activeFlowIds);
            global::java.util.Set wildcardFlowIds = kotlin.collections.SetsKt__SetsJVMKt.setOf(matchAnyFlow);
            this.activeFlowIds = kotlin.collections.SetsKt___SetsKt.plus(requestedFlowIds, (global::java.lang.Iterable)wildcardFlowIds);
        }

        private InterviewNavEntry addConditionsAndArgsFromFlows(InterviewNavEntry entry, global::java.util.List flows) {
            global::java.util.Collection conditions = new global::java.util.ArrayList();
            global::java.util.Iterator flowIterator = flows.iterator();
            while (flowIterator.hasNext()) {
                FlowParticipation flow = (FlowParticipation)flowIterator.next();
                // Conditions from all matching flows are concatenated in flow order, with no
                // de-duplication.
                kotlin.collections.CollectionsKt__MutableCollectionsKt.addAll(conditions, (global::java.lang.Iterable)flow.getConditions());
            }

            global::java.util.Collection argsPerFlow = new global::java.util.ArrayList(kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(flows, 10));
            global::java.util.Iterator argsIterator = flows.iterator();
            while (argsIterator.hasNext()) {
                FlowParticipation flow = (FlowParticipation)argsIterator.next();
                argsPerFlow.add(flow.getArgs());
            }

            global::java.util.Map mergedArgs = kotlin.collections.MapsKt__MapsKt.emptyMap();
            global::java.util.Iterator mapIterator = argsPerFlow.iterator();
            while (mapIterator.hasNext()) {
                global::java.util.Map flowArgs = (global::java.util.Map)mapIterator.next();
                // Map.plus lets later maps win on key clashes, so flows with args {x=1} then {x=2}
                // merge to {x=2}.
                mergedArgs = kotlin.collections.MapsKt__MapsKt.plus(mergedArgs, flowArgs);
            }

            // Conditions are applied before putArgs, and the same entry object is returned rather
            // than a copy.
            NavEntry.agvq(entry, (global::java.util.List)conditions, false, 2, null);
            entry.putArgs(mergedArgs);
            return entry;
        }

        public NavList modifyNavList(NavList navList, NavOperation navOperation) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            // A size of 1 means only the wildcard is present, as with new FlowsModifier() or new
            // FlowsModifier("*"), so the list is returned untouched.
            if (activeFlowIds.size() == 1) {
                return navList;
            }
            global::java.util.List interviewEntries = InterviewNavEntry.Companion.filterInterviewNavEntries(navList);
            global::java.util.Collection modifiedEntries = new global::java.util.ArrayList(kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(interviewEntries, 10));
            global::java.util.Iterator entryIterator = interviewEntries.iterator();
            while (entryIterator.hasNext()) {
                InterviewNavEntry entry = (InterviewNavEntry)entryIterator.next();
                global::java.util.Collection matchingFlows = new global::java.util.ArrayList();
                global::java.util.Iterator flowIterator = ((global::java.lang.Iterable)entry.getNavEntryData().getFlows()).iterator();
                while (flowIterator.hasNext()) {
                    object flow = flowIterator.next();
                    // component1 supplies the flow id compared against the active set.
                    string flowId = ((FlowParticipation)flow).component1();
                    if (activeFlowIds.contains(flowId)) {
                        matchingFlows.add(flow);
                    }
                }
                global::java.util.List activeFlows = (global::java.util.List)matchingFlows;
                // Example: active {"a", "*"} and an entry with flows "a" and "b" keeps only "a"'s
                // conditions and args. An entry with only "b" is suppressed instead.
                NavEntry modifiedEntry = !activeFlows.isEmpty()
                    ? addConditionsAndArgsFromFlows(entry, activeFlows)
                    : NavEntry.agvp(entry, suppressCondition, false, 2, null);
                modifiedEntries.add(modifiedEntry);
            }
            // The returned list is built from modifiedEntries, which holds one result per
            // interview entry in the original order.
            return NavList.copyDefault(navList, (global::java.util.List)modifiedEntries, null, null, null, 14, null);
        }
    }
}
