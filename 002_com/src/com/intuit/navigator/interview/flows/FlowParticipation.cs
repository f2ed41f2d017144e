/*
 * Describes a flow as it takes part in navigation, as three parts: an id, the list of conditions
 * attached to it, and a map of string arguments. Instances behave as values. copy builds a new
 * instance from three supplied parts, and equals compares all three fields. hashCode combines the
 * same three fields, so equal instances hash alike, and toString prints them in a fixed layout.
 */
namespace com.intuit.navigator.interview.flows
{
    [global::IKVM.Attributes.SourceFile("FlowParticipation.kt")]
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::kotlin.Metadata(new object[] { (byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte) 91, (byte) 0 }, "d2", new object[] { (byte) 91, "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "TData", "", "id", "", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "args", "", "(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", "getArgs", "()Ljava/util/Map;", "getConditions", "()Ljava/util/List;", "getId", "()Ljava/lang/String;", "component1", "component2", "component3", "copy", "equals", "", "other", "hashCode", "", "toString", "do-nav-algorithm" } })]
    public sealed partial class FlowParticipation : global::java.lang.Object
    {
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers) 18)]
        private string id;

        // Per its signature, each element is a NavCondition over the same TData the class is
        // parameterized with.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers) 18)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
        private global::java.util.List conditions;

        // Keys and values are both strings here, narrower than the argument map FlowDSL accepts,
        // whose values may be any object.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers) 18)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private global::java.util.Map args;

        [global::System.Runtime.CompilerServices.MethodImpl((global::System.Runtime.CompilerServices.MethodImplOptions) 512)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/navigator/interview/flows/FlowParticipation<TTData;>;")]
        public global::com.intuit.navigator.interview.flows.FlowParticipation copy([global::IKVM.Attributes.RemovedAnnotation(new object[] { "Lorg/jetbrains/annotations/NotNull;" })] string id, global::java.util.List conditions, global::java.util.Map args)
        {
            // All three parts are checked before construction, so a null id, list or map throws
            // and no instance is built. The result takes nothing from this instance's own fields.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object) id, (string) "id");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object) conditions, (string) "conditions");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object) args, (string) "args");
            return new global::com.intuit.navigator.interview.flows.FlowParticipation(id, conditions, args);
        }

        [global::System.Runtime.CompilerServices.MethodImpl((global::System.Runtime.CompilerServices.MethodImplOptions) 512)]
        public override string toString()
        {
            // The list and map appear through their own toString, so their layout depends on the
            // implementations passed in.
            return new global::java.lang.StringBuilder().append("FlowParticipation(id=").append(this.id).append(", conditions=").append((object) this.conditions).append(", args=").append((object) this.args).append(')').toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl((global::System.Runtime.CompilerServices.MethodImplOptions) 512)]
        public override int hashCode()
        {
            // Folds id, conditions and args in that order with a multiplier of 31. For field
            // hashes 1, 2 and 3 the result is (1 * 31 + 2) * 31 + 3 = 1026. The same fields feed
            // equals, so equal instances give equal hashes.
            int result = global::java.lang.String.instancehelper_hashCode(this.id);
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object) this.conditions);
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object) this.args);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl((global::System.Runtime.CompilerServices.MethodImplOptions) 512)]
        public override bool equals([global::IKVM.Attributes.RemovedAnnotation(new object[] { "Lorg/jetbrains/annotations/Nullable;" })] object other)
        {
            // The same reference is equal without comparing fields, and any object that is not a
            // FlowParticipation, including null, is unequal.
            if ((object) this == other)
                return true;
            if (!(other is global::com.intuit.navigator.interview.flows.FlowParticipation))
                return false;
            global::com.intuit.navigator.interview.flows.FlowParticipation otherParticipation = (global::com.intuit.navigator.interview.flows.FlowParticipation) other;
            // Fields are compared in declaration order with a null-safe equality check, stopping
            // at the first mismatch. List and map equality follow their own equals.
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object) this.id, (object) otherParticipation.id))
                return false;
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object) this.conditions, (object) otherParticipation.conditions))
                return false;
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object) this.args, (object) otherParticipation.args))
                return false;
            return true;
        }
    }
}
