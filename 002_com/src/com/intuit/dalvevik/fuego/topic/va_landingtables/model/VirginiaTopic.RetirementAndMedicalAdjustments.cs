/*
 * Defines six fixed topics, each a sealed nested subclass of VirginiaTopic that passes its own
 * topic key to the base constructor and overrides info to describe that topic as a TopicContainer.
 * Every info call rejects a null context, builds a MyStuffTopicProperties for the key and a
 * Metadata that is the same in all six topics, and in four topics also builds a PonProperties
 * whose second value is "tps". It then returns a container that ties these parts to two return
 * paths under /returns/VAI/Return/VAI/HNGI/. Nothing is stored between calls: each call creates
 * new objects, and the result never depends on what topicContext holds.
 */
using System;
using IKVM.Attributes;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic
    {
        /// <summary>
        /// Lump-sum topic, one of the two topics here built without PonProperties. The key
        /// "LUMPSUM" given to the base constructor is written again as a literal in info, so
        /// renaming the key means changing both places.
        /// </summary>
        internal sealed class LumpsumTopic : VirginiaTopic
        {
            /// <summary>
            /// The name and ordinal are passed to the base unchanged. The third argument is this
            /// topic's key, and the trailing null marker only picks the base constructor overload.
            /// </summary>
            internal LumpsumTopic(string name, int ordinal) : base(name, ordinal, "LUMPSUM", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // Only keeps this instance reachable up to this point. It sets no state, and each
                // constructor in the file repeats it.
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(new byte[] { 159, 29, 75, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws an exception naming the parameter when topicContext is null. Beyond this
                // check the context is never read, so every non-null context gives an equal
                // container.
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                // Only the topic key is supplied. The four text slots are null and the flag is
                // false, and the same argument shape is used for every topic here.
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("LUMPSUM", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // Takes a null Integer, the flags false, false, true, true, and two fresh empty
                // lists. The same values are used in all six info methods, so changing the
                // metadata for one topic means editing this line on its own.
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // The key fills the first three text slots and the flag is false. PonProperties is
                // null for this topic. The two paths share one parent and differ only in their
                // final segment, which ends in TS for the first and NS for the second. The last
                // two slots are null.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("LUMPSUM", "LUMPSUM", "LUMPSUM", false, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/LMPSUMTS", "/returns/VAI/Return/VAI/HNGI/LMPSUMNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Topic keyed "RRBDEDUCTION". Unlike the lump-sum topic, its container carries
        /// PonProperties.
        /// </summary>
        internal sealed class RrbDeductionTopic : VirginiaTopic
        {
            internal RrbDeductionTopic(string name, int ordinal) : base(name, ordinal, "RRBDEDUCTION", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive((object)this);
            }

            /// <summary>
            /// Builds the same shape as the lump-sum info, plus a PonProperties object that goes
            /// into the sixth container slot.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 24, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 47, 101, 101, 101, 225, 72, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 53, 231, 91 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                // The first value names this topic's PonProperties entry. The second value, "tps",
                // is shared by every topic in this file that has PonProperties.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("RetirementIncAdj", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("RRBDEDUCTION", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Same layout as the other containers: the key three times, false, the parts built
                // above, then this topic's TS and NS paths under the shared HNGI parent.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("RRBDEDUCTION", "RRBDEDUCTION", "RRBDEDUCTION", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/RRBDEDTS", "/returns/VAI/Return/VAI/HNGI/RRBDEDNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Topic keyed "FUNERAL". Like the lump-sum topic it passes null PonProperties, so the two
        /// info bodies differ only in the key and the two path segments.
        /// </summary>
        internal sealed class FuneralTopic : VirginiaTopic
        {
            internal FuneralTopic(string name, int ordinal) : base(name, ordinal, "FUNERAL", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(new byte[] { 159, 15, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("FUNERAL", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // A null sixth argument means this container has no PonProperties. The paths end
                // in FNRLINTS and FNRLINNS.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("FUNERAL", "FUNERAL", "FUNERAL", false, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/FNRLINTS", "/returns/VAI/Return/VAI/HNGI/FNRLINNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Bone marrow topic. Its key is lower case, "va_bonemarrow", and it is the only topic here
        /// whose container does not repeat the key in all three text slots.
        /// </summary>
        internal sealed class BoneMarrowTopic : VirginiaTopic
        {
            internal BoneMarrowTopic(string name, int ordinal) : base(name, ordinal, "va_bonemarrow", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(new byte[] { 159, 9, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                // The PonProperties first value is "BONEMAROALT", which differs from the
                // "BONEMARO" passed to the container below. The two values are separate inputs and
                // can be changed independently.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("BONEMAROALT", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_bonemarrow", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Differs from the other five containers in two ways: the second slot is
                // "BONEMARO" rather than the key, and the fourth argument is true rather than
                // false. The key still fills the first and third slots.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_bonemarrow", "BONEMARO", "va_bonemarrow", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/BNMRRWTS", "/returns/VAI/Return/VAI/HNGI/BNMRRWNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Topic keyed "LTCARECRDED", built with PonProperties. Apart from its literals it has the
        /// same structure as the RRB deduction topic.
        /// </summary>
        internal sealed class LongTermCareTopic : VirginiaTopic
        {
            internal LongTermCareTopic(string name, int ordinal) : base(name, ordinal, "LTCARECRDED", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(new byte[] { 159, 2, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                // PonProperties first value "ltcareins", with the shared "tps" second value.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("ltcareins", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("LTCARECRDED", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // The key fills all three text slots and the flag is false. The paths end in
                // LTCARETS and LTCARENS under the shared HNGI parent.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("LTCARECRDED", "LTCARECRDED", "LTCARECRDED", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/LTCARETS", "/returns/VAI/Return/VAI/HNGI/LTCARENS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Topic keyed "DISABILITY", the last of the four topics here that carry PonProperties.
        /// </summary>
        internal sealed class DisabilityTopic : VirginiaTopic
        {
            internal DisabilityTopic(string name, int ordinal) : base(name, ordinal, "DISABILITY", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(new byte[] { 158, 251, 139, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)topicContext, (string)"topicContext");
                // The first value is "fraud", which, unlike the other entries, shares no text with
                // this topic's key. It is passed on unchanged, with "tps" as the second value.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("fraud", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("DISABILITY", (string)null, (string)null, (string)null, (string)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((java.lang.Integer)null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Same layout as the RRB deduction and long-term care containers. Only the key and
                // the DISABLTS and DISABLNS path segments differ, and as in every topic the two
                // paths differ only in the TS and NS endings.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("DISABILITY", "DISABILITY", "DISABILITY", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/DISABLTS", "/returns/VAI/Return/VAI/HNGI/DISABLNS", (string)null, (string)null);
            }
        }
    }
}
