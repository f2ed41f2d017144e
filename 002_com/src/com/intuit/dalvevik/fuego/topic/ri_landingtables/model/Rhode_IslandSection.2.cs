using System;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    [Serializable]
    public abstract class Rhode_IslandSection : java.lang.Enum, Section
    {
        private static readonly Rhode_IslandSection generalInfo = new GeneralInfoSection("GENERAL_INFO", 0);
        private static readonly Rhode_IslandSection incomeAdjustments = new IncomeAdjustmentsSection("INCOME_ADJUSTMENTS", 1);
        private static readonly Rhode_IslandSection credits = new CreditsSection("CREDITS", 2);
        private static readonly Rhode_IslandSection other = new OtherSection("OTHER", 3);

        private static readonly Rhode_IslandSection[] entries = { generalInfo, incomeAdjustments, credits, other };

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

        public abstract SectionContainer info(TopicContext topicContext);

        public static Rhode_IslandSection[] values()
        {
            return (Rhode_IslandSection[])entries.Clone();
        }

        public static Rhode_IslandSection valueOf(string value)
        {
            return (Rhode_IslandSection)(object)java.lang.Enum.valueOf(typeof(Rhode_IslandSection), value);
        }

        private static SectionContainer Collect(string name, TopicContext topicContext, params Rhode_IslandTopic[] topics)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            java.util.ArrayList containers = new java.util.ArrayList(topics.Length);
            foreach (Rhode_IslandTopic topic in topics)
            {
                containers.add(topic.info(topicContext));
            }
            return new SectionContainer(name, null, kotlin.collections.CollectionsKt.toList(containers));
        }

        private sealed class GeneralInfoSection : Rhode_IslandSection
        {
            internal GeneralInfoSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                return Collect("GENERAL_INFO", topicContext,
                    Rhode_IslandTopic.dwyu);
            }
        }

        private sealed class IncomeAdjustmentsSection : Rhode_IslandSection
        {
            internal IncomeAdjustmentsSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                return Collect("INCOME_ADJUSTMENTS", topicContext,
                    Rhode_IslandTopic.dwyw,
                    Rhode_IslandTopic.dwyx,
                    Rhode_IslandTopic.dwyy,
                    Rhode_IslandTopic.dwyz,
                    Rhode_IslandTopic.dwza,
                    Rhode_IslandTopic.dwzb,
                    Rhode_IslandTopic.dwzc,
                    Rhode_IslandTopic.dwzd,
                    Rhode_IslandTopic.dwze,
                    Rhode_IslandTopic.dwzf,
                    Rhode_IslandTopic.dwzg,
                    Rhode_IslandTopic.dwzh,
                    Rhode_IslandTopic.dwzi,
                    Rhode_IslandTopic.dwzj,
                    Rhode_IslandTopic.dwzk,
                    Rhode_IslandTopic.dwzl,
                    Rhode_IslandTopic.dwzm,
                    Rhode_IslandTopic.dwzn,
                    Rhode_IslandTopic.dwzo,
                    Rhode_IslandTopic.dwzp,
                    Rhode_IslandTopic.dwzq,
                    Rhode_IslandTopic.dwzr,
                    Rhode_IslandTopic.dwzs,
                    Rhode_IslandTopic.dwzt,
                    Rhode_IslandTopic.dwzu,
                    Rhode_IslandTopic.dwzv,
                    Rhode_IslandTopic.dwzw);
            }
        }

        private sealed class CreditsSection : Rhode_IslandSection
        {
            internal CreditsSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                return Collect("CREDITS", topicContext,
                    Rhode_IslandTopic.dwzx,
                    Rhode_IslandTopic.dwzy,
                    Rhode_IslandTopic.dwzz,
                    Rhode_IslandTopic.dxaa,
                    Rhode_IslandTopic.dxab,
                    Rhode_IslandTopic.dxac,
                    Rhode_IslandTopic.dxad,
                    Rhode_IslandTopic.dxae,
                    Rhode_IslandTopic.dxaf,
                    Rhode_IslandTopic.dxag,
                    Rhode_IslandTopic.dxah,
                    Rhode_IslandTopic.dxai,
                    Rhode_IslandTopic.dxaj,
                    Rhode_IslandTopic.dxak,
                    Rhode_IslandTopic.dxal,
                    Rhode_IslandTopic.dxam);
            }
        }

        private sealed class OtherSection : Rhode_IslandSection
        {
            internal OtherSection(string name, int ordinal) : base(name, ordinal)
            {
            }

            public override SectionContainer info(TopicContext topicContext)
            {
                return Collect("OTHER", topicContext,
                    Rhode_IslandTopic.dwyv,
                    Rhode_IslandTopic.dxan,
                    Rhode_IslandTopic.dxao,
                    Rhode_IslandTopic.dxap,
                    Rhode_IslandTopic.dxaq,
                    Rhode_IslandTopic.dxar,
                    Rhode_IslandTopic.dxas,
                    Rhode_IslandTopic.dxat);
            }
        }
    }
}
