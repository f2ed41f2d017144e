/*
 * Defines seven Rhode Island topics as nested sealed subclasses of Rhode_IslandTopic, each
 * overriding info to describe itself. Every info call first checks its context for null. It then
 * builds a MyStuffTopicProperties, a Metadata and a TopicContainer from literal values only, so
 * the context's contents never change the result. Within one topic the same lowercase id string
 * appears in the base constructor call where one is shown, in the properties object, and as the
 * first and third container arguments; these must stay identical. Only the two pass-through topics
 * attach PonProperties, and the rest pass null in that slot.
 */
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model;

public abstract partial class Rhode_IslandTopic
{
    internal sealed partial class HistoricProductionRecaptureTopic : Rhode_IslandTopic
    {
        public override TopicContainer info(TopicContext topicContext)
        {
            // Throws before anything is built when topicContext is null; after this check the
            // context is not read again.
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            // The trailing null, null, null, null, false, 6, null arguments are the same in every
            // topic here, so a change to one topic's properties is a departure from the shared
            // pattern.
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_historicproductionrecapture", null, null, 
                                                                                       null, null, false, 6, null);
            // Metadata is identical for all seven topics: a null first argument, two false flags,
            // two true flags, and two new empty lists.
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // The two paths share the /returns/RII/Return/RII/HNGI/ prefix and differ only by a TS
            // or NS ending on the last segment, as in HISPROTS and HISPRONS; every topic below
            // repeats this pairing.
            return new TopicContainer("ri_historicproductionrecapture", "HISTTXCR", "ri_historicproductionrecapture", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/HISPROTS", "/returns/RII/Return/RII/HNGI/HISPRONS", null, null);
        }
    }

    internal sealed class RI_DEPRECIATIONADJ : Rhode_IslandTopic
    {
        /// <summary>
        /// Forwards the caller's name and ordinal with the fixed id ri_depreciationadj and a null
        /// last argument; info reuses that id in three places, so renaming means changing all four.
        /// </summary>
        internal RI_DEPRECIATIONADJ(string name, int ordinal) : base(name, ordinal, "ri_depreciationadj", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_depreciationadj", null, null, null,
                                                                                       null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // DEPRADJ is a separate code, not derived from the id; no PonProperties are attached
            // here, so the sixth argument is null.
            return new TopicContainer("ri_depreciationadj", "DEPRADJ", "ri_depreciationadj", true, myStuffTopicProperties, 
                                      null, metadata, "/returns/RII/Return/RII/HNGI/DEPADJTS", 
                                      "/returns/RII/Return/RII/HNGI/DEPADJNS", null, null);
        }
    }

    internal sealed class RI_FIDUCIARYINCOME : Rhode_IslandTopic
    {
        /// <summary>
        /// Same forwarding pattern as the other constructors, with ri_fiduciaryincome as the fixed
        /// id.
        /// </summary>
        internal RI_FIDUCIARYINCOME(string name, int ordinal) : base(name, ordinal, "ri_fiduciaryincome", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_fiduciaryincome", null, null, null, 
                                                                                       null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // FIDUCIARYADJ is the code this topic shares as a prefix with RI_FIDUCIARYINCOMELOSS,
            // which uses FIDUCIARYADJSUB.
            return new TopicContainer("ri_fiduciaryincome", "FIDUCIARYADJ", "ri_fiduciaryincome", true, myStuffTopicProperties, 
                                      null, metadata, "/returns/RII/Return/RII/HNGI/FIDINCTS", "/returns/RII/Return/RII/HNGI/FIDINCNS", null, null);
        }
    }

    internal sealed class RI_FIDUCIARYINCOMELOSS : Rhode_IslandTopic
    {
        /// <summary>
        /// Fixed id ri_fiduciaryincomeloss, repeated unchanged in info below.
        /// </summary>
        internal RI_FIDUCIARYINCOMELOSS(string name, int ordinal) : base(name, ordinal, "ri_fiduciaryincomeloss", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_fiduciaryincomeloss", null, 
                                                                                       null, null, null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // Paths end in FIDLOSTS and FIDLOSNS, keeping the TS/NS pair used by the fiduciary
            // income topic's FIDINCTS and FIDINCNS.
            return new TopicContainer("ri_fiduciaryincomeloss", "FIDUCIARYADJSUB", "ri_fiduciaryincomeloss", true, myStuffTopicProperties,
                                      null, metadata, "/returns/RII/Return/RII/HNGI/FIDLOSTS", 
                                      "/returns/RII/Return/RII/HNGI/FIDLOSNS", null, null);
        }
    }

    internal sealed class RI_PASSTHRUTAX : Rhode_IslandTopic
    {
        /// <summary>
        /// Fixed id ri_passthrutax, which info repeats three times.
        /// </summary>
        internal RI_PASSTHRUTAX(string name, int ordinal) : base(name, ordinal, "ri_passthrutax", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            // Pairs PassThruTax with tps; only this topic and RI_PASSTHRUCASHBASIS build a
            // PonProperties, which fills the sixth TopicContainer argument instead of null.
            PonProperties ponProperties = new PonProperties("PassThruTax", "tps");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_passthrutax", null, null, 
                                                                                       null, null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            return new TopicContainer("ri_passthrutax", "PASSTHRU", "ri_passthrutax", true, myStuffTopicProperties,
                                      ponProperties, metadata, "/returns/RII/Return/RII/HNGI/PTETAXTS", "/returns/RII/Return/RII/HNGI/PTETAXNS", null, null);
        }
    }

    internal sealed class RI_PASSTHRUCASHBASIS : Rhode_IslandTopic
    {
        /// <summary>
        /// Fixed id ri_passthrucashbasis, which info repeats three times.
        /// </summary>
        internal RI_PASSTHRUCASHBASIS(string name, int ordinal) : base(name, ordinal, "ri_passthrucashbasis", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            // Uses the same tps second argument as RI_PASSTHRUTAX, with PassThruCashBasis as the
            // first argument.
            PonProperties ponProperties = new PonProperties("PassThruCashBasis", "tps");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_passthrucashbasis", null, null, 
                                                                                       null, null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // PTECASHBASIS is the code here, while the path stem shortens it to PTECB before the
            // TS and NS endings.
            return new TopicContainer("ri_passthrucashbasis", "PTECASHBASIS", "ri_passthrucashbasis", true, myStuffTopicProperties, 
                                      ponProperties, metadata, "/returns/RII/Return/RII/HNGI/PTECBTS", 
                                      "/returns/RII/Return/RII/HNGI/PTECBNS", null, null);
        }
    }

    internal sealed class RI_PYINCOMEADJ : Rhode_IslandTopic
    {
        /// <summary>
        /// Fixed id ri_pyincomeadj, which info repeats three times.
        /// </summary>
        internal RI_PYINCOMEADJ(string name, int ordinal) : base(name, ordinal, "ri_pyincomeadj", null)
        {
        }

        public override TopicContainer info(TopicContext topicContext)
        {
            Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_pyincomeadj", null, null, null, 
                                                                                       null, false, 6, null);
            Metadata metadata = new Metadata(null, false, false, true, true, 
                                             CollectionsKt.emptyList(), CollectionsKt.emptyList());
            // BUSALLOC_LTOFF is a separate code from the id, so renaming ri_pyincomeadj leaves it
            // and the PYINCA path stem untouched.
            return new TopicContainer("ri_pyincomeadj", "BUSALLOC_LTOFF", "ri_pyincomeadj", true, myStuffTopicProperties, 
                                      null, metadata, "/returns/RII/Return/RII/HNGI/PYINCATS", 
                                      "/returns/RII/Return/RII/HNGI/PYINCANS", null, null);
        }
    }
}
