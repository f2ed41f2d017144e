/*
 * Rewrites a navigation list according to which flows are active. An entry keeps the
 * participations whose flow id is in the active set, which always includes the "*" wildcard.
 * Entries with at least one kept participation take those flows' conditions and merged arguments.
 * The rest are passed to NavEntry.xug with one shared AlwaysCondition. The constructor fixes the
 * active set once, and modifyNavList then visits each entry and sends matches to
 * addConditionsAndArgsFromFlows.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.flows;
using java.lang;
using java.util;
using kotlin.collections;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.reflect;
using Modifier = com.intuit.navigator.core.navlist.Modifier;

namespace com.intuit.navigator.interview.flows
{
    /// <summary>
    /// Modifies the <see cref="NavList"/>. For each interview entry that has flows matching the
    /// active flow ids (or the "*" wildcard):
    ///
    /// 1. the conditions of all matching flows are added to the entry
    /// 2. the arguments of all matching flows are merged and embedded within the entry
    ///
    /// Entries without a matching flow get the suppressing <see cref="AlwaysCondition"/>.
    /// When no flow is active, the list is returned unchanged.
    /// </summary>
    [SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
    [SourceFileAttribute("FlowsModifier.kt")]
    [kotlin.Metadata(new object[]
    {
        (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 6, 0 }, "k", 1, "xi", 48, "d1",
        new object[] { (byte)91, "" }, "d2",
        new object[]
        {
            (byte)91, "Lcom/intuit/navigator/interview/flows/FlowsModifier;", "T",
            "Lcom/intuit/navigator/core/navlist/Modifier;", "flowIds", "", "", "(Ljava/util/List;)V",
            "activeFlowIds", "", "([Ljava/lang/String;)V", "", "matchAnyFlow", "suppressCondition",
            "Lcom/intuit/navigator/core/condition/AlwaysCondition;",
            "addConditionsAndArgsFromFlows", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "entry",
            "flows", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;",
            "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm"
        }
    })]
    public sealed class FlowsModifier : Object, Modifier
    {
        // Wildcard id added to every active set, so a participation with this id matches whenever
        // modifyNavList gets past its early return.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        private string matchAnyFlow;

        // A single instance is created per modifier and shared by every entry that matches no
        // flow.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Lcom/intuit/navigator/core/condition/AlwaysCondition<TT;>;")]
        private AlwaysCondition suppressCondition;

        // Given ids plus the wildcard held as a set, so duplicates collapse and lookups compare
        // strings by equality.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Set<Ljava/lang/String;>;")]
        private Set activeFlowIds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 159, 140, 139, 168, 107, 144, 255, 9, 58 })]
        public FlowsModifier(params string[] activeFlowIds)
        {
            Intrinsics.checkNotNullParameter(activeFlowIds, "activeFlowIds");
            this.matchAnyFlow = "*";
            this.suppressCondition = new AlwaysCondition(ConditionAction.xto);
            // Example: new FlowsModifier("a", "a", "b") gives {"a", "b", "*"} with size 3; no
            // arguments, or only "*", gives {"*"} with size 1, which modifyNavList treats as
            // having no active flow.
            this.activeFlowIds = SetsKt.plus(SetsKt.setOf((object[])Arrays.copyOf((object[])activeFlowIds, activeFlowIds.Length)),
                                             (Iterable)(object)SetsKt.setOf((object)this.matchAnyFlow));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("(Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;)Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
        [LineNumberTableAttribute(new byte[]
        {
            159, 184, 233, 87, 111, 119, 235, 39, 238, 90, 139, 230, 59, 225, 41, 162, 104,
            227, 89, 127, 1, 123, 239, 37, 249, 92, 231, 61, 232, 40, 233, 92, 100, 255,
            8, 35, 237, 94, 226, 34, 130, 113, 104
        })]
        private InterviewNavEntry addConditionsAndArgsFromFlows(InterviewNavEntry entry, List flows)
        {
            // Flattens the conditions of every matching participation into one list, in flow order
            // and then in each flow's own order.
            Collection collection = (Collection) new ArrayList();
            Iterator iterator = ((Iterable)flows).iterator();
            while (iterator.hasNext())
            {
                FlowParticipation participation = (FlowParticipation) iterator.next();
                CollectionsKt.addAll(collection, (Iterable)(object)participation.getConditions());
            }
            List conditions = (List) collection;

            // Collects one argument map per participation, presized to the number of flows.
            Collection argsCollection = (Collection) new ArrayList(CollectionsKt.collectionSizeOrDefault((Iterable)flows, 10));
            Iterator flowIterator = ((Iterable)flows).iterator();
            while (flowIterator.hasNext())
            {
                FlowParticipation participation = (FlowParticipation) flowIterator.next();
                argsCollection.add((object)participation.getArgs());
            }

            // Merges left to right with MapsKt.plus, so on a shared key the later flow wins: {k=1}
            // then {k=2, m=3} yields {k=2, m=3}; starting empty gives a defined result even when
            // every map is empty.
            Map args = MapsKt.emptyMap();
            Iterator argsIterator = ((Iterable)(List) argsCollection).iterator();
            while (argsIterator.hasNext())
            {
                Map flowArgs = (Map) argsIterator.next();
                args = MapsKt.plus(args, flowArgs);
            }

            // Passes the combined conditions to NavEntry.xuh and then stores the merged arguments
            // with putArgs; the same entry object that came in is returned to the caller's list.
            NavEntry.xuh((NavEntry)(object)entry, conditions, false, 2, null);
            entry.putArgs(args);
            return entry;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
        [LineNumberTableAttribute(new byte[]
        {
            159, 138, 182, 110, 162, 140, 233, 97, 124, 125, 238, 31, 115, 227, 97, 114, 255,
            7, 30, 255, 5, 99, 7, 225, 31, 130, 137, 156, 239, 60, 246, 98, 230, 58, 225, 31,
            226, 77
        })]
        public NavList modifyNavList(NavList navList, NavOperation navOperation)
        {
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            // The wildcard is always in the set, so a size of 1 means no other flow id was given,
            // and the list is returned untouched without visiting any entry.
            if (activeFlowIds.size() == 1)
            {
                return navList;
            }

            // Only the entries returned here are visited, and only they make up the list handed to
            // NavList.xui below.
            List entries = InterviewNavEntry.xmv.filterInterviewNavEntries(navList);
            Collection mapped = (Collection) new ArrayList(CollectionsKt.collectionSizeOrDefault((Iterable)entries, 10));
            Iterator iterator2 = ((Iterable)entries).iterator();
            while (iterator2.hasNext())
            {
                InterviewNavEntry entry = (InterviewNavEntry) iterator2.next();

                Iterable flows = (Iterable)(object)entry.getNavEntryData().getFlows();
                Collection filtered = (Collection) new ArrayList();
                Iterator flowIterator = flows.iterator();
                while (flowIterator.hasNext())
                {
                    object item = flowIterator.next();
                    FlowParticipation participation = (FlowParticipation) item;
                    // The participation's first component is compared as its flow id; a "*"
                    // participation always passes because the wildcard is in the set.
                    string flowId = participation.component1();
                    if (this.activeFlowIds.contains((object) flowId))
                    {
                        filtered.add(item);
                    }
                }

                List matchingFlows = (List) filtered;
                // Example: with active {"a", "*"}, an entry with participations a and b keeps only
                // a and goes through addConditionsAndArgsFromFlows, while one with b and c matches
                // nothing and goes to NavEntry.xug with the shared suppressCondition.
                mapped.add((object)(!matchingFlows.isEmpty()
                                   ? (NavEntry)(object) this.addConditionsAndArgsFromFlows(entry, matchingFlows)
                                   : NavEntry.xug((NavEntry)(object)entry, (NavCondition)(object)this.suppressCondition,
                                                  false, 2, null)));
            }
            List list2 = (List) mapped;
            // Hands the original list and the mapped entries to NavList.xui; the entries stay in
            // the order filterInterviewNavEntries returned them.
            return NavList.xui(navList, list2, null, null, null, 14, null);
        }
    }
}
