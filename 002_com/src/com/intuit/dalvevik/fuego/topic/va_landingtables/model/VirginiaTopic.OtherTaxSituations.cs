/*
 * Defines six Virginia topic constants, each a sealed subclass of the partial VirginiaTopic enum,
 * that describe entries for a landing table. Each constructor passes the enum name and ordinal up
 * to the base, together with a topic id string fixed in that subclass. Each info override first
 * rejects a null TopicContext. It then builds a TopicContainer from constants only: a
 * MyStuffTopicProperties keyed by the topic id, an optional PonProperties, a Metadata record and
 * two paths under /returns/VAI. The constants share no state, so info can be called any number of
 * times and in any order, and each call returns a new container with the same values.
 */
namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    using System;
    using System.Runtime.CompilerServices;
    using global::com.intuit.lorlaro.interview.topic;
    using global::com.intuit.tax.taxdev.landingtable.starter.core.model;
    using global::java.lang;
    using global::java.util;
    using global::kotlin.collections;
    using global::kotlin.jvm.@internal;

    public abstract partial class VirginiaTopic : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
    {
        /// <summary>
        /// Topic constant for VOLCONTRIBS_LTOFF. It is one of the two constants in this group whose
        /// container carries a PonProperties.
        /// </summary>
        internal sealed class VolContribsTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// Takes only the enum name and ordinal, and hard-codes the topic id that the base
            /// receives. The trailing null DefaultConstructorMarker only selects the matching base
            /// constructor signature and carries no value.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2690)]
            internal VolContribsTopic(string name, int ordinal) : base(name, ordinal, "VOLCONTRIBS_LTOFF", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Keeps the new instance reachable up to this point. It sets no field and has no
                // other effect on construction.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds this topic's container. The context is checked for null, but none of its data
            /// goes into the result, so every call gives the same values.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 236, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // Throws before anything is allocated if the context is null, so a null context
                // never gets as far as the constructors below.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The two strings are passed in as they stand. Only this topic and
                // ESTIMATEDTAX_NNH build a PonProperties, and the other four pass null in the same
                // container slot.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("VolConOTS", "tps");
                // The first argument repeats the topic id so that the MyStuff entry matches the
                // container's ids. The four null strings, the false and the 6 are the same for all
                // six constants.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("VOLCONTRIBS_LTOFF", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // First slot is a null Integer and second is false, then true, true, and empty
                // lists for both collection slots. HCCCONTACTINFORMATION is the only constant here
                // whose first two values differ.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer) null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // The topic id fills all three leading string slots, and the trailing two strings
                // stay null. The two paths differ only in their last segment, VOLCNTTS versus
                // VOLCNTNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("VOLCONTRIBS_LTOFF", "VOLCONTRIBS_LTOFF", "VOLCONTRIBS_LTOFF", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VOLCNTTS", "/returns/VAI/Return/VAI/HNGI/VOLCNTNS", (string) null, (string) null);
            }
        }

        /// <summary>
        /// Topic constant for WITHHOLDINGADJUSTMENT_LTOFF. Its container carries no PonProperties.
        /// </summary>
        internal sealed class WithholdingAdjustmentTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// Same pattern as the other constructors: the name and ordinal come from the enum, and
            /// the topic id is fixed here.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2719)]
            internal WithholdingAdjustmentTopic(string name, int ordinal) : base(name, ordinal, "WITHHOLDINGADJUSTMENT_LTOFF", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Reachability guard only, with no effect on state.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds the container from literals. This constant has no PonProperties step, so only
            /// two objects are created before the container.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 228, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // A null context fails here, before the MyStuff and Metadata objects are created.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Keyed by the same topic id that the constructor passed to the base.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("WITHHOLDINGADJUSTMENT_LTOFF", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // Default metadata shape, the same as most constants in this group.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer) null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // PonProperties is an explicit typed null, and the path pair ends in TAXWHTS and
                // TAXWHNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("WITHHOLDINGADJUSTMENT_LTOFF", "WITHOLDINGADJUSTMENT_LTOFF", "WITHHOLDINGADJUSTMENT_LTOFF", false, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties) null, metadata, "/returns/VAI/Return/VAI/HNGI/TAXWHTS", "/returns/VAI/Return/VAI/HNGI/TAXWHNS", (string) null, (string) null);
            }
        }

        /// <summary>
        /// Topic constant for UNDERPAY_LTOFF. Apart from its id and paths, its container has the
        /// same structure as the withholding and deceased constants.
        /// </summary>
        internal sealed class UnderpayTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// Forwards name and ordinal with the fixed id UNDERPAY_LTOFF.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2747)]
            internal UnderpayTopic(string name, int ordinal) : base(name, ordinal, "UNDERPAY_LTOFF", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Keeps the instance reachable and changes nothing else.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a container built only from constants for the underpayment topic.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 221, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // A null context throws here.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The MyStuff key is the topic id. The remaining arguments match the other
                // constants.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("UNDERPAY_LTOFF", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // The same default metadata values as the VOLCONTRIBS_LTOFF constant.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer) null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Paths end in UNDPAYTS and UNDPAYNS, and no PonProperties is attached.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("UNDERPAY_LTOFF", "UNDERPAY_LTOFF", "UNDERPAY_LTOFF", false, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties) null, metadata, "/returns/VAI/Return/VAI/HNGI/UNDPAYTS", "/returns/VAI/Return/VAI/HNGI/UNDPAYNS", (string) null, (string) null);
            }
        }

        /// <summary>
        /// Topic constant whose id ends in _NNH rather than _LTOFF. Like VOLCONTRIBS_LTOFF, it
        /// attaches a PonProperties.
        /// </summary>
        internal sealed class EstimatedTaxTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// The fixed id ESTIMATEDTAX_NNH is what the base stores for this constant.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2775)]
            internal EstimatedTaxTopic(string name, int ordinal) : base(name, ordinal, "ESTIMATEDTAX_NNH", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Reachability guard only.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds three objects in order: PonProperties, then MyStuff properties, then
            /// metadata. All three feed the returned container.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 215, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // Rejects a null context before any object is allocated.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Its second value, tps, is the same as in the VOLCONTRIBS_LTOFF constant, and
                // only the first value differs.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("ngicom14", "tps");
                // Uses the _NNH topic id as the MyStuff key, so it must stay in step with the id
                // given in the constructor.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ESTIMATEDTAX_NNH", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // Default metadata values.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer) null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Passes the PonProperties built above. The paths end in WESNYTS and WESNYNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ESTIMATEDTAX_NNH", "ESTIMATEDTAX_NNH", "ESTIMATEDTAX_NNH", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/WESNYTS", "/returns/VAI/Return/VAI/HNGI/WESNYNS", (string) null, (string) null);
            }
        }

        /// <summary>
        /// Topic constant with an id that has no suffix. It is the only constant here with
        /// non-default metadata.
        /// </summary>
        internal sealed class HccContactInformationTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// Forwards name and ordinal with the fixed id HCCCONTACTINFORMATION.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2804)]
            internal HccContactInformationTopic(string name, int ordinal) : base(name, ordinal, "HCCCONTACTINFORMATION", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Keeps the instance reachable and has no other effect.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds the container. It differs from the others only in its metadata and its paths.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 206, 75, 37, 130, 97, 97, 225, 60, 232, 71, 102, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // A null context throws here.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Keyed by the unsuffixed topic id.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("HCCCONTACTINFORMATION", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // Unlike every other constant in this group, the first slot gets the boxed value 5
                // instead of null, and the second slot is true instead of false. The remaining
                // slots match the others.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(global::java.lang.Integer.valueOf(5), true, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // No PonProperties is attached, and the paths end in HEALTHTS and HEALTHNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("HCCCONTACTINFORMATION", "HCCCONTACTINFORMATION", "HCCCONTACTINFORMATION", false, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties) null, metadata, "/returns/VAI/Return/VAI/HNGI/HEALTHTS", "/returns/VAI/Return/VAI/HNGI/HEALTHNS", (string) null, (string) null);
            }
        }

        /// <summary>
        /// Topic constant for DECEASED_LTOFF. It has the same structure as the withholding and
        /// underpayment constants.
        /// </summary>
        internal sealed class DeceasedTopic : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
        {
            /// <summary>
            /// Forwards name and ordinal with the fixed id DECEASED_LTOFF.
            /// </summary>
            [global::IKVM.Attributes.Signature("()V")]
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2832)]
            internal DeceasedTopic(string name, int ordinal) : base(name, ordinal, "DECEASED_LTOFF", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null) {
                // Reachability guard only.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a container built from literals for this topic.
            /// </summary>
            [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 199, 75, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // A null context fails here before any allocation.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The MyStuff key is the topic id.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("DECEASED_LTOFF", (string) null, (string) null, (string) null, (string) null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null);
                // Default metadata values.
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer) null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // No PonProperties is attached, and the paths end in DECEASTS and DECEASNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("DECEASED_LTOFF", "DECEASED_LTOFF", "DECEASED_LTOFF", false, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties) null, metadata, "/returns/VAI/Return/VAI/HNGI/DECEASTS", "/returns/VAI/Return/VAI/HNGI/DECEASNS", (string) null, (string) null);
            }
        }
    }
}
