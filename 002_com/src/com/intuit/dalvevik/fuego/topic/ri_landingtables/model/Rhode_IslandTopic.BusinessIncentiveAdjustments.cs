/*
 * Defines seven sealed topic classes nested in Rhode_IslandTopic. Each is constructed with a name
 * and an ordinal, and hands the base constructor a fixed lowercase key such as "ri_research". The
 * info overrides reject a null topicContext and then build a new TopicContainer from constants
 * only: the key, a category code, a MyStuffTopicProperties carrying the same key, a Metadata with
 * two empty lists, and two paths under /returns/RII/Return/RII/HNGI/. Nothing but the null check
 * reads topicContext, so repeated calls produce the same values. Within a class the key literal is
 * repeated in the constructor and in info, and the code keeps every copy identical.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.lorlaro.interview.topic;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    public abstract partial class Rhode_IslandTopic
    {
        /// <summary>
        /// Topic keyed "ri_employertaxincentives" whose container carries the category code
        /// "TAXMODIFICATION" and no PonProperties.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_EMPLOYERTAXINCENTIVES;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class EmployerTaxIncentivesTopic : Rhode_IslandTopic
        {
            // Passes the caller's name and ordinal through unchanged and adds this topic's key.
            // The key must match the literals in info, or the key held by the base class and the
            // container id would disagree.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(433)]
            internal EmployerTaxIncentivesTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_employertaxincentives", default(DefaultConstructorMarker))
            {
                // Keeps the new instance reachable until the constructor returns; it sets no
                // state.
                GC.KeepAlive(this);
            }

            // Builds every object on each call. The properties and metadata are created first
            // because TopicContainer takes both as arguments.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws before anything is built when topicContext is null. Past this check the
                // parameter is not read again.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The same key as in the base constructor goes first. The four nulls, false and 6
                // are the same in every topic of this file, so editing them here changes only this
                // topic.
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_employertaxincentives", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                // Both lists come from Kotlin's emptyList, which is read-only, so a consumer
                // cannot append entries to them.
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Argument order is key, category code, key again, true, properties, PonProperties
                // (null here), metadata, then two paths that share a prefix and differ only in the
                // last segment (TAXINCTS versus TAXINCNS). The last two arguments are null.
                return new TopicContainer("ri_employertaxincentives", "TAXMODIFICATION", "ri_employertaxincentives", true, myStuffProperties, null, metadata, "/returns/RII/Return/RII/HNGI/TAXINCTS", "/returns/RII/Return/RII/HNGI/TAXINCNS", null, null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_paycheckprotection" with the category code "PPPLOANFORGIVE". It is the
        /// only class here whose container gets a non-null PonProperties.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_PAYCHECKPROTECTION;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class PaycheckProtectionTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_paycheckprotection", which must match the
            // literals in info.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(461)]
            internal PaycheckProtectionTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_paycheckprotection", default(DefaultConstructorMarker))
            {
                GC.KeepAlive(this);
            }

            // Same construction steps as the other topics, plus one extra PonProperties object.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Built first because it fills the sixth TopicContainer argument, the slot the
                // other topics here leave null. Its two strings are fixed and do not depend on the
                // key.
                PonProperties ponProperties = new PonProperties("TaxablePPPLoan", "tps");
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_paycheckprotection", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Passes ponProperties in place of null. The paths follow the shared prefix and
                // end in PAYPROTS and PAYPRONS.
                return new TopicContainer("ri_paycheckprotection", "PPPLOANFORGIVE", "ri_paycheckprotection", true, myStuffProperties, ponProperties, metadata, "/returns/RII/Return/RII/HNGI/PAYPROTS", "/returns/RII/Return/RII/HNGI/PAYPRONS", null, null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_research" whose container carries the category code "RD" and no
        /// PonProperties.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_RESEARCH;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class ResearchTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_research", repeated three times in info.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(490)]
            internal ResearchTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_research", default(DefaultConstructorMarker))
            {
                GC.KeepAlive(this);
            }

            // Follows the same null check, property and metadata steps as every other info
            // override in this file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_research", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Same argument layout as the other topics. The path segments are RESEARTS and
                // RESEARNS.
                return new TopicContainer("ri_research", "RD", "ri_research", true, myStuffProperties, null, metadata, "/returns/RII/Return/RII/HNGI/RESEARTS", "/returns/RII/Return/RII/HNGI/RESEARNS", null, null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_capitalinvestexcl" with the category code "CAPINVSMBIZ" and no
        /// PonProperties.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_CAPITALINVESTEXCL;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class CapitalInvestExclTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_capitalinvestexcl", which info repeats
            // unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(518)]
            internal CapitalInvestExclTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_capitalinvestexcl", default(DefaultConstructorMarker))
            {
                GC.KeepAlive(this);
            }

            // Rejects a null topicContext, then assembles a constant container for this key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_capitalinvestexcl", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Paths end in CAPINVTS and CAPINVNS. The category code is the only field here
                // that differs from the key in form.
                return new TopicContainer("ri_capitalinvestexcl", "CAPINVSMBIZ", "ri_capitalinvestexcl", true, myStuffProperties, null, metadata, "/returns/RII/Return/RII/HNGI/CAPINVTS", "/returns/RII/Return/RII/HNGI/CAPINVNS", null, null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_venturecapital" with the category code "VENTURECAPITAL" and no
        /// PonProperties.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_VENTURECAPITAL;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class VentureCapitalTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_venturecapital".
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(546)]
            internal VentureCapitalTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_venturecapital", default(DefaultConstructorMarker))
            {
                GC.KeepAlive(this);
            }

            // Rejects a null topicContext, then builds the same three-object structure as the
            // other topics.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_venturecapital", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Paths end in VENCAPTS and VENCAPNS. The key appears twice in this call and once
                // in the properties above.
                return new TopicContainer("ri_venturecapital", "VENTURECAPITAL", "ri_venturecapital", true, myStuffProperties, null, metadata, "/returns/RII/Return/RII/HNGI/VENCAPTS", "/returns/RII/Return/RII/HNGI/VENCAPNS", null, null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_historicproductioninc". Its category code is "EXEMPTINC", which does not
        /// echo the key, so the two cannot be derived from each other.
        /// </summary>
        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_HISTORICPRODUCTIONINC;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed class HistoricProductionIncTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_historicproductioninc".
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(574)]
            internal HistoricProductionIncTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_historicproductioninc", default(DefaultConstructorMarker))
            {
                GC.KeepAlive(this);
            }

            // Rejects a null topicContext, then returns a constant container for this key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("ri_historicproductioninc", null, null, null, null, false, 6, default(DefaultConstructorMarker));
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // Paths end in EXMINCTS and EXMINCNS. Like the category, these segments are not
                // built from the key, so a key change leaves them as they are.
                return new TopicContainer("ri_historicproductioninc", "EXEMPTINC", "ri_historicproductioninc", true, myStuffProperties, null, metadata, "/returns/RII/Return/RII/HNGI/EXMINCTS", "/returns/RII/Return/RII/HNGI/EXMINCNS", null, null);
            }
        }

        [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_HISTORICPRODUCTIONRECAPTURE;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" } })]
        internal sealed partial class HistoricProductionRecaptureTopic : Rhode_IslandTopic
        {
            // Forwards name and ordinal with the key "ri_historicproductionrecapture". This class
            // is declared partial.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(602)]
            internal HistoricProductionRecaptureTopic(global::System.String name, global::System.Int32 ordinal)
                : base(name, ordinal, "ri_historicproductionrecapture", default(DefaultConstructorMarker))
            {
                // Keeps the instance reachable until the constructor returns, as in the other
                // constructors.
                GC.KeepAlive(this);
            }
        }
    }
}
