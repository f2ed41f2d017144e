/*
 * Turns a success action and a fail action into a provider that later builds a navigation
 * condition from a JSON node and its entry info. create throws on either null action, then wraps
 * both actions and the bundle itself in a ContainsAnyProvider. Every buildNavCondition call on
 * that provider is forwarded unchanged to the bundle's static buildCondition, together with the
 * stored bundle and actions. Passing the bundle along gives that static builder access to the
 * bundle's private fields, such as dataStoreProvider.
 */
namespace com.intuit.navigator.interview.json.conditions
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavConditionProviderBundle<TT;>;")]
    [global::IKVM.Attributes.SourceFile("ContainsAnyConditionProviderBundle.kt")]
    public sealed partial class ContainsAnyConditionProviderBundle : global::com.intuit.navigator.interview.json.NavConditionProviderBundle
    {
        /// <summary>
        /// Holds one fixed pair of actions for the bundle that made it, so the same pair is reused
        /// for every condition this provider builds.
        /// </summary>
        private sealed class ContainsAnyProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            /// <summary>
            /// Handed to the static buildCondition, which has no instance of its own and reads the
            /// bundle's private state through this reference.
            /// </summary>
            private readonly ContainsAnyConditionProviderBundle bundle;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction successAction;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction failAction;
            internal ContainsAnyProvider(ContainsAnyConditionProviderBundle bundle, global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
            {
                this.bundle = bundle;
                this.successAction = successAction;
                this.failAction = failAction;
            }
            
            /// <summary>
            /// Adds no logic of its own; node and args pass straight through with the stored bundle
            /// and both actions, so each condition from one provider gets the same two action
            /// objects.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo args)
            {
                return global::com.intuit.navigator.interview.json.conditions.ContainsAnyConditionProviderBundle.buildCondition(this.bundle, this.successAction, this.failAction, node, args);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 150, 237, 72})]
        public override global::com.intuit.navigator.interview.json.NavConditionProvider create(global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
        {
            // Rejects a null action here, before any provider exists, so a provider never holds a
            // null action.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(successAction, "successAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            // Passes this bundle so that later builds, which happen outside create, can still
            // reach its fields.
            return new global::com.intuit.navigator.interview.json.conditions.ContainsAnyConditionProviderBundle.ContainsAnyProvider(this, successAction, failAction);
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
    }
}
