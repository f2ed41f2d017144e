/*
 * Builds providers of the contains kind: create throws on a null success or fail action and wraps
 * both actions with this bundle in a ContainsProvider. Each buildNavCondition call on that
 * provider goes to the static buildCondition, together with the bundle, the two actions, the JSON
 * node and the entry info. The provider stores only those three references, so any number of
 * conditions can come from one create call, and all of them share the same actions.
 */
namespace com.intuit.navigator.interview.json.conditions
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavConditionProviderBundle<TT;>;")]
    [global::IKVM.Attributes.SourceFile("ContainsConditionProviderBundle.kt")]
    public sealed partial class ContainsConditionProviderBundle : global::com.intuit.navigator.interview.json.NavConditionProviderBundle
    {
        /// <summary>
        /// Holds the fixed action pair and its owning bundle between create and later condition
        /// builds.
        /// </summary>
        private sealed class ContainsProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            /// <summary>
            /// Lets the static buildCondition read this bundle's private fields, such as
            /// dataStoreProvider, since it receives no instance otherwise.
            /// </summary>
            private readonly ContainsConditionProviderBundle bundle;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction successAction;
            
            private readonly global::com.intuit.navigator.core.condition.ConditionAction failAction;
            internal ContainsProvider(ContainsConditionProviderBundle bundle, global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
            {
                this.bundle = bundle;
                this.successAction = successAction;
                this.failAction = failAction;
            }
            
            /// <summary>
            /// Forwards node and args unchanged; all parsing of the JSON happens in buildCondition,
            /// not here.
            /// </summary>
            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo args)
            {
                return global::com.intuit.navigator.interview.json.conditions.ContainsConditionProviderBundle.buildCondition(this.bundle, this.successAction, this.failAction, node, args);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 118, 237, 69})]
        public override global::com.intuit.navigator.interview.json.NavConditionProvider create(global::com.intuit.navigator.core.condition.ConditionAction successAction, global::com.intuit.navigator.core.condition.ConditionAction failAction)
        {
            // Both actions are checked before the provider is made, so buildNavCondition never has
            // to check them again.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(successAction, "successAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            // Binds the provider to this bundle, so conditions it builds use this bundle's data
            // store provider and not another's.
            return new global::com.intuit.navigator.interview.json.conditions.ContainsConditionProviderBundle.ContainsProvider(this, successAction, failAction);
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
    }
}
