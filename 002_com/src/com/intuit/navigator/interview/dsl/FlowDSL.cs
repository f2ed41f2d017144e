/*
 * Collects the settings for one flow reference while a navigation definition is being written: a
 * flow identifier held in a field, plus a replaceable map of named arguments. It adds these to the
 * condition handling it inherits from HasConditionsDSL. Only setArgs changes state here, so the
 * last map assigned is the one the object holds.
 */
namespace com.intuit.navigator.interview.dsl
{
    [global::IKVM.Attributes.SourceFile("FlowsDSL.kt")]
    [global::IKVM.Attributes.Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/HasConditionsDSL<Lcom/intuit/navigator/dsl/NavListDSL$Config;TTPages;TTData;>;")]
    [global::kotlin.Metadata(new object[] { (byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte) 91, (byte) 0 }, "d2", new object[] { (byte) 91, "Lcom/intuit/navigator/interview/dsl/FlowDSL;", "TPages", "TData", "Lcom/intuit/navigator/dsl/HasConditionsDSL;", "Lcom/intuit/navigator/dsl/NavListDSL$Config;", "flowId", "", "entryId", "(Ljava/lang/String;Ljava/lang/Object;)V", "args", "", "", "getArgs", "()Ljava/util/Map;", "setArgs", "(Ljava/util/Map;)V", "build", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "do-nav-algorithm" } })]
    public sealed class FlowDSL : global::com.intuit.navigator.dsl.HasConditionsDSL
    {
        // Nothing in this class reassigns it.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers) 18)]
        private string flowId;

        [global::System.Runtime.CompilerServices.MethodImpl((global::System.Runtime.CompilerServices.MethodImplOptions) 512)]
        [global::IKVM.Attributes.LineNumberTable((ushort) 29)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
        public void setArgs(global::java.util.Map value)
        {
            // A null map is rejected here, before the field changes, so args keeps its previous
            // value when the call fails.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object) value, (string) "<set-?>");
            this.args = value;
        }

        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
        private global::java.util.Map args;
    }
}
