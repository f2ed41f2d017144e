/*
 * Holds the finished form of one flow's participation: its id, a list of conditions and a
 * string-to-string argument map, compared and hashed by value. Shorter constructors use a bit mask
 * to fill a missing list or map with an empty one. copyDefault uses a similar mask to decide which
 * fields of an existing instance are kept when copying. Fields are set once in the constructor and
 * only read afterwards.
 */
namespace com.intuit.navigator.interview.flows {
    [IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [IKVM.Attributes.SourceFileAttribute("FlowParticipation.kt")]
    [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        9,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/navigator/interview/flows/FlowParticipation;",
        "TData",
        "",
        "id",
        "",
        "conditions",
        "",
        "Lcom/intuit/navigator/core/condition/NavCondition;",
        "args",
        "",
        "(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V",
        "getArgs",
        "()Ljava/util/Map;",
        "getConditions",
        "()Ljava/util/List;",
        "getId",
        "()Ljava/lang/String;",
        "component1",
        "component2",
        "component3",
        "copy",
        "equals",
        "",
        "other",
        "hashCode",
        "",
        "toString",
        "do-nav-algorithm"
    }
})]
public sealed partial class FlowParticipation : global::java.lang.Object {

    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    private string id;

    // Stored as given, not copied. An instance made by copy or copyDefault shares this list unless
    // a new one is passed.
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
    private global::java.util.List conditions;

    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
    private global::java.util.Map args;

    // Bits in mask pick defaults, whatever was passed: 2 replaces conditions with an empty list
    // and 4 replaces args with an empty map. For example, mask 6 (2|4) keeps only the id from the
    // arguments.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 141, 127, 2, 104, 103, 103, 231, 61
        })]
    public FlowParticipation(string id, global::java.util.List conditions, global::java.util.Map args, int mask, kotlin.jvm.@internal.DefaultConstructorMarker marker)
        : this(id, (mask & 2) != 0 ? kotlin.collections.CollectionsKt.emptyList() : conditions, (mask & 4) != 0 ? kotlin.collections.MapsKt.emptyMap() : args) {
    }

    // Main constructor, where the other constructors and copy all end up. Each argument must be
    // non-null, and the references are kept without copying.
    public FlowParticipation(string id, global::java.util.List conditions, global::java.util.Map args) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)id, "id");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)conditions, "conditions");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)args, "args");
        this.id = id;
        this.conditions = conditions;
        this.args = args;
    }

    // Passes mask 4, so args is set to an empty map.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;)V")]
    public FlowParticipation(string id, global::java.util.List conditions)
        : this(id, conditions, (global::java.util.Map)null, 4, (kotlin.jvm.@internal.DefaultConstructorMarker)null) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)id, "id");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)conditions, "conditions");
    }

    // Passes mask 6, so both conditions and args start empty. FlowParticipation("x") therefore
    // equals FlowParticipation("x", emptyList, emptyMap).
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public FlowParticipation(string id)
        : this(id, (global::java.util.List)null, (global::java.util.Map)null, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)id, "id");
    }

    // Creates a new instance purely from the given non-null values. Nothing is taken from this
    // instance; keeping existing fields is left to copyDefault.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/navigator/interview/flows/FlowParticipation<TTData;>;")]
    public com.intuit.navigator.interview.flows.FlowParticipation copy(string id, global::java.util.List conditions, global::java.util.Map args) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)id, "id");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)conditions, "conditions");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)args, "args");
        return new com.intuit.navigator.interview.flows.FlowParticipation(id, conditions, args);
    }

    public string getId() {
        return this.id;
    }

    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
    public global::java.util.List getConditions() {
        return this.conditions;
    }

    [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
    public global::java.util.Map getArgs() {
        return this.args;
    }

    // Positional accessors that return id, conditions and args in declaration order.
    public string component1() {
        return this.id;
    }

    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
    public global::java.util.List component2() {
        return this.conditions;
    }

    [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
    public global::java.util.Map component3() {
        return this.args;
    }

    // Each set bit in mask takes that field from fp instead of from the argument: 1 for id, 2 for
    // conditions, 4 for args. For example, mask 5 with a new list c returns an instance with fp's
    // id and args and the list c. Mask 7 returns an instance equal to fp.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static com.intuit.navigator.interview.flows.FlowParticipation copyDefault(com.intuit.navigator.interview.flows.FlowParticipation fp, string id, global::java.util.List conditions, global::java.util.Map args, int mask, object @object) {
        if ((mask & 1) != 0)
            id = fp.id;
        if ((mask & 2) != 0)
            conditions = fp.conditions;
        if ((mask & 4) != 0)
            args = fp.args;
        return fp.copy(id, conditions, args);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString() {
        // Produces text such as FlowParticipation(id=a, conditions=[], args={k=v}), using the
        // list's and map's own toString.
        return new global::java.lang.StringBuilder().append((string)"FlowParticipation(id=").append(this.id).append((string)", conditions=").append((object)this.conditions).append((string)", args=").append((object)this.args).append((char)')').toString();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int hashCode() {
        // Combines the three field hashes in declaration order with multiplier 31. For field
        // hashes a, b and c the result is (a·31 + b)·31 + c, which is 961a + 31b + c. It uses the
        // same three fields as equals, so equal instances hash alike.
        int result = global::java.lang.String.instancehelper_hashCode(this.id);
        result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object)this.conditions);
        result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object)this.args);
        return result;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(object other) {
        // The same reference is equal at once. Anything that is not a FlowParticipation, including
        // null, is unequal.
        if ((object)this == other)
            return true;
        if (!(other is FlowParticipation))
            return false;
        FlowParticipation that = (FlowParticipation)other;
        // Fields are compared in order and the first mismatch returns false. The list and map are
        // compared with their own equals, so their contents matter, not their identity.
        if (!kotlin.jvm.@internal.Intrinsics.areEqual((object)this.id, (object)that.id))
            return false;
        if (!kotlin.jvm.@internal.Intrinsics.areEqual((object)this.conditions, (object)that.conditions))
            return false;
        if (!kotlin.jvm.@internal.Intrinsics.areEqual((object)this.args, (object)that.args))
            return false;
        return true;
    }
}
}
