/*
 * An abstract registry of condition providers keyed by id. Subclasses supply create, which builds
 * a provider from a success action and a fail action. put builds one provider with create and
 * stores it under the given id through the inherited two-argument put.
 */
namespace com.intuit.navigator.interview.json
{
    using com.intuit.navigator.core.condition;
    using IKVM.Attributes;
    using kotlin.jvm.@internal;
    
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/Provider<Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;>;")]
    [SourceFile("NavConditionProvider.kt")]
    public abstract class NavConditionProviderBundle : Provider
    {
        [Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        public abstract NavConditionProvider create(ConditionAction successAction, ConditionAction failAction);
        
        [LineNumberTable(new byte[] { 159, 137, 127, 2, 113 })]
        public void put(string id, ConditionAction successAction, ConditionAction failAction)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(successAction, "successAction");
            Intrinsics.checkNotNullParameter(failAction, "failAction");

            // create runs once per call, only after all three null checks pass, and its result
            // goes straight to the inherited put under id.
            this.put(id, this.create(successAction, failAction));
        }

        [LineNumberTable(19)]
        public NavConditionProviderBundle()
            : base()
        {
        }
    }
}
