/*
 * Supplies seven Rhode Island topic constants, each a sealed subclass of Rhode_IslandTopic whose
 * info method returns a fixed TopicContainer description. Each subclass passes its name and
 * ordinal to the base constructor along with a string id, and the same id reappears in the
 * container and its properties. Every info call checks topicContext for null and then builds new
 * properties, metadata and container objects from literals only, so the result never depends on
 * the context passed in. All seven follow one pattern; only the id, second code, metadata and path
 * pair vary.
 */
using System;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    public abstract partial class Rhode_IslandTopic : java.lang.Enum, Topic
    {
        /// <summary>
        /// Follows the pattern shared by all seven subclasses here, so changes to its shape usually
        /// need repeating in the others.
        /// </summary>
        internal sealed class NrIncomeAdjTopic : Rhode_IslandTopic
        {
            /// <summary>
            /// The id "ri_nrincomeadj" given to the base must match the literals in info; nothing
            /// here checks that they agree.
            /// </summary>
            internal NrIncomeAdjTopic(string name, int ordinal) : base(name, ordinal, "ri_nrincomeadj", null)
            {
            }

            /// <summary>
            /// Ignores topicContext apart from the null check, so any non-null context yields an
            /// equal description.
            /// </summary>
            public override TopicContainer info(TopicContext topicContext)
            {
                // The Kotlin runtime helper throws if topicContext is null, before any object is
                // built.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Uses the same id as the base constructor; the remaining arguments, including 6,
                // are kept exactly as in every sibling topic.
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_nrincomeadj", null, null, null, null, false, 6, null);
                // Null first argument and false second argument are the default metadata shared by
                // five of the seven topics; only property tax relief and other state differ.
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                // The id fills the first and third slots. The two paths differ only in their last
                // segment, NRINCATS versus NRINCANS, and every sibling follows this pairing.
                return new TopicContainer("ri_nrincomeadj", "BUSALLOC_LTOFF", "ri_nrincomeadj", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/NRINCATS", "/returns/RII/Return/RII/HNGI/NRINCANS", null, null);
            }
        }

        internal sealed class UseTaxTopic : Rhode_IslandTopic
        {
            internal UseTaxTopic(string name, int ordinal) : base(name, ordinal, "ri_usetax", null)
            {
            }

            /// <summary>
            /// Same construction as the other topics; only the id "ri_usetax", the code "USETAX"
            /// and the USETAX path pair differ.
            /// </summary>
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_usetax", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_usetax", "USETAX", "ri_usetax", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/USETAXTS", "/returns/RII/Return/RII/HNGI/USETAXNS", null, null);
            }
        }

        internal sealed class OtherPaymentsTopic : Rhode_IslandTopic
        {
            internal OtherPaymentsTopic(string name, int ordinal) : base(name, ordinal, "ri_otherpayments", null)
            {
            }

            /// <summary>
            /// Returns the default metadata shape; the id, the "RESOTHPAY" code and the OTHPAY path
            /// pair set this topic apart.
            /// </summary>
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_otherpayments", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_otherpayments", "RESOTHPAY", "ri_otherpayments", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/OTHPAYTS", "/returns/RII/Return/RII/HNGI/OTHPAYNS", null, null);
            }
        }

        internal sealed class PropertyTaxReliefTopic : Rhode_IslandTopic
        {
            internal PropertyTaxReliefTopic(string name, int ordinal) : base(name, ordinal, "ri_propertytaxrelief", null)
            {
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_propertytaxrelief", null, null, null, null, false, 6, null);
                // One of only two topics with non-default metadata: a boxed Integer 8 as the first
                // argument and true as the second.
                Metadata metadata = new Metadata(java.lang.Integer.valueOf(8), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_propertytaxrelief", "SCHH", "ri_propertytaxrelief", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/PROPRLTS", "/returns/RII/Return/RII/HNGI/PROPRLNS", null, null);
            }
        }

        internal sealed class OtherStateTopic : Rhode_IslandTopic
        {
            internal OtherStateTopic(string name, int ordinal) : base(name, ordinal, "ri_otherstate", null)
            {
            }

            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_otherstate", null, null, null, null, false, 6, null);
                // Like property tax relief, this topic sets the first metadata argument to 9 and
                // the second to true; the other five use null and false.
                Metadata metadata = new Metadata(java.lang.Integer.valueOf(9), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_otherstate", "OTHERTAXESPAID", "ri_otherstate", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/OTHSTTS", "/returns/RII/Return/RII/HNGI/OTHSTNS", null, null);
            }
        }

        internal sealed class PassThruWithholdingTopic : Rhode_IslandTopic
        {
            internal PassThruWithholdingTopic(string name, int ordinal) : base(name, ordinal, "ri_passthruwh", null)
            {
            }

            /// <summary>
            /// Builds the default metadata shape, with the id "ri_passthruwh", the "RPASSTHRU" code
            /// and the PTEWH path pair.
            /// </summary>
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_passthruwh", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_passthruwh", "RPASSTHRU", "ri_passthruwh", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/PTEWHTS", "/returns/RII/Return/RII/HNGI/PTEWHNS", null, null);
            }
        }

        internal sealed class NrRealEstateWithholdingTopic : Rhode_IslandTopic
        {
            internal NrRealEstateWithholdingTopic(string name, int ordinal) : base(name, ordinal, "ri_nrrealestatewh", null)
            {
            }

            /// <summary>
            /// Last topic here; it follows the default pattern with the id "ri_nrrealestatewh", the
            /// "NRREALEST" code and the NRREAL path pair.
            /// </summary>
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                MyStuffTopicProperties properties = new MyStuffTopicProperties("ri_nrrealestatewh", null, null, null, null, false, 6, null);
                Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
                return new TopicContainer("ri_nrrealestatewh", "NRREALEST", "ri_nrrealestatewh", true, properties, null, metadata, "/returns/RII/Return/RII/HNGI/NRREALTS", "/returns/RII/Return/RII/HNGI/NRREALNS", null, null);
            }
        }
    }
}
