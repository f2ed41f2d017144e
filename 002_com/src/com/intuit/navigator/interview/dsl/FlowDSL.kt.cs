/*
 * Collects the settings of one flow (an id, a map of arguments and the conditions gathered by the
 * base class) and turns them into a FlowParticipation. The owner constructs it with the shared
 * entry id and lets the caller set args and conditions. It then calls build afterwards. build
 * reads the state current at that moment, so anything set before the call is included.
 */
namespace com.intuit.navigator.interview.dsl {
    [IKVM.Attributes.SignatureAttribute("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/HasConditionsDSL<Lcom/intuit/navigator/dsl/NavListDSL$Config;TTPages;TTData;>;")]
    [IKVM.Attributes.SourceFileAttribute("FlowsDSL.kt")]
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
        "Lcom/intuit/navigator/interview/dsl/FlowDSL;",
        "TPages",
        "TData",
        "Lcom/intuit/navigator/dsl/HasConditionsDSL;",
        "Lcom/intuit/navigator/dsl/NavListDSL$Config;",
        "flowId",
        "",
        "entryId",
        "(Ljava/lang/String;Ljava/lang/Object;)V",
        "args",
        "",
        "",
        "getArgs",
        "()Ljava/util/Map;",
        "setArgs",
        "(Ljava/util/Map;)V",
        "build",
        "Lcom/intuit/navigator/interview/flows/FlowParticipation;",
        "do-nav-algorithm"
    }
})]
public sealed class FlowDSL : com.intuit.navigator.dsl.HasConditionsDSL {

    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    private string flowId;

    // Starts as an empty map and is replaced as a whole through setArgs. Values may be of any type
    // until build turns them into strings.
    [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
    private global::java.util.Map args;

    // a flow's conditions carry no implicit ones
    public FlowDSL(string flowId, object entryId) : base(entryId, new com.intuit.navigator.dsl.NavListDSL.Config())
    {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(flowId, "flowId");
        this.flowId = flowId;
        this.args = kotlin.collections.MapsKt.emptyMap();
    }

    // Keeps the id, takes the conditions from the base class and rebuilds args with every value
    // converted by its own toString. Keys and the source map's iteration order are kept, e.g.
    // {"count" → 3, "mode" → "fast"} becomes {"count" → "3", "mode" → "fast"}.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/flows/FlowParticipation<TTData;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 174, 151, 123, 111,
            123, 15, 255, 1, 61,
            175, 203, 226, 60, 33,
            7
        })]
    public com.intuit.navigator.interview.flows.FlowParticipation build() {
        string flowId = this.flowId;
        global::java.util.List buildConditions = this.buildConditions();
        global::java.util.Map args = this.args;
        // Pre-sizing from the source size lets every entry fit without the table growing. A
        // LinkedHashMap keeps the entries in the order the source map yields them.
        global::java.util.Map args0 = (global::java.util.Map)(object)new global::java.util.LinkedHashMap(kotlin.collections.MapsKt__MapsJVMKt.mapCapacity(args.size()));
        global::java.lang.Iterable iterable1 = (global::java.lang.Iterable)(object)args.entrySet();
        global::java.util.Iterator iterator = iterable1.iterator();
        while (iterator.hasNext()) {
            global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
            object key = entry.getKey();
            string text = global::java.lang.Object.instancehelper_toString(entry.getValue());
            args0.put(key, (object)text);
        }
        // The result holds a fresh args map, so later setArgs calls or changes to the old map do
        // not reach it.
        return new com.intuit.navigator.interview.flows.FlowParticipation(flowId, buildConditions, args0);
    }

    [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
    public global::java.util.Map getArgs() {
        // Hands out the stored map itself, not a copy.
        return args;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
    [IKVM.Attributes.LineNumberTableAttribute((ushort)29)]
    public void setArgs(global::java.util.Map value) {
        // Rejects null, which together with the empty default in the constructor means build never
        // sees a null args map.
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)value, "<set-?>");
        args = value;
    }
}
}
