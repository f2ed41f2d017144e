/*
 * Describes seven Rhode Island topics, each as a sealed nested subclass of Rhode_IslandTopic. Six
 * of them have a constructor that passes the enum name and ordinal to the base class, together
 * with the topic's key string. Each info override checks that its context is not null, then builds
 * a MyStuffTopicProperties, a Metadata, and for two topics a PonProperties, and wraps them in a
 * new TopicContainer. No state is shared between the classes. The container and its property
 * objects are created anew on every call, and the context is only checked, never read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    public abstract partial class Rhode_IslandTopic : java.lang.Enum, Topic
    {
        /// <summary>
        /// Java class Rhode_IslandTopic.RI_REBUILDCREDIT extends Rhode_IslandTopic
        /// </summary>
        internal sealed partial class RebuildCreditTopic : Rhode_IslandTopic
        {
            /// <summary>
            /// Builds the RebuildCreditTopic container. The context is checked first, then the
            /// three property objects are created and passed positionally to TopicContainer. The
            /// result depends only on the constant values here, so equal calls give containers with
            /// equal contents.
            /// </summary>
            [LineNumberTable(new byte[] {158, 105, 107, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws when topicContext is null, before any object is built, so a null context
                // never yields a partial container.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Only this topic and LeadPaint build a PonProperties; the other five pass null in
                // that slot of TopicContainer. The second argument "tps" is the same in both.
                PonProperties ponProperties = new PonProperties("Rebuild", "tps");
                // The first argument is the topic key, which is repeated as the first and third
                // TopicContainer arguments. The remaining null, false, 6, null values are
                // identical for every topic in this class, so changing them for one topic does not
                // change the others.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_rebuildcredit", null, null, null, null, false, 6, null);
                // The null first argument, the false, false, true, true flags and the two empty
                // lists are shared by every topic here except Underpay, which sets the first and
                // third values differently.
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Arguments in order are the key, a code string, the key again, true, the
                // properties, the PonProperties, the metadata, two paths and two nulls. The two
                // paths share the prefix /returns/RII/Return/RII/HNGI/ and differ only in the TS
                // or NS ending, here REBCRDTS and REBCRDNS.
                return new TopicContainer("ri_rebuildcredit", "REBUILD", "ri_rebuildcredit", true, myStuffTopicProperties, ponProperties, metadata, "/returns/RII/Return/RII/HNGI/REBCRDTS", "/returns/RII/Return/RII/HNGI/REBCRDNS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_MOTIONPICTURE extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_MOTIONPICTURE;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class MotionPicture : Rhode_IslandTopic
        {
            // Passes the enum name and ordinal to the base constructor with "ri_motionpicture" and
            // null. The key must stay equal to the string used throughout info, because both
            // identify the same topic.
            [LineNumberTable(1195)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal MotionPicture(string name, int ordinal)
                : base(name, ordinal, "ri_motionpicture", null)
            {
                // Keeps this instance reachable until this point in the constructor and changes no
                // state.
                GC.KeepAlive(this);
            }

            // Same steps as the other info overrides, but without a PonProperties. The container's
            // code string is "MOTIONPIC" rather than a form of the key.
            [LineNumberTable(new byte[] {158, 97, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Rejects a null context before any object is created.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_motionpicture", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The null in the sixth position fills the PonProperties slot. The paths end in
                // MOTPICTS and MOTPICNS, following the shared TS/NS pattern.
                return new TopicContainer("ri_motionpicture", "MOTIONPIC", "ri_motionpicture", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/MOTPICTS", "/returns/RII/Return/RII/HNGI/MOTPICNS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_LEADPAINT extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_LEADPAINT;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class LeadPaint : Rhode_IslandTopic
        {
            // Passes the name and ordinal to the base with the key "ri_leadpaint" and null,
            // mirroring the other constructors in this class.
            [LineNumberTable(1223)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal LeadPaint(string name, int ordinal)
                : base(name, ordinal, "ri_leadpaint", null)
            {
                // Keeps the instance reachable up to the end of the constructor body and has no
                // other effect.
                GC.KeepAlive(this);
            }

            // Builds the LeadPaint container, one of the two topics here that supply a
            // PonProperties.
            [LineNumberTable(new byte[] {158, 91, 107, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws on a null context, so nothing below runs without one.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The first argument "LeadRed" differs from both the key and the code "LEADPAINT",
                // so none of the three can be derived from another.
                PonProperties ponProperties = new PonProperties("LeadRed", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_leadpaint", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The code is "LEADPAINT", and the paths end in LEADPTTS and LEADPTNS under the
                // shared HNGI prefix.
                return new TopicContainer("ri_leadpaint", "LEADPAINT", "ri_leadpaint", true, myStuffTopicProperties, ponProperties, metadata, "/returns/RII/Return/RII/HNGI/LEADPTTS", "/returns/RII/Return/RII/HNGI/LEADPTNS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_CREDITRECAPTURE extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_CREDITRECAPTURE;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class CreditRecapture : Rhode_IslandTopic
        {
            // Passes the name and ordinal to the base with "ri_creditrecapture" and null as the
            // remaining two arguments.
            [LineNumberTable(1251)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal CreditRecapture(string name, int ordinal)
                : base(name, ordinal, "ri_creditrecapture", null)
            {
                // Keeps this reachable until the constructor returns; it does not alter the
                // instance.
                GC.KeepAlive(this);
            }

            // Builds the CreditRecapture container without a PonProperties, using the common
            // Metadata values.
            [LineNumberTable(new byte[] {158, 83, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Key "ri_creditrecapture" is used both here and in the container, so a rename
                // must touch every occurrence.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_creditrecapture", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The code is "RECAPTURE", and the path endings RECAPTS and RECAPNS again differ
                // only in TS versus NS.
                return new TopicContainer("ri_creditrecapture", "RECAPTURE", "ri_creditrecapture", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/RECAPTS", "/returns/RII/Return/RII/HNGI/RECAPNS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_ELECTORAL extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_ELECTORAL;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class Electoral : Rhode_IslandTopic
        {
            // Passes the name and ordinal to the base with "ri_electoral" and null as the
            // remaining two arguments.
            [LineNumberTable(1279)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Electoral(string name, int ordinal)
                : base(name, ordinal, "ri_electoral", null)
            {
                GC.KeepAlive(this);
            }

            // Builds the Electoral container with the same layout as CreditRecapture, differing
            // only in key, code and paths.
            [LineNumberTable(new byte[] {158, 76, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_electoral", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The code is "ELECTORAL". The paths ELECTTS and ELECTNS follow the shared prefix
                // and suffix pattern.
                return new TopicContainer("ri_electoral", "ELECTORAL", "ri_electoral", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/ELECTTS", "/returns/RII/Return/RII/HNGI/ELECTNS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_DONATIONS extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_DONATIONS;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class Donations : Rhode_IslandTopic
        {
            // Passes the name and ordinal to the base with "ri_donations" and null as the
            // remaining two arguments.
            [LineNumberTable(1307)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Donations(string name, int ordinal)
                : base(name, ordinal, "ri_donations", null)
            {
                GC.KeepAlive(this);
            }

            // Builds the Donations container with the common Metadata and no PonProperties.
            [LineNumberTable(new byte[] {158, 69, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_donations", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The code "DONATIONSSCH_LTOFF" is the only one here containing an underscore and
                // is not a shortened form of the key, so it cannot be derived from the key. The
                // paths end in DONATETS and DONATENS.
                return new TopicContainer("ri_donations", "DONATIONSSCH_LTOFF", "ri_donations", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/DONATETS", "/returns/RII/Return/RII/HNGI/DONATENS", null, null);
            }
        }

        /// <summary>
        /// Java class Rhode_IslandTopic.RI_UNDERPAY extends Rhode_IslandTopic
        /// </summary>
        [kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_UNDERPAY;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class Underpay : Rhode_IslandTopic
        {
            // Passes the name and ordinal to the base with "ri_underpay" and null as the remaining
            // two arguments.
            [LineNumberTable(1335)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Underpay(string name, int ordinal)
                : base(name, ordinal, "ri_underpay", null)
            {
                GC.KeepAlive(this);
            }

            // Builds the Underpay container. It is the only topic whose Metadata departs from the
            // shared values.
            [LineNumberTable(new byte[] {158, 62, 171, 37, 130, 97, 97, 225, 60, 232, 71, 102, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_underpay", null, null, null, null, false, 6, null);
                // Unlike every other topic, the first argument is a boxed java.lang.Integer
                // holding 3 instead of null, and the third flag is true instead of false. The
                // remaining flags and both empty lists match the others.
                Metadata metadata = new Metadata(java.lang.Integer.valueOf(3), false, true, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The code is "UNDERPAY", no PonProperties is given, and the paths end in UNDERTS
                // and UNDERNS under the shared prefix.
                return new TopicContainer("ri_underpay", "UNDERPAY", "ri_underpay", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/UNDERTS", "/returns/RII/Return/RII/HNGI/UNDERNS", null, null);
            }
        }
    }
}
