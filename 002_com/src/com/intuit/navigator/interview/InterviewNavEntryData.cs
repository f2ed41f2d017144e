/*
 * Holds the data attached to an interview navigation entry: a list of binding strings, a map of
 * named argument values and a list of flow participations. Every constructor path ends in the
 * three-argument constructor, which rejects null and stores each collection by reference. Callers
 * that later mutate those collections therefore change this object too. The bit-mask constructor
 * fills omitted arguments with empty collections, while copyDefault fills them from another
 * instance. Only args can be replaced after construction, through setArgs, and equals, hashCode
 * and toString all read the current field values.
 */
using System;

namespace com.intuit.navigator.interview
{
    using MetadataAttribute = kotlin.MetadataAttribute;
    using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
    using List = global::java.util.List;
    using Map = global::java.util.Map;
    using FlowParticipation = com.intuit.navigator.interview.flows.FlowParticipation;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using DefaultConstructorMarker = kotlin.jvm.@internal.DefaultConstructorMarker;
    using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
    using StringBuilder = global::java.lang.StringBuilder;
    using Modifiers = global::IKVM.Attributes.Modifiers;

    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::IKVM.Attributes.SourceFile("InterviewNavEntry.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "T", "", "bindings", "", "", "args", "", "flows", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "(Ljava/util/List;Ljava/util/Map;Ljava/util/List;)V", "getArgs", "()Ljava/util/Map;", "setArgs", "(Ljava/util/Map;)V", "getBindings", "()Ljava/util/List;", "getFlows", "component1", "component2", "component3", "copy", "equals", "", "other", "hashCode", "", "toString", "do-nav-algorithm" } })]
    public sealed partial class InterviewNavEntryData : global::java.lang.Object
    {
        // Assigned once in the constructor and never replaced; the same list reference is returned
        // by getBindings and component1.
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List bindings;

        // The only field without a final modifier, so setArgs can swap it; doing so changes the
        // result of equals and hashCode for this instance.
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
        private global::java.util.Map args;

        // Flow participations, fixed at construction like bindings and returned by getFlows and
        // component3.
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
        private global::java.util.List flows;


        // Each mask bit stands for one omitted argument: 1 for bindings, 2 for args, 4 for flows,
        // each replaced by an empty Kotlin collection. For example, mask 6 keeps bindings and uses
        // an empty map and an empty list for args and flows. The marker is never read.
        [LineNumberTable(new byte[]
        {
        159, 139, 95,
        2, 104, 103, 103, 231, 61
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;)V")]
        public InterviewNavEntryData(List bindings, Map args, List flows, int mask, DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? (List)kotlin.collections.CollectionsKt.emptyList() : bindings, (mask & 2) != 0 ? (Map)kotlin.collections.MapsKt.emptyMap() : args, (mask & 4) != 0 ? (List)kotlin.collections.CollectionsKt.emptyList() : flows)
        {
        }

        // Null-checks all three arguments before storing any of them, and stores them without
        // copying.
        public InterviewNavEntryData(List bindings, Map args, List flows)
        {
            Intrinsics.checkNotNullParameter(bindings, "bindings");
            Intrinsics.checkNotNullParameter(args, "args");
            Intrinsics.checkNotNullParameter(flows, "flows");
            this.bindings = bindings;
            this.args = args;
            this.flows = flows;
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public List getBindings()
        {
            return this.bindings;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        public Map getArgs()
        {
            return this.args;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
        public List getFlows()
        {
            return this.flows;
        }

        [LineNumberTable(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
        public void setArgs(Map value)
        {
            // Rejects null so that args keeps the same non-null guarantee the constructors give.
            Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.args = value;
        }


        // Builds a new instance over the given collections, sharing rather than copying them;
        // copyDefault is the path that fills in the unchanged ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;)Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;")]
        public InterviewNavEntryData copy(List bindings, Map args, List flows)
        {
            Intrinsics.checkNotNullParameter(bindings, "bindings");
            Intrinsics.checkNotNullParameter(args, "args");
            Intrinsics.checkNotNullParameter(flows, "flows");
            return new InterviewNavEntryData(bindings, args, flows);
        }


        // The componentN accessors return the fields in declaration order, bindings, args, flows,
        // which is the order Kotlin destructuring uses.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public List component1()
        {
            return this.bindings;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        public Map component2()
        {
            return this.args;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
        public List component3()
        {
            return this.flows;
        }


        // Bits in n pick which fields are taken from obj instead of from the arguments: 1 for
        // bindings, 2 for args, 4 for flows. With n = 5, for example, bindings and flows come from
        // obj and only map is used, giving a copy that differs only in args. obj2 is ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static InterviewNavEntryData copyDefault(InterviewNavEntryData obj, List list, Map map, List list2, int n, object obj2)
        {
            if ((n & 0x1) != 0)
            {
                list = obj.bindings;
            }

            if ((n & 0x2) != 0)
            {
                map = obj.args;
            }

            if ((n & 0x4) != 0)
            {
                list2 = obj.flows;
            }

            return obj.copy(list, map, list2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Produces the form InterviewNavEntryData(bindings=..., args=..., flows=...), with
            // each value rendered by its own toString.
            StringBuilder stringBuilder = new StringBuilder().append("InterviewNavEntryData(bindings=").append((object)this.bindings)
                .append(", args=")
                .append((object)this.args);
            return stringBuilder.append(", flows=").append((object)this.flows).append(')').toString();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Combines the three field hashes as (h(bindings) * 31 + h(args)) * 31 + h(flows),
            // wrapping on int overflow. For example, hashes 1, 2 and 3 give (31 + 2) * 31 + 3 =
            // 1026. No field can be null here, since every constructor and setArgs reject null.
            int result = global::java.lang.Object.instancehelper_hashCode(this.bindings);
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode(this.args);
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode(this.flows);
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            // A reference match returns true early without comparing any fields.
            if ((object)this == other)
            {
                return true;
            }

            // Rejects null and any other type, since a null reference never passes this type test.
            if (!(other is InterviewNavEntryData))
            {
                return false;
            }

            InterviewNavEntryData interviewNavEntryData = (InterviewNavEntryData)other;
            // Fields are compared by value in the order bindings, args, flows, and the method
            // returns false at the first difference.
            if (!Intrinsics.areEqual(this.bindings, (object)interviewNavEntryData.bindings))
            {
                return false;
            }

            if (!Intrinsics.areEqual(this.args, (object)interviewNavEntryData.args))
            {
                return false;
            }

            if (!Intrinsics.areEqual(this.flows, (object)interviewNavEntryData.flows))
            {
                return false;
            }

            return true;
        }

        // Omits flows: mask 4 makes flows an empty list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
        public InterviewNavEntryData(List bindings, Map args)
            :
this(bindings, args, (List)null, 4, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter(bindings, "bindings");
            Intrinsics.checkNotNullParameter(args, "args");
        }

        // Only bindings is given: mask 6 defaults both args and flows.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        public InterviewNavEntryData(List bindings)
            :
this(bindings, (Map)null, (List)null, 6, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter(bindings, "bindings");
        }

        // Mask 7 sets all three bits, so every field starts as an empty collection.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InterviewNavEntryData()
            :
this((List)null, (Map)null, (List)null, 7, (DefaultConstructorMarker)null)
        {
        }
    }
}
