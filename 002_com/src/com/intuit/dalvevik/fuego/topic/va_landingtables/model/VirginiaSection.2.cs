using ikvm.@internal;
using kotlin.collections;
using kotlin.jvm.@internal;
using System;
using System.ComponentModel;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    [global::System.Serializable]
    public abstract class VirginiaSection : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Section
    {
        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection generalInformation;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection homeFamilyAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection educationAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection militaryAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection retirementAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection medicalAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection investmentAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection businessAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection miscellaneousAdjustments;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection homeFamilyCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection energyCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection employerCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection businessInvestmentCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection farmCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection otherCredits;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection otherTaxes;

        internal static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection otherTaxSituations;

        private static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] valuesArray;

        public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext);

        private VirginiaSection(string name, int ordinal) : base(name, ordinal)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public VirginiaSection(string name, int ordinal, global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this(name, ordinal)
        {
        }

        private static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] CreateValues()
        {
            com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] sections = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] {
                generalInformation, homeFamilyAdjustments, educationAdjustments, militaryAdjustments, retirementAdjustments,
                medicalAdjustments, investmentAdjustments, businessAdjustments, miscellaneousAdjustments, homeFamilyCredits,
                energyCredits, employerCredits, businessInvestmentCredits, farmCredits, otherCredits, otherTaxes, otherTaxSituations};
            return sections;
        }

        public static global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] values()
        {
            return (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[]) valuesArray.Clone();
        }

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection valueOf(string value)
        {
            return (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection) (object) global::java.lang.Enum.valueOf(ClassLiteral<com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection>.Value, value);
        }

        private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer BuildContainer(string title, global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] topics)
        {
            global::java.util.ArrayList topicContainers = new global::java.util.ArrayList(topics.Length);
            foreach (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic topic in topics)
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer container = topic.info(topicContext);
                topicContainers.add((object) container);
            }
            global::java.util.List topicList = CollectionsKt___CollectionsKt.toList((global::java.lang.Iterable) topicContainers);
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer(title, (string) null, topicList);
        }

        static VirginiaSection()
        {
            generalInformation = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.GeneralInformation("GENERAL_INFORMATION", 0);
            homeFamilyAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.HomeFamilyAdjustments("HOME_FAMILY_ADJUSTMENTS", 1);
            educationAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.EducationAdjustments("EDUCATION_ADJUSTMENTS", 2);
            militaryAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.MilitaryAdjustments("MILITARY_ADJUSTMENTS", 3);
            retirementAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.RetirementAdjustments("RETIREMENT_ADJUSTMENTS", 4);
            medicalAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.MedicalAdjustments("MEDICAL_ADJUSTMENTS", 5);
            investmentAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.InvestmentAdjustments("INVESTMENT_ADJUSTMENTS", 6);
            businessAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.BusinessAdjustments("BUSINESS_ADJUSTMENTS", 7);
            miscellaneousAdjustments = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.MiscellaneousAdjustments("MISCELLANEOUS_ADJUSTMENTS", 8);
            homeFamilyCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.HomeFamilyCredits("HOME_FAMILY_CREDITS", 9);
            energyCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.EnergyCredits("ENERGY_CREDITS", 10);
            employerCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.EmployerCredits("EMPLOYER_CREDITS", 11);
            businessInvestmentCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.BusinessInvestmentCredits("BUSINESS_INVESTMENT_CREDITS", 12);
            farmCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.FarmCredits("FARM_CREDITS", 13);
            otherCredits = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.OtherCredits("OTHER_CREDITS", 14);
            otherTaxes = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.OtherTaxes("OTHER_TAXES", 15);
            otherTaxSituations = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection.OtherTaxSituations("OTHER_TAX_SITUATIONS", 16);
            valuesArray = CreateValues();
        }

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection GENERAL_INFORMATION => generalInformation;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection HOME_FAMILY_ADJUSTMENTS => homeFamilyAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection EDUCATION_ADJUSTMENTS => educationAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection MILITARY_ADJUSTMENTS => militaryAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection RETIREMENT_ADJUSTMENTS => retirementAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection MEDICAL_ADJUSTMENTS => medicalAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection INVESTMENT_ADJUSTMENTS => investmentAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection BUSINESS_ADJUSTMENTS => businessAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection MISCELLANEOUS_ADJUSTMENTS => miscellaneousAdjustments;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection HOME_FAMILY_CREDITS => homeFamilyCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection ENERGY_CREDITS => energyCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection EMPLOYER_CREDITS => employerCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection BUSINESS_INVESTMENT_CREDITS => businessInvestmentCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection FARM_CREDITS => farmCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection OTHER_CREDITS => otherCredits;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection OTHER_TAXES => otherTaxes;

        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection OTHER_TAX_SITUATIONS => otherTaxSituations;

        internal sealed class GeneralInformation : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal GeneralInformation(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("GENERAL_INFORMATION", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfp});
            }
        }

        internal sealed class HomeFamilyAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal HomeFamilyAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("HOME_FAMILY_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfr,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfs});
            }
        }

        internal sealed class EducationAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EducationAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("EDUCATION_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxft,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfu,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfv,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfw,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfx});
            }
        }

        internal sealed class MilitaryAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MilitaryAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("MILITARY_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfy,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfz,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxga,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgb});
            }
        }

        internal sealed class RetirementAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal RetirementAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("RETIREMENT_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgc,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgd,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxge,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgf});
            }
        }

        internal sealed class MedicalAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MedicalAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("MEDICAL_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgg,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgh,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgi,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgj,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgk});
            }
        }

        internal sealed class InvestmentAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal InvestmentAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("INVESTMENT_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgl,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgm,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgn,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgo,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgp,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgq,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgr});
            }
        }

        internal sealed class BusinessAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal BusinessAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("BUSINESS_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgs,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgt,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgu,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgv,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgw,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgx,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgy,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxgz});
            }
        }

        internal sealed class MiscellaneousAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MiscellaneousAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("MISCELLANEOUS_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxfq,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxha,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhb,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhc,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhd,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhe,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhf,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhg,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhh,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhi,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhj,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhk,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhl,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhm,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhn,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxho,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhp,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhq});
            }
        }

        internal sealed class HomeFamilyCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal HomeFamilyCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("HOME_FAMILY_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhr,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhs,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxht,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhu});
            }
        }

        internal sealed class EnergyCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EnergyCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("ENERGY_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhw,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhx,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhy});
            }
        }

        internal sealed class EmployerCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EmployerCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("EMPLOYER_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhz,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxia,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxib,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxic,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxid});
            }
        }

        internal sealed class BusinessInvestmentCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal BusinessInvestmentCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("BUSINESS_INVESTMENT_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxie,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxif,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxig,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxih,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxii,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxij,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxik,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxil});
            }
        }

        internal sealed class FarmCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal FarmCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("FARM_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxim,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxin,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxio,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxip,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiq,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxir});
            }
        }

        internal sealed class OtherCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("OTHER_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxhv,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxis,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxit,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiu,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiv,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiw,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxix,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiy,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxiz,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxja,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjb});
            }
        }

        internal sealed class OtherTaxes : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherTaxes(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("OTHER_TAXES", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjc});
            }
        }

        internal sealed class OtherTaxSituations : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherTaxSituations(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("OTHER_TAX_SITUATIONS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjd,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxje,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjf,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjg,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjh,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxji,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjj,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjk,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjl,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjm,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjn,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjo,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.dxjp});
            }
        }

        [Serializable]
        public enum __Enum
        {
            GENERAL_INFORMATION,
            HOME_FAMILY_ADJUSTMENTS,
            EDUCATION_ADJUSTMENTS,
            MILITARY_ADJUSTMENTS,
            RETIREMENT_ADJUSTMENTS,
            MEDICAL_ADJUSTMENTS,
            INVESTMENT_ADJUSTMENTS,
            BUSINESS_ADJUSTMENTS,
            MISCELLANEOUS_ADJUSTMENTS,
            HOME_FAMILY_CREDITS,
            ENERGY_CREDITS,
            EMPLOYER_CREDITS,
            BUSINESS_INVESTMENT_CREDITS,
            FARM_CREDITS,
            OTHER_CREDITS,
            OTHER_TAXES,
            OTHER_TAX_SITUATIONS
        }
    }
}
