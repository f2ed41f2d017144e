/*
 * Hands out NavConditionProvider objects that each turn a JsonNode plus a
 * ConditionProviderEntryInfo into a NavCondition, one kind each for directional, if-modified and
 * show-once conditions. Each of the three create methods wraps the current NavConditionParsers
 * instance in a small provider. The provider's buildNavCondition hands the node, the entry info
 * and that instance to a static builder of NavConditionParsers. Because the instance travels with
 * the call, every provider from one parsers object reaches the same dataStoreProvider. A shared
 * single-argument function object maps a JsonNode to a list of strings through
 * JsonUtilities.toStringArray.
 */
namespace com.intuit.navigator.interview.json {
    
    /// <summary>Namespace: com.intuit.navigator.interview.json</summary>
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::IKVM.Attributes.SourceFileAttribute("NavConditionParsers.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
            (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] {
                (byte)91, "Lcom/intuit/navigator/interview/json/NavConditionParsers;", "T", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "createDirectionalConditionProvider", "Lcom/intuit/navigator/interview/json/NavConditionProvider;", "createIfModifiedConditionProvider", "createShowOnceConditionProvider", "getNavOperationDirections", "", "Lcom/intuit/navigator/core/operation/NavOperationDirection;", "node", "Lcom/fasterxml/jackson/databind/JsonNode;", "field", "", "do-nav-algorithm" } })]
    public sealed partial class NavConditionParsers : global::java.lang.Object {
        
        // State shared by every provider created from this instance. Its modifiers attribute marks
        // it private and final, and within this class it is only read, through
        // getDataStoreProvider.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
        
        // Returns the stored reference itself, so callers and all providers built from this
        // instance see the same DataStoreProvider object.
        public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider() {
            return this.dataStoreProvider;
        }
        
        // Builds a new provider on every call, with no caching, so two calls give two distinct
        // objects that both point back at this parsers instance. Their conditions come from
        // buildDirectionalCondition.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 154, 235, 75})]
        public global::com.intuit.navigator.interview.json.NavConditionProvider createDirectionalConditionProvider() {
            return ((global::com.intuit.navigator.interview.json.NavConditionProvider)(new NavConditionParsers.DirectionalConditionProvider(this)));
        }
        
        // Same pattern as the directional factory: a fresh provider on each call, bound to this
        // instance. Its buildNavCondition routes to buildIfModifiedCondition instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 172, 235, 70})]
        public global::com.intuit.navigator.interview.json.NavConditionProvider createIfModifiedConditionProvider() {
            return ((global::com.intuit.navigator.interview.json.NavConditionProvider)(new NavConditionParsers.IfModifiedConditionProvider(this)));
        }
        
        // Same pattern again: a fresh provider bound to this instance. Its buildNavCondition
        // routes to buildShowOnceCondition.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 180, 235, 69})]
        public global::com.intuit.navigator.interview.json.NavConditionProvider createShowOnceConditionProvider() {
            return ((global::com.intuit.navigator.interview.json.NavConditionProvider)(new NavConditionParsers.ShowOnceConditionProvider(this)));
        }
        
        // Function from a JsonNode to a List of strings. Its attributes record
        // getNavOperationDirections, which takes a JsonNode and a String field name and returns a
        // Set, as the enclosing method.
        [global::System.Serializable()]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/data" +
            "bind/JsonNode;Ljava/util/List<+Ljava/lang/String;>;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, "getNavOperationDirections", "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;)Ljava.util.Set;")]
        [global::kotlin.MetadataAttribute(new object[] {
                (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] {
                    (byte)91, "<anonymous>", "", "", "T", "it", "Lcom/fasterxml/jackson/databind/JsonNode;", "invoke" } })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "kotlin.jvm.functions.Function1"})]
        internal sealed class JsonNodeToStringListLambda : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function {
            
            // The one shared object, assigned in the static constructor. The class keeps no
            // per-call state, so a single object serves every caller.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            public static NavConditionParsers.JsonNodeToStringListLambda INSTANCE;
            
            // The typed entry point. A null node is rejected by checkNotNullParameter, which
            // reports the parameter name "it", before any conversion runs. A non-null node is
            // handed unchanged to JsonUtilities.toStringArray, whose list is returned as is.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(26)]
            public global::java.util.List invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, ((string)("it")));
                return JsonUtilities.INSTANCE.toStringArray(node);
            }
            
            // The 1 passed to the Lambda base is the function's arity, matching the single
            // JsonNode parameter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal JsonNodeToStringListLambda() : 
                    base(1) {
            }
            
            // Untyped overload that callers of the generic Function1 interface reach. It casts the
            // argument to JsonNode and forwards to the typed invoke. An argument of any other type
            // fails the cast and never reaches toStringArray.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
            [global::IKVM.Attributes.LineNumberTableAttribute(26)]
            public global::System.Object invoke(global::System.Object node) {
                return this.invoke(((global::com.fasterxml.jackson.databind.JsonNode)(((global::System.Object)(node)))));
            }
            
            // Runs once before the class is first used, so INSTANCE is set before any code reads
            // it.
            static JsonNodeToStringListLambda() {
                NavConditionParsers.JsonNodeToStringListLambda.INSTANCE = new NavConditionParsers.JsonNodeToStringListLambda();
            }
        }
        
        // Adapter that lets a directional condition be built through the NavConditionProvider
        // interface while the building stays in a static method of NavConditionParsers.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class DirectionalConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider {
            
            /// <summary>
            /// The parsers instance that created this provider. It is fixed at construction, so
            /// every condition this provider builds uses the same parsers state.
            /// </summary>
            private readonly NavConditionParsers parsers;

            internal DirectionalConditionProvider(NavConditionParsers parsers) {
                this.parsers = parsers;
            }
            
            /// <summary>
            /// Adds no logic of its own. It passes the node and entry info, together with the
            /// stored parsers, to buildDirectionalCondition and returns that result directly.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo) {
                return NavConditionParsers.buildDirectionalCondition(this.parsers, node, entryInfo);
            }
        }
        
        // Adapter for if-modified conditions with the same shape as the directional one. It
        // differs only in which static builder it calls.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class IfModifiedConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider {
            
            /// <summary>
            /// Owning parsers instance, set once in the constructor and then only read.
            /// </summary>
            private readonly NavConditionParsers parsers;

            internal IfModifiedConditionProvider(NavConditionParsers parsers) {
                this.parsers = parsers;
            }
            
            /// <summary>
            /// Passes straight through to buildIfModifiedCondition with the stored parsers as its
            /// first argument.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo) {
                return NavConditionParsers.buildIfModifiedCondition(this.parsers, node, entryInfo);
            }
        }
        
        // Adapter for show-once conditions, with the same structure as the other two providers.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class ShowOnceConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider {
            
            /// <summary>
            /// Owning parsers instance, fixed at construction, through which the builder reaches
            /// shared state such as dataStoreProvider.
            /// </summary>
            private readonly NavConditionParsers parsers;

            internal ShowOnceConditionProvider(NavConditionParsers parsers) {
                this.parsers = parsers;
            }
            
            /// <summary>
            /// Passes straight through to buildShowOnceCondition, returning whatever NavCondition
            /// that builder produces for the node and entry info.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo) {
                return NavConditionParsers.buildShowOnceCondition(this.parsers, node, entryInfo);
            }
        }
    }
}
