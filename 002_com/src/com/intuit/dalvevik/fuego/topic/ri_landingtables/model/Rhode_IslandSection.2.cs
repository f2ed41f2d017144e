/*
 * Defines a closed set of four section constants in the Java enum style, each able to build a
 * SectionContainer for a given TopicContext. Every constant is a private nested subclass whose
 * info override passes its own ordered topic list to the shared Collect helper. Collect calls info
 * on each topic in turn and wraps the results under the section's name. Callers reach the
 * constants through the static properties, values() or valueOf, and the set is fixed when the type
 * initializes.
 */
using System;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    [Serializable]
    public abstract class Rhode_IslandSection : java.lang.Enum, Section
    {
        /// <summary>
        /// Ordinals 0 to 3 must match each constant's position in the entries array. Adding a
        /// section needs a new subclass, a field, a property and an entries slot with the next
        /// ordinal.
        /// </summary>
        private static readonly Rhode_IslandSection generalInfo = new GeneralInfoSection("GENERAL_INFO", 0);
        private static readonly Rhode_IslandSection incomeAdjustments = new IncomeAdjustmentsSection("INCOME_ADJUSTMENTS", 1);
        private static readonly Rhode_IslandSection credits = new CreditsSection("CREDITS", 2);
        private static readonly Rhode_IslandSection other = new OtherSection("OTHER", 3);

        /// <summary>
        /// The order of this array is the order values() returns.
        /// </summary>
        private static readonly Rhode_IslandSection[] entries = { generalInfo, incomeAdjustments, credits, other };

        /// <summary>
        /// Because the constructor is private, only the nested subclasses can create instances, so
        /// no code outside this class can add constants.
        /// </summary>
        private Rhode_IslandSection(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static Rhode_IslandSection GENERAL_INFO
        {
            get { return generalInfo; }
        }

        public static Rhode_IslandSection INCOME_ADJUSTMENTS
        {
            get { return incomeAdjustments; }
        }

        public static Rhode_IslandSection CREDITS
        {
            get { return credits; }
        }

        public static Rhode_IslandSection OTHER
        {
            get { return other; }
        }

        /// <summary>
        /// Each call builds a new container from the current context. Nothing is cached between
        /// calls.
        /// </summary>
        public abstract SectionContainer info(TopicContext topicContext);

        public static Rhode_IslandSection[] values()
        {
            // The clone gives each caller a new array, so reordering or overwriting it leaves the
            // shared entries untouched. The elements are still the same four instances.
            return (Rhode_IslandSection[])entries.Clone();
        }

        public static Rhode_IslandSection valueOf(string value)
        {
            // Looks up a constant by its name, so "CREDITS" yields CREDITS. The cast goes through
            // object because java.lang.Enum.valueOf is declared to return the base enum type.
            return (Rhode_IslandSection)(object)java.lang.Enum.valueOf(typeof(Rhode_IslandSection), value);
        }

        /// <summary>
        /// Builds one child container per topic, keeping the argument order, under the given name.
        /// No other data is passed, and the second SectionContainer argument is always null. With
        /// the single GENERAL_INFO topic, the result holds exactly one child.
        /// </summary>
        private static SectionContainer Collect(string name, TopicContext topicContext, params Rhode_IslandTopic[] topics)
        {
            // This runs before any topic is touched, so a null context is rejected even though
            // each topic would receive it later.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            // The list's capacity is set to the topic count because exactly one container is added
            // per topic.
            java.util.ArrayList containers = new java.util.ArrayList(topics.Length);
            foreach (Rhode_IslandTopic topic in topics)
            {
                containers.add(topic.info(topicContext));
            }
            // The ArrayList is converted to a Kotlin List before it is handed to SectionContainer.
            return new SectionContainer(name, null, kotlin.collections.CollectionsKt.toList(containers));
        }

        private sealed class GeneralInfoSection : Rhode_IslandSection
        {
            internal GeneralInfoSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                // The container name is a separate literal, not the constant's enum name, so
                // renaming a constant does not change it. Keep the two in sync by hand.
                return Collect("GENERAL_INFO", topicContext,
                    Rhode_IslandTopic.TOPIC_RI_GENERALINFO);
            }
        }

        private sealed class IncomeAdjustmentsSection : Rhode_IslandSection
        {
            internal IncomeAdjustmentsSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                // Passes 27 topics. Their order here becomes the order of the child containers.
                return Collect("INCOME_ADJUSTMENTS", topicContext,
                    Rhode_IslandTopic.TOPIC_RI_TUITIONSAVINGS,
                    Rhode_IslandTopic.TOPIC_RI_TUITIONRECAPTURE,
                    Rhode_IslandTopic.TOPIC_RI_FAMILYEDUCATIONINCOME,
                    Rhode_IslandTopic.TOPIC_RI_FAMILYEDUCATIONRECAPTURE,
                    Rhode_IslandTopic.TOPIC_RI_SCITUATEMSAEXEMPT,
                    Rhode_IslandTopic.TOPIC_RI_SCITUATEMSARECAPTURE,
                    Rhode_IslandTopic.TOPIC_RI_MILITARYSPOUSE,
                    Rhode_IslandTopic.TOPIC_RI_MILITARYPAYNONRES,
                    Rhode_IslandTopic.TOPIC_RI_RAILROADRETIREMENT,
                    Rhode_IslandTopic.TOPIC_RI_DOMESTICPARTNERHINS,
                    Rhode_IslandTopic.TOPIC_RI_ARTS,
                    Rhode_IslandTopic.TOPIC_RI_ORGANTRANSPLANT,
                    Rhode_IslandTopic.TOPIC_RI_JOBGROWTH,
                    Rhode_IslandTopic.TOPIC_RI_EMPLOYERTAXINCENTIVES,
                    Rhode_IslandTopic.TOPIC_RI_PAYCHECKPROTECTION,
                    Rhode_IslandTopic.TOPIC_RI_RESEARCH,
                    Rhode_IslandTopic.TOPIC_RI_CAPITALINVESTEXCL,
                    Rhode_IslandTopic.TOPIC_RI_VENTURECAPITAL,
                    Rhode_IslandTopic.TOPIC_RI_HISTORICPRODUCTIONINC,
                    Rhode_IslandTopic.TOPIC_RI_HISTORICPRODUCTIONRECAPTURE,
                    Rhode_IslandTopic.TOPIC_RI_DEPRECIATIONADJ,
                    Rhode_IslandTopic.TOPIC_RI_FIDUCIARYINCOME,
                    Rhode_IslandTopic.TOPIC_RI_FIDUCIARYINCOMELOSS,
                    Rhode_IslandTopic.TOPIC_RI_PASSTHRUTAX,
                    Rhode_IslandTopic.TOPIC_RI_PASSTHRUCASHBASIS,
                    Rhode_IslandTopic.TOPIC_RI_PYINCOMEADJ,
                    Rhode_IslandTopic.TOPIC_RI_NRINCOMEADJ);
            }
        }

        private sealed class CreditsSection : Rhode_IslandSection
        {
            internal CreditsSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                // Passes 16 topics, with use tax and payments first, then the individual credits,
                // and recapture last.
                return Collect("CREDITS", topicContext,
                    Rhode_IslandTopic.TOPIC_RI_USETAX,
                    Rhode_IslandTopic.TOPIC_RI_OTHERPAYMENTS,
                    Rhode_IslandTopic.TOPIC_RI_PROPERTYTAXRELIEF,
                    Rhode_IslandTopic.TOPIC_RI_OTHERSTATE,
                    Rhode_IslandTopic.TOPIC_RI_PASSTHRUWH,
                    Rhode_IslandTopic.TOPIC_RI_NRREALESTATEWH,
                    Rhode_IslandTopic.TOPIC_RI_WAVEMAKER,
                    Rhode_IslandTopic.TOPIC_RI_HOMEOWNER,
                    Rhode_IslandTopic.TOPIC_RI_SCHOLARSHIPS,
                    Rhode_IslandTopic.TOPIC_RI_LOWINCOMEHOUSING,
                    Rhode_IslandTopic.TOPIC_RI_HISTORICPRESERVATION,
                    Rhode_IslandTopic.TOPIC_RI_JOBSINCENTIVE,
                    Rhode_IslandTopic.TOPIC_RI_REBUILDCREDIT,
                    Rhode_IslandTopic.TOPIC_RI_MOTIONPICTURE,
                    Rhode_IslandTopic.TOPIC_RI_LEADPAINT,
                    Rhode_IslandTopic.TOPIC_RI_CREDITRECAPTURE);
            }
        }

        private sealed class OtherSection : Rhode_IslandSection
        {
            internal OtherSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                // Passes 8 topics. As in the other sections, reordering this list reorders the
                // children in the resulting container.
                return Collect("OTHER", topicContext,
                    Rhode_IslandTopic.TOPIC_RI_HEALTHINSURANCE,
                    Rhode_IslandTopic.TOPIC_RI_ELECTORAL,
                    Rhode_IslandTopic.TOPIC_RI_DONATIONS,
                    Rhode_IslandTopic.TOPIC_RI_UNDERPAY,
                    Rhode_IslandTopic.TOPIC_RI_OVERPAY,
                    Rhode_IslandTopic.TOPIC_RI_ESTIMATED,
                    Rhode_IslandTopic.TOPIC_RI_EXTENSION,
                    Rhode_IslandTopic.TOPIC_RI_AMEND);
            }
        }
    }
}
