/*
 * Turns a JSON nav list into a NavList of InterviewNavEntry objects. createNavList parses the
 * "entries" and "globalEntries" arrays and the two optional boundary entries, sending each element
 * through createNavEntry. createNavEntry builds a generic entry from the node's id, page, args,
 * bindings, conditions and flows, then passes it to the creator that DefaultNavEntries returns for
 * the entry's type. Conditions are resolved by id through DefaultNavConditions, reached through
 * small function objects that carry the entry id and args. Both registries are built once in the
 * constructor and share this parser's data store provider. The MCUI and ITERATE creators get a
 * reference back to createNavEntry, so nested entries are parsed by the same rules.
 */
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
        /// <summary>
        /// Passed to parseArgs for every entry and flow, and given to the entry parsers and
        /// condition parsers that the two registries build, so all of them resolve values against
        /// one store.
        /// </summary>
        private DataStoreProvider dataStoreProvider;

        /// <summary>
        /// Read only by the DefaultNavEntries constructor, which hands it to its base class.
        /// </summary>
        private Provider actionHandlerProvider;

        /// <summary>
        /// Built once in the constructor. It maps an entry's type, together with its args, to the
        /// creator that finishes that entry.
        /// </summary>
        private NavListParser.DefaultNavEntries navEntryCreatorMap;

        /// <summary>
        /// Built once in the constructor. It maps a condition id such as "ALWAYS" to the provider
        /// that builds that condition.
        /// </summary>
        private NavListParser.DefaultNavConditions navConditionProviderMap;

        public NavListParser(DataStoreProvider dataStoreProvider, Provider actionHandlerProvider)
        {
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            Intrinsics.checkNotNullParameter(actionHandlerProvider, "actionHandlerProvider");
            this.dataStoreProvider = dataStoreProvider;
            this.actionHandlerProvider = actionHandlerProvider;
            // Both provider fields must be set before this line, because both registry
            // constructors read them from the parser. DefaultNavEntries reads
            // actionHandlerProvider and dataStoreProvider, and DefaultNavConditions reads
            // dataStoreProvider. Building the registries first would hand them null.
            navEntryCreatorMap = new DefaultNavEntries(this);
            navConditionProviderMap = new DefaultNavConditions(this);
        }

        public DataStoreProvider getDataStoreProvider() => dataStoreProvider;

        public NavListParser.DefaultNavEntries getNavEntryCreatorMap() => navEntryCreatorMap;

        public NavListParser.DefaultNavConditions getNavConditionProviderMap() => navConditionProviderMap;

        // {"entries": [entry...], "globalEntries": [entry...], "leftBoundary": entry, "rightBoundary": entry}
        public global::com.intuit.navigator.core.navlist.NavList createNavList(JsonNode node)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            // Jackson's get returns null for a missing key. createNavEntries turns a missing array
            // into an empty list, and createBoundaryEntry turns a missing boundary into null. The
            // parts are parsed in order: entries, global entries, left boundary, right boundary.
            return new global::com.intuit.navigator.core.navlist.NavList(createNavEntries(node.get("entries")), createNavEntries(node.get("globalEntries")), createBoundaryEntry(node, "leftBoundary"), createBoundaryEntry(node, "rightBoundary"));
        }

        /// <summary>
        /// Returns a new mutable ArrayList that keeps the array's order. A null node yields an
        /// empty list, so a NavList never gets a null entry list from this method.
        /// </summary>
        private global::java.util.List createNavEntries(JsonNode entries)
        {
            global::java.util.List list = new global::java.util.ArrayList();
            if (entries != null)
            {
                global::java.util.Iterator iterator = entries.iterator();
                while (iterator.hasNext())
                {
                    list.add(createNavEntry((JsonNode)iterator.next()));
                }
            }
            return list;
        }

        // {"id", "pageId" (else the id), "type" (picks the entry's creator), "conditions": [id or {"id", ...}], "args": {}, "bindings": [], "flows": []}
        public InterviewNavEntry createNavEntry(JsonNode node)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            // "id" is required: when it is absent, get returns null and the call fails here.
            // asText also accepts non-text values, so {"id": 7} gives the id "7".
            string id = node.get("id").asText();
            // With {"id": "w2"} and no "pageId", the page id is also "w2".
            string pageId = node.has("pageId") ? node.get("pageId").asText() : id;
            // A missing type becomes the empty string, which is still passed to the creator lookup
            // below.
            string type = node.has("type") ? node.get("type").asText() : "";
            // Args are parsed first because the condition factory captures this map. The same map
            // instance then goes into the entry data.
            global::java.util.Map args = JsonUtilities.INSTANCE.parseArgs(node, dataStoreProvider);
            // Each element becomes a NavCondition through createNavCondition, tagged with this
            // entry's id and args. A missing key gives an empty list.
            global::java.util.List conditions = node.has("conditions") ? JsonUtilities.INSTANCE.mapAsList(node.get("conditions"), new EntryConditionFactory(this, id, args)) : global::kotlin.collections.CollectionsKt.emptyList();
            global::java.util.List bindings = node.has("bindings") ? JsonUtilities.INSTANCE.toStringArray(node.get("bindings")) : global::kotlin.collections.CollectionsKt.emptyList();
            // Each flow element is parsed with this entry's id, not the flow's own id, so that
            // flow's conditions are tied to the entry.
            global::java.util.List flows = node.has("flows") ? JsonUtilities.INSTANCE.mapAsList(node.get("flows"), new FlowParticipationFactory(this, id)) : global::kotlin.collections.CollectionsKt.emptyList();
            // This generic entry is only an intermediate. The creator chosen below may wrap it or
            // build a different entry from it.
            InterviewNavEntry entry = new InterviewNavEntry(id, pageId, type, conditions, new InterviewNavEntryData(bindings, args, flows));
            // The creator receives the raw node as well as the entry. JUMP, MCUI and ITERATE pass
            // the node on to their parsers. The other creators only null-check it and ignore it.
            return navEntryCreatorMap.get(type, args).create(entry, node);
        }

        // {"id": the flow's id, "conditions": [...], "args": {}}
        public FlowParticipation createFlowParticipation(JsonNode node, string entryId)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            // A flow has its own args, separate from the entry's args. Its conditions get the
            // entry id paired with these flow args.
            global::java.util.Map args = JsonUtilities.INSTANCE.parseArgs(node, dataStoreProvider);
            global::java.util.List conditions = node.has("conditions") ? JsonUtilities.INSTANCE.mapAsList(node.get("conditions"), new FlowConditionFactory(this, entryId, args)) : global::kotlin.collections.CollectionsKt.emptyList();
            // The flow's "id" is required in the same way as an entry id: when it is absent, get
            // returns null and this line fails.
            return new FlowParticipation(node.get("id").asText(), conditions, args);
        }

        public InterviewNavEntry createBoundaryEntry(JsonNode node, string name)
        {
            Intrinsics.checkNotNullParameter(node, "node");
            Intrinsics.checkNotNullParameter(name, "name");
            // A missing key gives null here, and the method then returns a null entry instead of
            // throwing.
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
            // A condition may be a bare string such as "NEVER" or an object such as {"id":
            // "SHOW_ONCE", ...}. A string node is its own id. An object must carry "id".
            string conditionId = !node.isTextual() ? node.get("id").asText() : node.asText();
            NavListParser.DefaultNavConditions conditions = navConditionProviderMap;
            Intrinsics.checkNotNull((object)conditionId);
            NavConditionProvider provider = (NavConditionProvider)conditions.getOrThrow(conditionId);
            // The provider receives the whole node, not just the id, so an object-form condition
            // can carry extra fields for its provider to read.
            return provider.buildNavCondition(node, args);
        }

        /// <summary>
        /// A one-argument function handed to mapAsList. It fixes the entry id so that every flow of
        /// one entry is parsed against that entry.
        /// </summary>
        internal sealed class FlowParticipationFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            internal FlowParticipationFactory(NavListParser parser, string entryId) : base(1)
            {
                this.parser = parser;
                this.entryId = entryId;
            }

            public FlowParticipation invoke(JsonNode node)
            {
                Intrinsics.checkNotNullParameter(node, "it");
                return parser.createFlowParticipation(node, entryId);
            }

            /// <summary>
            /// The untyped overload is the one reached through the Function1 interface. The cast
            /// means an argument that is not a JsonNode throws.
            /// </summary>
            public object invoke(object node)
            {
                return invoke((JsonNode)node);
            }
        }

        /// <summary>
        /// Its code matches FlowConditionFactory. The difference lies in the properties passed in:
        /// here the entry's args, there the flow's args.
        /// </summary>
        internal sealed class EntryConditionFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            /// <summary>
            /// The entry's parsed args. ConditionProviderEntryInfo pairs them with the entry id for
            /// each condition.
            /// </summary>
            internal global::java.util.Map properties;

            internal EntryConditionFactory(NavListParser parser, string entryId, global::java.util.Map properties) : base(1)
            {
                this.parser = parser;
                this.entryId = entryId;
                this.properties = properties;
            }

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

        /// <summary>
        /// A stateless two-argument function, shared through INSTANCE, that returns the value's
        /// text and ignores the key. For example, ("a", text node "x") gives "x".
        /// </summary>
        internal sealed class TextValueMapper : Lambda, Function2, Function
        {
            public static TextValueMapper INSTANCE = new TextValueMapper();

            internal TextValueMapper() : base(2)
            {
            }

            public string invoke(string key, JsonNode value)
            {
                // Only the value is null-checked. The key may be null because it is never read.
                Intrinsics.checkNotNullParameter(value, "value");
                return value.asText();
            }

            public object invoke(object key, object value)
            {
                return invoke((string)key, (JsonNode)value);
            }
        }

        /// <summary>
        /// Built in createFlowParticipation. Its properties are the flow's args, so a flow's
        /// conditions see the flow's settings alongside the owning entry's id.
        /// </summary>
        internal sealed class FlowConditionFactory : Lambda, Function1, Function
        {
            internal NavListParser parser;

            internal string entryId;

            internal global::java.util.Map properties;

            internal FlowConditionFactory(NavListParser parser, string entryId, global::java.util.Map properties) : base(1)
            {
                this.parser = parser;
                this.entryId = entryId;
                this.properties = properties;
            }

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

        /// <summary>
        /// The registry of entry creators. Each entry type name maps to a NavEntryCreator, and
        /// legacy action names are registered through addActionEntry.
        /// </summary>
        public sealed class DefaultNavEntries : NavEntryCreatorMapWithLegacyActionSupport
        {
            /// <summary>
            /// Shared by every creator in this registry and built from the parser's data store
            /// provider.
            /// </summary>
            private NavEntryParsers parsers;

            internal NavListParser outer;

            // The entry types of the JSON nav list; an "ACTION" entry picks its creator by its actionId arg.
            internal DefaultNavEntries(NavListParser outer) : base(outer.actionHandlerProvider)
            {
                this.outer = outer;
                // Must run before the addEntry calls, because JumpEntryCreator copies the parsers
                // reference when it is constructed. Built later, it would hold null.
                parsers = new NavEntryParsers(outer.dataStoreProvider);
                addEntry("JUMP", new JumpEntryCreator(parsers));
                addEntry("VIEW", new ViewActionCreator(this));
                addEntry("SNAPSHOT_VALUE", new SnapshotValueCreator(this));
                addEntry("DATA_STORE_ACTION", new DataStoreActionCreator(this, outer));
                addEntry("MCUI", new McuiActionCreator(this, outer));
                addEntry("ITERATE", new IterateActionCreator(this, outer));
                // "VIEW" is registered twice: once as an entry type and once as an action. Both
                // paths end in createViewEntry(entry).
                addActionEntry("VIEW", new LegacyViewActionCreator(this));
                addActionEntry("ADD_CONDITIONS", new LegacyAddConditionsActionCreator());
                // ADD_CONDITIONS is the only creator registered here that uses neither parsers nor
                // the parser.
                addActionEntry("FILTER_AND_REORDER", new LegacyFilterAndReorderActionCreator(this));
            }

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
                // Same body as createLegacyViewAction. Only the entry is used, and the node is
                // ignored.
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
                // The data store provider comes from the outer parser at creation time. It is the
                // same instance the parsers were built with.
                return owner.parsers.createDataStoreActionEntry(entry, navListParser.getDataStoreProvider());
            }

            private static InterviewNavEntry createMcuiAction(NavListParser.DefaultNavEntries owner, NavListParser navListParser, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(navListParser, "this$1");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "node");
                // The function reference lets the MCUI parser turn nested JSON nodes into entries
                // by calling back into createNavEntry, which makes the parsing recursive.
                return (InterviewNavEntry)(object)owner.parsers.createMcuiEntry(entry, node, (Function1)(object)new McuiNavEntryReference((object)navListParser));
            }

            private static InterviewNavEntry createLegacyAddConditionsAction(InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                // Wraps the already built entry directly, without going through the shared
                // parsers.
                return (InterviewNavEntry)(object)new AddConditionsEntry(entry);
            }

            private static InterviewNavEntry createLegacyFilterAndReorderAction(NavListParser.DefaultNavEntries owner, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
                // Reads only the generic entry. Any filter or reorder settings must already be in
                // the entry's args or data.
                return owner.parsers.createFilterAndReorderEntry(entry);
            }

            private static InterviewNavEntry createIterateAction(NavListParser.DefaultNavEntries owner, NavListParser navListParser, InterviewNavEntry entry, JsonNode node)
            {
                Intrinsics.checkNotNullParameter(owner, "this$0");
                Intrinsics.checkNotNullParameter(navListParser, "this$1");
                Intrinsics.checkNotNullParameter(entry, "entry");
                Intrinsics.checkNotNullParameter(node, "node");
                // Like the MCUI path, nested nodes come back through createNavEntry. The iterate
                // parser also receives the data store provider.
                return (InterviewNavEntry)(object)owner.parsers.createIterateEntry(entry, node, (Function1)(object)new IterateNavEntryReference((object)navListParser), navListParser.getDataStoreProvider());
            }

            /// <summary>
            /// A function reference bound to a NavListParser. invoke casts the stored receiver back
            /// to the parser and calls createNavEntry on it.
            /// </summary>
            internal sealed class McuiNavEntryReference : FunctionReferenceImpl, Function1, Function
            {
                internal McuiNavEntryReference(object receiver)
                    : base(1, receiver, ClassLiteral<NavListParser>.Value, "createNavEntry", "createNavEntry(Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/InterviewNavEntry;", 0)
                {
                }

                public InterviewNavEntry invoke(JsonNode p0)
                {
                    Intrinsics.checkNotNullParameter(p0, "p0");
                    return ((NavListParser)receiver).createNavEntry(p0);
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
                    return ((NavListParser)receiver).createNavEntry(p0);
                }

                public object invoke(object p0)
                {
                    return invoke((JsonNode)p0);
                }
            }

            /// <summary>
            /// Calls createJumpEntry on the shared parsers. It also exposes that call as a function
            /// reference, so creators can be compared through FunctionAdapter.
            /// </summary>
            internal sealed class JumpEntryCreator : global::java.lang.Object, NavEntryCreator, FunctionAdapter
            {
                internal NavEntryParsers parsers;

                internal JumpEntryCreator(NavEntryParsers parsers)
                {
                    this.parsers = parsers;
                }

                public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node) => parsers.createJumpEntry(entry, node);

                public Function getFunctionDelegate()
                {
                    FunctionReferenceImpl.dbaz();
                    // A new reference is made on each call. equals and hashCode depend on
                    // comparing these references, which carry the parsers receiver and the
                    // method's name and signature.
                    return (Function)(object)new FunctionReferenceImpl(2, (object)parsers, ClassLiteral<NavEntryParsers>.Value, "createJumpEntry", "createJumpEntry(Lcom/intuit/navigator/interview/InterviewNavEntry;Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/JumpEntry;", 0);
                }

                /// <summary>
                /// Equal only to another creator that is also a FunctionAdapter wrapping an equal
                /// function. The plain creators below never compare equal to this one.
                /// </summary>
                public sealed override bool equals(object other) => other is NavEntryCreator && (other is FunctionAdapter && Intrinsics.areEqual((object)getFunctionDelegate(), (object)((FunctionAdapter)other).getFunctionDelegate()));

                /// <summary>
                /// Hashes the same delegate that equals compares, which keeps the two consistent.
                /// </summary>
                public sealed override int hashCode() => global::java.lang.Object.instancehelper_hashCode((object)getFunctionDelegate());
            }

            /// <summary>
            /// Like the creators that follow, this one forwards to a static method and keeps only
            /// the owner it needs to reach the shared parsers.
            /// </summary>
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

            /// <summary>
            /// Keeps both the registry, for its parsers, and the outer parser, for its data store
            /// provider.
            /// </summary>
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

            /// <summary>
            /// Keeps the outer parser so each call can give the MCUI parser a fresh reference back
            /// to createNavEntry.
            /// </summary>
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

            /// <summary>
            /// Has no fields because the legacy add-conditions entry is built from the entry alone.
            /// </summary>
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

            /// <summary>
            /// Keeps the outer parser for two things: the nested-entry callback and the data store
            /// provider.
            /// </summary>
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

        /// <summary>
        /// The registry of condition providers, keyed by the condition id that createNavCondition
        /// reads.
        /// </summary>
        public sealed class DefaultNavConditions : Provider
        {
            private NavConditionParsers navConditionParsers;

            internal DefaultNavConditions(NavListParser outer)
            {
                this.outer = outer;
                // Built before the puts below, because three of them ask it for their providers.
                navConditionParsers = new NavConditionParsers(outer.dataStoreProvider);
                // ALWAYS, NEVER and ALWAYS_ACTION ignore both the node and the entry info, so any
                // extra fields on these conditions are never read.
                put("ALWAYS", new AlwaysConditionProvider());
                put("NEVER", new NeverConditionProvider());
                put("ALWAYS_ACTION", new AlwaysActionConditionProvider());
                put("DIRECTIONAL", navConditionParsers.createDirectionalConditionProvider());
                put("IF_MODIFIED", navConditionParsers.createIfModifiedConditionProvider());
                put("SHOW_ONCE", navConditionParsers.createShowOnceConditionProvider());
                // Each bundle adds its own group of providers to this map in one call. The bundles
                // are built from the same data store provider.
                putAll(new conditions.ContainsConditionProviderBundle(outer.dataStoreProvider));
                putAll(new conditions.ContainsAnyConditionProviderBundle(outer.dataStoreProvider));
                putAll(new conditions.IfEmptyConditionProviderBundle(outer.dataStoreProvider));
            }

            internal NavListParser outer;

            private static global::com.intuit.navigator.core.condition.NavCondition createAlwaysCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(args, "<anonymous parameter 1>");
                // The mask 1 with a null action makes the constructor use the action parameter's
                // default value instead of null.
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
                // Differs from ALWAYS only in its explicit IncludeAbsolutely action; the ALWAYS
                // condition leaves the action to its default.
                return (global::com.intuit.navigator.core.condition.NavCondition)(object)new AlwaysCondition(ConditionAction.IncludeAbsolutely);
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
