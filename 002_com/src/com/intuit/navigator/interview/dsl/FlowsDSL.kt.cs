/*
 * Gathers the flows one entry takes part in and builds them into a list of FlowParticipation
 * values. flow registers each one. It creates a FlowDSL carrying this object's entry id, runs the
 * caller's configuration block on it at once and then appends it. all and unaryPlus are shortcuts
 * that register a flow with an empty configuration block. build is meant to run after
 * registration: it builds each stored FlowDSL in registration order.
 */
namespace com.intuit.navigator.interview.dsl {
    [IKVM.Attributes.SignatureAttribute("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Ljava/lang/Object;")]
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
        "Lcom/intuit/navigator/interview/dsl/FlowsDSL;",
        "TPages",
        "TData",
        "",
        "entryId",
        "(Ljava/lang/Object;)V",
        "Ljava/lang/Object;",
        "flows",
        "",
        "Lcom/intuit/navigator/interview/dsl/FlowDSL;",
        "all",
        "",
        "build",
        "",
        "Lcom/intuit/navigator/interview/flows/FlowParticipation;",
        "flow",
        "id",
        "",
        "init",
        "Lkotlin/Function1;",
        "",
        "Lkotlin/ExtensionFunctionType;",
        "unaryPlus",
        "do-nav-algorithm"
    }
})]
public sealed class FlowsDSL : global::java.lang.Object {

    // Passed unchanged into every FlowDSL this object creates, so all flows registered here share
    // one entry id. The constructor does not check it for null.
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.SignatureAttribute("TTPages;")]
    private object entryId;

    // Holds the flows in the order they were registered. Ids are not checked, so registering the
    // same id twice keeps both entries and build returns two participations for it.
    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;>;")]
    private global::java.util.List flows;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(TTPages;)V")]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 154, 111, 75, 37
        })]
    public FlowsDSL(object entryId) {
        this.entryId = entryId;
        this.flows = (global::java.util.List)(object)new global::java.util.ArrayList();
    }

    // Builds each registered flow with FlowDSL.build and returns the results in registration
    // order. For example, flows registered as "a" and then "*" give [FlowParticipation(id=a, ...),
    // FlowParticipation(id=*, ...)], and with none registered the result is an empty list. Each
    // call builds anew from the current state and returns a new list.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TTData;>;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 164, 238, 76, 124,
            119, 238, 50, 241, 78,
            104, 230, 61, 225, 52
        })]
    public global::java.util.List build() {
        global::java.util.List flows = this.flows;
        global::java.lang.Iterable iterable1 = (global::java.lang.Iterable)(object)flows;
        // collectionSizeOrDefault gives the list's own size because flows is a collection, so the
        // result is allocated at exactly the number of flows. The fallback of 10 would only apply
        // to an iterable that is not a collection.
        global::java.util.Collection destination1 = (global::java.util.Collection)(object)new global::java.util.ArrayList(kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(iterable1, 10));
        global::java.util.Iterator iterator = iterable1.iterator();
        while (iterator.hasNext()) {
            FlowDSL flowDSL = (FlowDSL)iterator.next();
            com.intuit.navigator.interview.flows.FlowParticipation participation = flowDSL.build();
            destination1.add((object)participation);
        }
        return (global::java.util.List)(object)destination1;
    }

    // Requires a non-null id and init. The block runs on the new FlowDSL before it is added, so
    // its settings are in place when build runs later. If init throws, nothing is added. The
    // return value is the result of ArrayList.add, which is true for each added element.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;Lkotlin/Unit;>;)Z")]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 138, 86, 92
        })]
    public bool flow(string id, kotlin.jvm.functions.Function1 init) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)id, "id");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, "init");
        global::java.util.List flows = this.flows;
        object entryId = this.entryId;
        FlowDSL flowDSL = new com.intuit.navigator.interview.dsl.FlowDSL(id, entryId);
        FlowDSL flowDSL1 = flowDSL;
        // Runs the configuration block with the new FlowDSL as its receiver.
        init.invoke((object)flowDSL1);
        FlowDSL receiver = flowDSL1;
        return flows.add((object)receiver);
    }

    // Registers a flow whose id is the literal "*" and whose configuration block does nothing.
    // That flow keeps the empty args map and whatever conditions FlowDSL starts with.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute((ushort)18)]
    public bool all() {
        return this.flow("*", (kotlin.jvm.functions.Function1)(object)com.intuit.navigator.interview.dsl.FlowsDSL.AllLambda.INSTANCE);
    }

    // Lets a string be registered with unary plus. The string becomes the flow id and the flow
    // gets no configuration, just like all but with an id the caller chooses. A null string is
    // rejected before anything is added.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
    public bool unaryPlus(string a) {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)a, "<this>");
        return flow(a, (kotlin.jvm.functions.Function1)(object)UnaryPlusLambda.INSTANCE);
    }

    // The empty configuration block used by all. Its typed invoke only checks that the receiver is
    // not null.
    [global::System.Serializable]
    [global::System.Runtime.CompilerServices.SpecialName]
    [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
    [IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;Lkotlin/Unit;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute((string)null, "all", "()Z")]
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
        3,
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
            "<anonymous>",
            "",
            "TPages",
            "TData",
            "Lcom/intuit/navigator/interview/dsl/FlowDSL;",
            "invoke"
        }
    })]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "kotlin.jvm.functions.Function1"
    })]
    internal sealed class AllLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function {

        // Single shared instance, created once by the static constructor, so every call to all
        // passes this same object to flow.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        public static readonly FlowsDSL.AllLambda INSTANCE;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)18)]
        public void invoke(com.intuit.navigator.interview.dsl.FlowDSL flowDSL) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)flowDSL, "$this$flow");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AllLambda()
         : base(1) {
        }

        // Untyped entry point that Function1 requires. It casts its argument to FlowDSL, runs the
        // typed invoke and returns Unit. An argument that is not a FlowDSL fails at the cast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)18)]
        public object invoke(object p1) {
            this.invoke((com.intuit.navigator.interview.dsl.FlowDSL)p1);
            return (object)kotlin.Unit.INSTANCE;
        }

        static AllLambda() {
            com.intuit.navigator.interview.dsl.FlowsDSL.AllLambda allLambda = new com.intuit.navigator.interview.dsl.FlowsDSL.AllLambda();
            INSTANCE = allLambda;
        }

        // Serialization constructor that only forwards to the base class.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected AllLambda(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }

    // Same shape as AllLambda, but used by unaryPlus. Its typed invoke also does nothing beyond
    // the null check on the receiver.
    [global::System.Serializable]
    [global::System.Runtime.CompilerServices.SpecialName]
    [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
    [IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;Lkotlin/Unit;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute((string)null, "unaryPlus", "(Ljava.lang.String;)Z")]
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
        3,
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
            "<anonymous>",
            "",
            "TPages",
            "TData",
            "Lcom/intuit/navigator/interview/dsl/FlowDSL;",
            "invoke"
        }
    })]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "kotlin.jvm.functions.Function1"
    })]
    internal sealed class UnaryPlusLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function {

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        public static readonly FlowsDSL.UnaryPlusLambda INSTANCE;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
        public void invoke(com.intuit.navigator.interview.dsl.FlowDSL flowDSL) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)flowDSL, "$this$flow");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal UnaryPlusLambda()
         : base(1) {
        }

        // Casts to FlowDSL, runs the typed invoke and returns Unit, as the untyped Function1 call
        // requires.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
        public object invoke(object p1) {
            this.invoke((com.intuit.navigator.interview.dsl.FlowDSL)p1);
            return (object)kotlin.Unit.INSTANCE;
        }

        // Creates the single INSTANCE that every unaryPlus call passes to flow.
        static UnaryPlusLambda() {
            com.intuit.navigator.interview.dsl.FlowsDSL.UnaryPlusLambda unaryPlusLambda = new com.intuit.navigator.interview.dsl.FlowsDSL.UnaryPlusLambda();
            INSTANCE = unaryPlusLambda;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected UnaryPlusLambda(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
}
