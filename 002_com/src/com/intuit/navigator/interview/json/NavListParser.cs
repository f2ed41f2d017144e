using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.flows;
using com.intuit.lorlaro.navalgorithm;
using ikvm.@internal;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json
{
    public sealed partial class NavListParser : global::java.lang.Object
    {
        private DataStoreProvider dataStoreProvider;

        private Provider actionHandlerProvider;

        private NavListParser.DefaultNavEntries navEntryCreatorMap;

        private NavListParser.DefaultNavConditions navConditionProviderMap;

        public InterviewNavEntry createBoundaryEntry(JsonNode node, string name)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            Intrinsics.checkNotNullParameter(name, "name");
            JsonNode boundaryNode = node.get(name);
            InterviewNavEntry entry;
            if ((object)boundaryNode != null)
            {
                entry = createNavEntry(boundaryNode);
            }
            else
            {
                entry = null;
            }
            return entry;
        }

        public global::com.intuit.navigator.core.condition.NavCondition createNavCondition(JsonNode node, ConditionProviderEntryInfo args)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            Intrinsics.checkNotNullParameter(args, "args");
            string conditionId = !node.isTextual() ? node.get("id").asText() : node.asText();
            NavListParser.DefaultNavConditions conditions = navConditionProviderMap;
            Intrinsics.checkNotNull((object)conditionId);
            NavConditionProvider provider = (NavConditionProvider)conditions.getOrThrow(conditionId);
            return provider.buildNavCondition(node, args);
        }

        internal sealed class FlowParticipationFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            public FlowParticipation invoke(JsonNode node)
            {
                Intrinsics.checkNotNullParameter(node, "it");
                return parser.createFlowParticipation(node, entryId);
            }

            public object invoke(object node)
            {
                return invoke((JsonNode)node);
            }
        }

        internal sealed class EntryConditionFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            internal global::java.util.Map properties;

            public global::com.intuit.navigator.core.condition.NavCondition invoke(JsonNode node)
            {
                Intrinsics.checkNotNullParameter(node, "it");
                return parser.createNavCondition(node, new ConditionProviderEntryInfo(entryId, properties));
            }

            public object invoke(object node)
            {
                return invoke((JsonNode)node);
            }
        }

        internal sealed class TextValueMapper : Lambda, Function2, Function
        {
            public static TextValueMapper INSTANCE;

            public string invoke(string key, JsonNode value)
            {
                Intrinsics.checkNotNullParameter(value, "value");
                return value.asText();
            }

            public object invoke(object key, object value)
            {
                return invoke((string)key, (JsonNode)value);
            }
        }

        internal sealed class FlowConditionFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            internal global::java.util.Map properties;

            public global::com.intuit.navigator.core.condition.NavCondition invoke(JsonNode node)
            {
                Intrinsics.checkNotNullParameter(node, "it");
                return parser.createNavCondition(node, new ConditionProviderEntryInfo(entryId, properties));
            }

            public object invoke(object node)
            {
                return invoke((JsonNode)node);
            }
        }

        public sealed class DefaultNavEntries : NavEntryCreatorMapWithLegacyActionSupport
        {
            private NavEntryParsers parsers;

            internal NavListParser outer;

            private static InterviewNavEntry createLegacyViewAction(NavListParser.DefaultNavEntries owner, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return owner.parsers.createViewEntry(entry);
            }

            private static InterviewNavEntry createViewAction(NavListParser.DefaultNavEntries owner, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return owner.parsers.createViewEntry(entry);
            }

            private static InterviewNavEntry createSnapshotValue(NavListParser.DefaultNavEntries owner, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return owner.parsers.createSnapshotValueEntry(entry);
            }

            private static InterviewNavEntry createDataStoreAction(NavListParser.DefaultNavEntries owner, NavListParser navListParser, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(navListParser, "this$1");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return owner.parsers.createDataStoreActionEntry(entry, navListParser.getDataStoreProvider());
            }

            private static InterviewNavEntry createMcuiAction(NavListParser.DefaultNavEntries owner, NavListParser navListParser, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(navListParser, "this$1");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "node");
                return (InterviewNavEntry)(object)owner.parsers.createMcuiEntry(entry, node, (Function1)(object)new McuiNavEntryReference((object)navListParser));
            }

            private static InterviewNavEntry createLegacyAddConditionsAction(InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return (InterviewNavEntry)(object)new AddConditionsEntry(entry);
            }

            private static InterviewNavEntry createLegacyFilterAndReorderAction(NavListParser.DefaultNavEntries owner, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                return owner.parsers.createFilterAndReorderEntry(entry);
            }

            private static InterviewNavEntry createIterateAction(NavListParser.DefaultNavEntries owner, NavListParser navListParser, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(navListParser, "this$1");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "node");
                return (InterviewNavEntry)(object)owner.parsers.createIterateEntry(entry, node, (Function1)(object)new IterateNavEntryReference((object)navListParser), navListParser.getDataStoreProvider());
            }

            internal sealed class McuiNavEntryReference : FunctionReferenceImpl, Function1, Function
            {
                internal McuiNavEntryReference(object receiver)
                    : base(1, receiver, ClassLiteral<NavListParser>.Value, "createNavEntry", "createNavEntry(Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/InterviewNavEntry;", 0)
                {
                }

                public InterviewNavEntry invoke(JsonNode p0)
                {
                    Intrinsics.checkNotNullParameter(p0, "p0");
                    return ((NavListParser)dbas).createNavEntry(p0);
                }

                public object invoke(object p0)
                {
                    return invoke((JsonNode)p0);
                }
            }

            internal sealed class IterateNavEntryReference : FunctionReferenceImpl, Function1, Function
            {
                internal IterateNavEntryReference(object receiver)
                    : base(1, receiver, ClassLiteral<NavListParser>.Value, "createNavEntry", "createNavEntry(Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/InterviewNavEntry;", 0)
                {
                }

                public InterviewNavEntry invoke(JsonNode p0)
                {
                    Intrinsics.checkNotNullParameter(p0, "p0");
                    return ((NavListParser)dbas).createNavEntry(p0);
                }

                public object invoke(object p0)
                {
                    return invoke((JsonNode)p0);
                }
            }

            internal sealed class JumpEntryCreator : global::java.lang.Object, NavEntryCreator, FunctionAdapter
            {
                internal NavEntryParsers parsers;

                public Function getFunctionDelegate()
                {
                    FunctionReferenceImpl.dbaz();
                    return (Function)(object)new FunctionReferenceImpl(2, (object)parsers, ClassLiteral<NavEntryParsers>.Value, "createJumpEntry", "createJumpEntry(Lcom/intuit/navigator/interview/InterviewNavEntry;Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/JumpEntry;", 0);
                }

                public sealed override bool equals(object other) => other is NavEntryCreator && (other is FunctionAdapter && Intrinsics.areEqual((object)getFunctionDelegate(), (object)((FunctionAdapter)other).getFunctionDelegate()));

                public sealed override int hashCode() => global::java.lang.Object.instancehelper_hashCode((object)getFunctionDelegate());
            }

            internal sealed class LegacyViewActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;

                internal LegacyViewActionCreator(NavListParser.DefaultNavEntries owner)
                {
                    this.owner = owner;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createLegacyViewAction(owner, entry, node);
            }

            internal sealed class ViewActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;

                internal ViewActionCreator(NavListParser.DefaultNavEntries owner)
                {
                    this.owner = owner;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createViewAction(owner, entry, node);
            }

            internal sealed class SnapshotValueCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;

                internal SnapshotValueCreator(NavListParser.DefaultNavEntries owner)
                {
                    this.owner = owner;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createSnapshotValue(owner, entry, node);
            }

            internal sealed class DataStoreActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;
                private readonly NavListParser navListParser;

                internal DataStoreActionCreator(NavListParser.DefaultNavEntries owner, NavListParser navListParser)
                {
                    this.owner = owner;
                    this.navListParser = navListParser;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createDataStoreAction(owner, navListParser, entry, node);
            }

            internal sealed class McuiActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;
                private readonly NavListParser navListParser;

                internal McuiActionCreator(NavListParser.DefaultNavEntries owner, NavListParser navListParser)
                {
                    this.owner = owner;
                    this.navListParser = navListParser;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createMcuiAction(owner, navListParser, entry, node);
            }

            internal sealed class LegacyAddConditionsActionCreator : NavEntryCreator
            {
                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createLegacyAddConditionsAction(entry, node);
            }

            internal sealed class LegacyFilterAndReorderActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;

                internal LegacyFilterAndReorderActionCreator(NavListParser.DefaultNavEntries owner)
                {
                    this.owner = owner;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createLegacyFilterAndReorderAction(owner, entry, node);
            }

            internal sealed class IterateActionCreator : NavEntryCreator
            {
                private readonly NavListParser.DefaultNavEntries owner;
                private readonly NavListParser navListParser;

                internal IterateActionCreator(NavListParser.DefaultNavEntries owner, NavListParser navListParser)
                {
                    this.owner = owner;
                    this.navListParser = navListParser;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => NavListParser.DefaultNavEntries.createIterateAction(owner, navListParser, entry, node);
            }
        }

        public sealed class DefaultNavConditions : Provider
        {
            private NavConditionParsers navConditionParsers;

            internal NavListParser outer;

            private static global::com.intuit.navigator.core.condition.NavCondition createAlwaysCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(args, "<anonymous parameter 1>");
                return (global::com.intuit.navigator.core.condition.NavCondition)(object)new AlwaysCondition((ConditionAction)null, 1, (DefaultConstructorMarker)null);
            }

            private static global::com.intuit.navigator.core.condition.NavCondition createNeverCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(args, "<anonymous parameter 1>");
                return (global::com.intuit.navigator.core.condition.NavCondition)(object)new NeverCondition((ConditionAction)null, 1, (DefaultConstructorMarker)null);
            }

            private static global::com.intuit.navigator.core.condition.NavCondition createAlwaysActionCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(args, "<anonymous parameter 1>");
                return (global::com.intuit.navigator.core.condition.NavCondition)(object)new AlwaysCondition(ConditionAction.aguu);
            }

            internal sealed class AlwaysConditionProvider : NavConditionProvider
            {
                public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo args) => NavListParser.DefaultNavConditions.createAlwaysCondition(node, args);
            }

            internal sealed class NeverConditionProvider : NavConditionProvider
            {
                public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo args) => NavListParser.DefaultNavConditions.createNeverCondition(node, args);
            }

            internal sealed class AlwaysActionConditionProvider : NavConditionProvider
            {
                public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo args) => NavListParser.DefaultNavConditions.createAlwaysActionCondition(node, args);
            }
        }
    }
}
