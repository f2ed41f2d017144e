/*
 * Builds navigation conditions from JSON condition entries, and every condition it builds shares
 * this instance's data store provider. Each create...Provider method returns a small provider
 * object that keeps a reference back to this instance. When that provider's buildNavCondition is
 * called with a JSON node and entry info, it forwards them to a matching static factory. The
 * directional factory reads include and exclude direction lists from the node itself, while the
 * show-once and if-modified factories read only the entry's args map and merely null-check the
 * node.
 */
namespace com.intuit.navigator.interview.json
{
    using System.Runtime.CompilerServices;
    using com.fasterxml.jackson.databind;
    using com.intuit.navigator.core.condition;
    using com.intuit.navigator.core.operation;
    using com.intuit.navigator.interview.conditions;
    using com.intuit.lorlaro.navalgorithm;
    using global::java.util;
    using IKVM.Attributes;
    using kotlin.jvm.@internal;
    
    [global::IKVM.Attributes.SourceFile("NavConditionParsers.kt")]
    public sealed class NavConditionParsers : global::java.lang.Object
    {
        /// <summary>
        /// A stateless one-argument function, kept as one shared INSTANCE, that turns a JSON node
        /// into a list of strings through JsonUtilities.toStringArray. getNavOperationDirections
        /// passes it to getArg to read a direction list.
        /// </summary>
        [Implements(new string[] {
            "kotlin.jvm.functions.Function1"})]
        [EnclosingMethod(null, "getNavOperationDirections", "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;)Ljava.util.Set;")]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/List<+Ljava/lang/String;>;>;")]
        [global::IKVM.Attributes.InnerClass(null, Modifiers.Final | Modifiers.Static)]
        internal sealed class StringListParser : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            
            static StringListParser()
            {
                // Creates the single shared instance the first time the class is used.
                global::com.intuit.navigator.interview.json.NavConditionParsers.StringListParser.INSTANCE = new global::com.intuit.navigator.interview.json.NavConditionParsers.StringListParser();
            }
            
            // Passes 1 as the function's arity, matching the single JsonNode parameter of invoke.
            internal StringListParser()
                : base(1)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTable(26)]
            [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
            public List invoke(JsonNode it)
            {
                Intrinsics.checkNotNullParameter(it, "it");
                return global::com.intuit.navigator.interview.json.JsonUtilities.INSTANCE.toStringArray(it);
            }
            
            // Untyped entry point for callers that see this only as a one-argument function. It
            // casts to JsonNode and delegates, so an argument of any other type fails the cast.
            [global::IKVM.Attributes.LineNumberTable(26)]
            [Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            public object invoke(object obj_0)
            {
                return invoke((JsonNode) obj_0);
            }

            [Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static NavConditionParsers.StringListParser INSTANCE;
        }
        
        [global::IKVM.Attributes.LineNumberTable(11)]
        public NavConditionParsers(DataStoreProvider dataStoreProvider)
            : base()
        {
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.dataStoreProvider = dataStoreProvider;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 191, 2, 118, 140 })]
        private static NavCondition createShowOnceCondition(NavConditionParsers parsers, JsonNode node, ConditionProviderEntryInfo entryInfo)
        {
            Intrinsics.checkNotNullParameter(parsers, "this$0");
            Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
            Intrinsics.checkNotNullParameter(entryInfo, "entryInfo");
            // The optional showOnceGroup argument names the group the condition is tracked under.
            // When it is absent, the entry's own id is used instead: args with showOnceGroup
            // "intro" give group "intro", while empty args on entry "q1" give "q1". A value that
            // is not a string fails the cast.
            string showOnceGroup = (string) entryInfo.getArgs().get("showOnceGroup");
            string groupId;

            if (showOnceGroup != null) {
                groupId = showOnceGroup;
            }

            else
            {
                groupId = entryInfo.getId();
            }

            return new ShowOnceCondition(groupId, parsers.dataStoreProvider);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 191, 2, 123, 63, 10, 82, 193 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static NavCondition createIfModifiedCondition(NavConditionParsers parsers, JsonNode node, ConditionProviderEntryInfo entryInfo)
        {
            Intrinsics.checkNotNullParameter(parsers, "this$0");
            Intrinsics.checkNotNullParameter(node, "<anonymous parameter 0>");
            Intrinsics.checkNotNullParameter(entryInfo, "entryInfo");
            // fieldId is required. Unlike showOnceGroup it has no fallback, so an entry without it
            // is rejected with an IllegalArgumentException that names the entry id.
            string fieldId = (string) entryInfo.getArgs().get("fieldId");

            if (fieldId == null)
            {
                global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder().append("Entry ").append(entryInfo.getId()).append(" has an IfModifiedCondition, but does not specify a fieldId");
                string message = builder.toString();

                throw new global::java.lang.IllegalArgumentException(message);
            }

            return new IfModifiedCondition(fieldId, parsers.dataStoreProvider);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 127, 6, 239, 83, 125, 122, 239, 43, 242, 85, 104, 231, 61, 230, 45 })]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Set<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private Set getNavOperationDirections(JsonNode node, string field)
        {
            // When getArg returns null, an empty list is used, so an absent field yields an empty
            // set rather than an error.
            List names = (List) JsonUtilities.INSTANCE.getArg(node, field, NavConditionParsers.StringListParser.INSTANCE) ?? global::kotlin.collections.CollectionsKt.emptyList();
            global::com.intuit.navigator.interview.conditions.DirectionalCondition.CompanionObject directionParser = global::com.intuit.navigator.interview.conditions.DirectionalCondition.Companion;
            // The list is sized up front to the number of names, since each name produces exactly
            // one direction.
            ArrayList directions = new ArrayList(global::kotlin.collections.CollectionsKt.collectionSizeOrDefault(names, 10));
            Iterator iterator = names.iterator();

            while (iterator.hasNext())
            {
				string name = (string) iterator.next();
				// Each name is mapped through DirectionalCondition.Companion.fromValue in list
				// order.
				NavOperationDirection direction = directionParser.fromValue(name);

				directions.add(direction);
            }

            // Converting to a set drops duplicates, so listing the same direction twice has the
            // same effect as listing it once.
            return global::kotlin.collections.CollectionsKt.toSet(directions);
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;
        
        [Signature("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [LineNumberTable(new byte[] { 159, 154, 235, 75 })]
        public NavConditionProvider createDirectionalConditionProvider()
        {
            return new DirectionalProvider(this);
        }
        
        [LineNumberTable(new byte[] { 159, 172, 235, 70 })]
        [Signature("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        public NavConditionProvider createIfModifiedConditionProvider()
        {
            return new IfModifiedProvider(this);
        }
        
        [Signature("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [LineNumberTable(new byte[] { 159, 180, 235, 69 })]
        public NavConditionProvider createShowOnceConditionProvider()
        {
            return new ShowOnceProvider(this);
        }
        
        [LineNumberTable(new byte[] { 159, 139, 127, 2, 109, 141, 81, 106, 109, 89, 98, 141, 245, 59 })]
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static NavCondition createDirectionalCondition(NavConditionParsers parsers, JsonNode node, ConditionProviderEntryInfo entryInfo)
        {
            Intrinsics.checkNotNullParameter(parsers, "this$0");
            Intrinsics.checkNotNullParameter(node, "node");
            // entryInfo is only null-checked here; the directional condition depends on the node
            // alone.
            Intrinsics.checkNotNullParameter(entryInfo, "args");

            Set excludeDirections = parsers.getNavOperationDirections(node, "excludeDirections");
            Set includeDirections = parsers.getNavOperationDirections(node, "includeDirections");

            global::com.intuit.navigator.interview.conditions.DirectionalCondition condition;

            // Exactly one of the two sets must be non-empty. Only exclude gives an
            // ExcludeDirectionsCondition, and only include gives an IncludeDirectionsCondition.
            // Both empty, for example a node with neither field, or both non-empty falls into the
            // second branch and throws.
            if (!excludeDirections.isEmpty() && includeDirections.isEmpty())
            {
                condition = new ExcludeDirectionsCondition(excludeDirections);
            }

            else if (!excludeDirections.isEmpty() || includeDirections.isEmpty())
            {
                string message = "Directional condition must include either excludeDirections or includeDirections";

                throw new global::java.lang.IllegalArgumentException(message);
            }
            else
            {
                condition = new IncludeDirectionsCondition(includeDirections);
            }

            return condition;
        }
        
        /// <summary>
        /// Holds the owning parsers instance and forwards buildNavCondition to
        /// createDirectionalCondition with it, since that factory is static and needs the instance
        /// passed in.
        /// </summary>
        private sealed class DirectionalProvider : NavConditionProvider
        {
            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo entryInfo)
            {
                return NavConditionParsers.createDirectionalCondition(this.parsers, node, entryInfo);
            }
            
            internal DirectionalProvider(NavConditionParsers parsers)
                : base()
            {
                this.parsers = parsers;
            }
            
            private readonly NavConditionParsers parsers;
        }
        
        /// <summary>
        /// Same forwarding shape as DirectionalProvider, here routing to createIfModifiedCondition.
        /// </summary>
        private sealed class IfModifiedProvider : NavConditionProvider
        {
            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo entryInfo)
            {
                return NavConditionParsers.createIfModifiedCondition(this.parsers, node, entryInfo);
            }
            
            internal IfModifiedProvider(NavConditionParsers parsers)
                : base()
            {
                this.parsers = parsers;
            }

            private readonly NavConditionParsers parsers;
        }

        /// <summary>
        /// Same forwarding shape as DirectionalProvider, here routing to createShowOnceCondition.
        /// </summary>
        private sealed class ShowOnceProvider : NavConditionProvider
        {
            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo entryInfo)
            {
                return NavConditionParsers.createShowOnceCondition(this.parsers, node, entryInfo);
            }
            
            internal ShowOnceProvider(NavConditionParsers parsers)
                : base()
            {
                this.parsers = parsers;
            }

            private readonly NavConditionParsers parsers;
        }
    }
}
