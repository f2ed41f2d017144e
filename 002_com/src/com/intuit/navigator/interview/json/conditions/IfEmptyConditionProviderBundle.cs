/*
 * Builds if-empty navigation conditions from JSON. create throws on a null action and returns an
 * IfEmptyProvider holding this bundle and both actions. When that provider gets a JSON node, it
 * calls the static buildCondition. That method reads the node's "value" argument as a
 * ValueReference through the bundle's dataStoreProvider and wraps it with the two actions in a new
 * IfEmptyCondition. The data store provider is read only when a condition is built, not when
 * create runs.
 */
namespace com.intuit.navigator.interview.json.conditions
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavConditionProviderBundle<TT;>;")]
    [global::IKVM.Attributes.SourceFile("IfEmptyConditionProviderBundle.kt")]
    public sealed class IfEmptyConditionProviderBundle : global::com.intuit.navigator.interview.json.NavConditionProviderBundle
    {
        /// <summary>
        /// Captures the bundle and the action pair so that condition building can happen later,
        /// once per JSON node it is given.
        /// </summary>
        private sealed class IfEmptyProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            /// <summary>
            /// Needed because buildCondition is static and reaches dataStoreProvider only through
            /// this reference.
            /// </summary>
            private readonly IfEmptyConditionProviderBundle bundle;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction successAction;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction failAction;
            internal IfEmptyProvider(IfEmptyConditionProviderBundle bundle, global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
            {
                this.bundle = bundle;
                this.successAction = successAction;
                this.failAction = failAction;
            }
            
            /// <summary>
            /// Each call yields a fresh IfEmptyCondition from buildCondition, while the action
            /// objects stay the same ones stored at construction.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo args)
            {
                return global::com.intuit.navigator.interview.json.conditions.IfEmptyConditionProviderBundle.buildCondition(this.bundle, this.successAction, this.failAction, node, args);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 138, 191, 25, 119})]
        private static global::com.intuit.navigator.core.condition.NavCondition buildCondition(IfEmptyConditionProviderBundle bundle, global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction, global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo args)
        {
            // All five arguments are checked first and any null throws, so nothing is read from
            // the node until every input is present.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(bundle, "this$0");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(successAction, "$successAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "$failAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "node");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(args, "args");
            // The "value" key is the only part of the node read here; the bundle's
            // dataStoreProvider is passed along so the reference is tied to that store.
            global::com.intuit.navigator.interview.datastore.ValueReference valueReference = global::com.intuit.navigator.interview.json.JsonUtilities.INSTANCE.getRequiredArgAsValueReference(node, "value", bundle.dataStoreProvider);
            // The condition gets only the value reference and the two actions; node and args are
            // not kept past this call.
            return new global::com.intuit.navigator.interview.conditions.IfEmptyCondition(valueReference, successAction, failAction);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 138, 150, 173})]
        public override global::com.intuit.navigator.interview.json.NavConditionProvider create(global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
        {
            // Validation happens at create time, so a bad action fails when the provider is
            // requested rather than later, when a node is built.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(successAction, "successAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            // The returned provider holds this bundle, so its later builds use this bundle's
            // dataStoreProvider.
            return new global::com.intuit.navigator.interview.json.conditions.IfEmptyConditionProviderBundle.IfEmptyProvider(this, successAction, failAction);
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
    }
}
