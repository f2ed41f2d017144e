/*
 * Defines six enum-style constants of VirginiaTopic, each a sealed subclass that passes its enum
 * name, ordinal and a fixed key string to the base constructor. Each subclass overrides info,
 * which answers a TopicContext with a newly built TopicContainer. Every info call first rejects a
 * null context, then builds MyStuffTopicProperties, Metadata, an optional PonProperties and a pair
 * of return-document paths, all from literals, so the result does not vary with the context
 * passed. The constants hold no fields and need no call order; they differ only in those literal
 * values.
 */
using System;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using java.lang;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic : java.lang.Enum, Topic
    {
        /// <summary>
        /// Constant whose container is the only one here with a display name different from its key
        /// and true as the fourth TopicContainer argument.
        /// </summary>
        internal sealed class VA_IDPIN : VirginiaTopic
        {
            /// <summary>
            /// The key string passed to the base here is the same string later used as the first
            /// and third TopicContainer arguments in info.
            /// </summary>
            internal VA_IDPIN(string name, int ordinal) : base(name, ordinal, "va_idpin", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws if topicContext is null, before any object is built; past this check the
                // context is not read.
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                // The key is repeated as the first property value; the four nulls, false and 6 are
                // identical in all six topics.
                var properties = new MyStuffTopicProperties("va_idpin", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                // A null first argument and false second argument here, versus 1 or 2 and true in
                // EXT_REGULAR and OTHERAMENDED; the remaining flags and both empty lists match in
                // every topic.
                var metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Top and bottom paths share one parent node and differ only in the suffix of the
                // last element, TS versus NS; every topic in this file follows that pairing.
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/VAPINTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/VAPINNS";
                // Description and help link stay null in all six topics.
                var description = (string)null;

                var helpUrl = (string)null;
                // The PonProperties slot is null here, as it is for every topic that builds no
                // PonProperties above.
                return new TopicContainer("va_idpin", "IDPIN", "va_idpin", true, properties, (PonProperties)null, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }

        /// <summary>
        /// Same shape as VA_IDPIN, but the key BOX1099G fills all three name arguments of the
        /// container and its fourth argument is false.
        /// </summary>
        internal sealed class BOX1099G : VirginiaTopic
        {
            internal BOX1099G(string name, int ordinal) : base(name, ordinal, "BOX1099G", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                var properties = new MyStuffTopicProperties("BOX1099G", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/F1099GTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/F1099GNS";
                var description = (string)null;

                var helpUrl = (string)null;
                return new TopicContainer("BOX1099G", "BOX1099G", "BOX1099G", false, properties, (PonProperties)null, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }

        /// <summary>
        /// One of two constants that attach PonProperties and a numbered Metadata entry;
        /// OTHERAMENDED is the other.
        /// </summary>
        internal sealed class EXT_REGULAR : VirginiaTopic
        {
            internal EXT_REGULAR(string name, int ordinal) : base(name, ordinal, "EXT_REGULAR", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                // Only EXT_REGULAR and OTHERAMENDED build a PonProperties; both use tps as the
                // second value, while the first value differs per topic.
                var ponProperties = new PonProperties("ExtenOTS", "tps");
                var properties = new MyStuffTopicProperties("EXT_REGULAR", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                // The 1 here and the 2 in OTHERAMENDED are the only non-null first Metadata
                // arguments in this file, and both come with true as the second argument.
                var metadata = new Metadata(Integer.valueOf(1), true, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/EXTENDTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/EXTENDNS";
                var description = (string)null;

                var helpUrl = (string)null;
                // Passes the ponProperties built above where topics without one pass null.
                return new TopicContainer("EXT_REGULAR", "EXT_REGULAR", "EXT_REGULAR", false, properties, ponProperties, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }

        /// <summary>
        /// Built like EXT_REGULAR, differing only in its key, its PonProperties first value, the
        /// Metadata number and its paths.
        /// </summary>
        internal sealed class OTHERAMENDED : VirginiaTopic
        {
            internal OTHERAMENDED(string name, int ordinal) : base(name, ordinal, "OTHERAMENDED", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                var ponProperties = new PonProperties("AmendOTS", "tps");
                var properties = new MyStuffTopicProperties("OTHERAMENDED", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                // Numbered 2, against 1 for EXT_REGULAR.
                var metadata = new Metadata(Integer.valueOf(2), true, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/AMENDTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/AMENDNS";
                var description = (string)null;

                var helpUrl = (string)null;
                return new TopicContainer("OTHERAMENDED", "OTHERAMENDED", "OTHERAMENDED", false, properties, ponProperties, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }

        /// <summary>
        /// Built like BOX1099G: no PonProperties and a null first Metadata value; only the key and
        /// the two paths change.
        /// </summary>
        internal sealed class PDFATTACH_LTOFF : VirginiaTopic
        {
            internal PDFATTACH_LTOFF(string name, int ordinal) : base(name, ordinal, "PDFATTACH_LTOFF", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                var properties = new MyStuffTopicProperties("PDFATTACH_LTOFF", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/PDFATTTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/PDFATTNS";
                var description = (string)null;

                var helpUrl = (string)null;
                return new TopicContainer("PDFATTACH_LTOFF", "PDFATTACH_LTOFF", "PDFATTACH_LTOFF", false, properties, (PonProperties)null, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }

        /// <summary>
        /// Also built like BOX1099G, with its own key and its own pair of TS and NS paths.
        /// </summary>
        internal sealed class BOTTOMLINERECAP : VirginiaTopic
        {
            internal BOTTOMLINERECAP(string name, int ordinal) : base(name, ordinal, "BOTTOMLINERECAP", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
                var properties = new MyStuffTopicProperties("BOTTOMLINERECAP", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                var associatedPathTop = "/returns/VAI/Return/VAI/HNGI/TAXSUMTS";
                var associatedPathBottom = "/returns/VAI/Return/VAI/HNGI/TAXSUMNS";
                var description = (string)null;

                var helpUrl = (string)null;
                return new TopicContainer("BOTTOMLINERECAP", "BOTTOMLINERECAP", "BOTTOMLINERECAP", false, properties, (PonProperties)null, metadata, associatedPathTop, associatedPathBottom, description, helpUrl);
            }
        }
    }
}
