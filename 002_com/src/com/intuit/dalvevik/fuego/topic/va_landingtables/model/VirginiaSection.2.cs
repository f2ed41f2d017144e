/*
 * Models seventeen landing-table sections as a Java-style enum in which each constant is its own
 * sealed subclass holding a fixed, ordered list of topics. A caller gets a constant through its
 * upper-case property, values() or valueOf, then calls info with a TopicContext. The subclass
 * rejects a null context and passes its title and topic array to the shared BuildContainer helper.
 * BuildContainer asks each topic for its TopicContainer, in array order, and wraps the results in
 * one new SectionContainer. The static constructor creates every constant and then the values
 * array, and that order must hold because the array copies the fields as they are at that moment.
 */
using ikvm.@internal;
using kotlin.collections;
using kotlin.jvm.@internal;
using System;
using System.ComponentModel;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    /// <summary>
    /// Abstract because every constant supplies its own info; the instances are the seventeen
    /// nested subclasses created in the static constructor, each with a distinct name and an
    /// ordinal from 0 to 16. Extending java.lang.Enum gives them Java enum name, ordinal and
    /// comparison behaviour, and implementing Section lets each constant be used wherever that
    /// interface is expected.
    /// </summary>
    [global::System.Serializable]
    public abstract class VirginiaSection : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Section
    {
        /// <summary>
        /// Backing field for the constant with ordinal 0; it and the sixteen fields after it are
        /// assigned in the static constructor and read through the matching upper-case properties
        /// further down.
        /// </summary>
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

        /// <summary>
        /// Shared snapshot of all constants in ordinal order, built once by CreateValues; values()
        /// only ever hands out copies of it.
        /// </summary>
        private static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] valuesArray;

        /// <summary>
        /// Each nested subclass implements this by building a new SectionContainer from its own
        /// topics; topicContext is passed unchanged to every topic and must not be null.
        /// </summary>
        public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext);

        /// <summary>
        /// Hands name and ordinal straight to java.lang.Enum, which keeps them for name(),
        /// ordinal(), toString and ordering; the nested subclasses reach it through the marker
        /// overload below.
        /// </summary>
        private VirginiaSection(string name, int ordinal) : base(name, ordinal)
        {
        }

        /// <summary>
        /// The marker argument is ignored and only gives this overload a distinct signature; every
        /// nested subclass passes null for it. It is hidden from editor completion, and because the
        /// class is abstract it can only run while one of the subclasses is being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public VirginiaSection(string name, int ordinal, global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this(name, ordinal)
        {
        }

        /// <summary>
        /// Collects the seventeen backing fields so that index i holds the constant whose ordinal
        /// is i; for example index 9 is homeFamilyCredits and index 16 is otherTaxSituations. The
        /// fields are read when this runs, so it gives a complete array only after the static
        /// constructor has assigned all of them, and any field still unassigned would leave a null
        /// slot.
        /// </summary>
        private static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] CreateValues()
        {
            // Keep this order identical to the ordinals in the static constructor and to the
            // members of __Enum; values() returns the constants in exactly this order.
            com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] sections = new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] {
                generalInformation, homeFamilyAdjustments, educationAdjustments, militaryAdjustments, retirementAdjustments,
                medicalAdjustments, investmentAdjustments, businessAdjustments, miscellaneousAdjustments, homeFamilyCredits,
                energyCredits, employerCredits, businessInvestmentCredits, farmCredits, otherCredits, otherTaxes, otherTaxSituations};
            return sections;
        }

        /// <summary>
        /// Returns a shallow copy of the shared array, so a caller can sort or overwrite entries in
        /// its own copy without affecting anyone else; the section objects inside are the same
        /// single instances. Each call allocates a new seventeen-element array.
        /// </summary>
        public static global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[] values()
        {
            return (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection[]) valuesArray.Clone();
        }

        /// <summary>
        /// Finds a constant by its exact, case-sensitive name string such as "OTHER_TAXES".
        /// java.lang.Enum.valueOf throws IllegalArgumentException when no constant has that name
        /// and NullPointerException when value is null. The cast through object turns the general
        /// result back into VirginiaSection.
        /// </summary>
        public static com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection valueOf(string value)
        {
            return (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection) (object) global::java.lang.Enum.valueOf(ClassLiteral<com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection>.Value, value);
        }

        /// <summary>
        /// Shared by every subclass's info; it turns a title and an ordered topic array into one
        /// SectionContainer. For the title "HOME_FAMILY_ADJUSTMENTS" and the array [TOPIC_DEPCARE,
        /// TOPIC_FOSTERCARE], it calls info(topicContext) on TOPIC_DEPCARE and then on
        /// TOPIC_FOSTERCARE and returns a container whose list holds those two results at index 0
        /// and 1. An empty array would give an empty list. An exception from any topic's info is
        /// not caught here, so it ends the whole build.
        /// </summary>
        private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer BuildContainer(string title, global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] topics)
        {
            // Sized to topics.Length up front so the list never has to grow while the loop fills
            // it; this sets capacity only, and the list starts empty.
            global::java.util.ArrayList topicContainers = new global::java.util.ArrayList(topics.Length);
            // Array order is kept: the i-th entry of the result comes from topics[i], and every
            // call receives the same context object.
            foreach (com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic topic in topics)
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer container = topic.info(topicContext);
                // The cast to object is needed because java.util.ArrayList is used here through
                // its untyped add method.
                topicContainers.add((object) container);
            }
            // Kotlin's toList copies the collected containers into a separate List, so the
            // returned container does not share the ArrayList built above.
            global::java.util.List topicList = CollectionsKt___CollectionsKt.toList((global::java.lang.Iterable) topicContainers);
            // The title comes first, the second constructor argument is always null from this
            // helper, and the topic list comes last. A new SectionContainer is made on every call,
            // and nothing is cached between info calls.
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer(title, (string) null, topicList);
        }

        /// <summary>
        /// Runs once, before the type is first used. It creates each constant as its own subclass
        /// with its Java enum name and ordinals 0 through 16, and only then builds valuesArray.
        /// </summary>
        static VirginiaSection()
        {
            // valueOf matches this name string and name() returns it. In each shown subclass, info
            // also passes the same string as the title to BuildContainer, so renaming a constant
            // here does not rename its section title.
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
            // This must stay the final step: CreateValues copies the fields as they are now, so
            // moving it above any assignment would leave that constant's slot null in every array
            // values() returns.
            valuesArray = CreateValues();
        }

        /// <summary>
        /// Read-only accessor for ordinal 0. It and the sixteen properties after it return the
        /// instance stored by the static constructor, the same object on every read.
        /// </summary>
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

        /// <summary>
        /// Constant for ordinal 0, the first element of values(); its section lists a single topic.
        /// </summary>
        internal sealed class GeneralInformation : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            /// <summary>
            /// The name and ordinal are not fixed here; the static constructor supplies
            /// "GENERAL_INFORMATION" and 0. The null marker selects the hidden base overload.
            /// </summary>
            internal GeneralInformation(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            /// <summary>
            /// With a non-null context it returns a container titled "GENERAL_INFORMATION" that
            /// holds exactly one TopicContainer, the one TOPIC_GENERALINFO produces.
            /// </summary>
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Kotlin's null check throws with the parameter name before any topic is touched.
                // Every subclass repeats it because BuildContainer does no null check of its own.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The topic array is created again on each call, and its length, 1 here, becomes
                // the ArrayList capacity inside BuildContainer.
                return BuildContainer("GENERAL_INFORMATION", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_GENERALINFO});
            }
        }

        /// <summary>
        /// Constant for ordinal 1; its section lists two topics, and BuildContainer keeps them in
        /// array order, DEPCARE first and FOSTERCARE second.
        /// </summary>
        internal sealed class HomeFamilyAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal HomeFamilyAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                return BuildContainer("HOME_FAMILY_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_DEPCARE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_FOSTERCARE});
            }
        }

        /// <summary>
        /// Constant for ordinal 2; its section lists five topics.
        /// </summary>
        internal sealed class EducationAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EducationAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The resulting container lists the five TopicContainers in this array order, so
                // reordering the array reorders the section.
                return BuildContainer("EDUCATION_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_COLLEGE529,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VCSPDIST,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_PUBSCHOOL,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_EDUCATOREXP,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_TEACHER});
            }
        }

        /// <summary>
        /// Constant for ordinal 3; its section lists four topics.
        /// </summary>
        internal sealed class MilitaryAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MilitaryAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // With a non-null context this yields a container titled "MILITARY_ADJUSTMENTS"
                // with four entries, index 0 from TOPIC_MILBENSUB and index 3 from
                // TOPIC_MEDALHONOR.
                return BuildContainer("MILITARY_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_MILBENSUB,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_NTNGUARD,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_WAR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_MEDALHONOR});
            }
        }

        /// <summary>
        /// Constant for ordinal 4; its section lists four topics.
        /// </summary>
        internal sealed class RetirementAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal RetirementAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // TOPIC_VA_RETIREMENTINCADJ supplies index 0 of the resulting list and
                // TOPIC_RRBDEDUCTION supplies index 3; if any of the four topics throws, no
                // container is returned.
                return BuildContainer("RETIREMENT_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_RETIREMENTINCADJ,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_DEATHBENEFIT,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_LUMPSUM,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_RRBDEDUCTION});
            }
        }

        /// <summary>
        /// Constant for ordinal 5; its section lists five topics.
        /// </summary>
        internal sealed class MedicalAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MedicalAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The container holds five entries, from TOPIC_FUNERAL at index 0 to TOPIC_DONOR
                // at index 4, each built from the same context.
                return BuildContainer("MEDICAL_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_FUNERAL,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_BONEMARROW,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_LTCARECRDED,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_DISABILITY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_DONOR});
            }
        }

        /// <summary>
        /// Constant for ordinal 6; its section lists seven topics, so BuildContainer preallocates
        /// room for seven.
        /// </summary>
        internal sealed class InvestmentAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal InvestmentAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result is titled "INVESTMENT_ADJUSTMENTS" and has seven entries, ending with
                // the one from TOPIC_REALESTATEINVEST at index 6.
                return BuildContainer("INVESTMENT_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_EXEMPTUSBONDINCOME,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_GAINBONDS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_ABLE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_DEALER,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_ACCDISTRB,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VALTSUB,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_REALESTATEINVEST});
            }
        }

        /// <summary>
        /// Constant for ordinal 7; its section lists eight topics.
        /// </summary>
        internal sealed class BusinessAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal BusinessAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result has eight entries in array order, so TOPIC_WORKWAGEADJ comes first
                // and TOPIC_VA_BUSINTDEDUCT last at index 7.
                return BuildContainer("BUSINESS_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_WORKWAGEADJ,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FEDERALPARTNRINCADD,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_BANKFR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VENTURECAPITAL,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FEDERALPARTNRINCSUB,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_PTETAXADDBACK,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_BUSINTDEDRECOVERY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_BUSINTDEDUCT});
            }
        }

        /// <summary>
        /// Constant for ordinal 8; its section lists eighteen topics, the most of any section here.
        /// </summary>
        internal sealed class MiscellaneousAdjustments : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal MiscellaneousAdjustments(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result's list has eighteen entries, index 0 from TOPIC_AGEDEDT_LTOFF and
                // index 17 from TOPIC_VA_OTHERDEDS; a new array of eighteen topics is built on
                // every call.
                return BuildContainer("MISCELLANEOUS_ADJUSTMENTS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_AGEDEDT_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FEDSTATEEMP,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_FIRSTTIMEHOMEBUYER,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_CHARITY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_STUDENTLOANDISCHARGE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_ENERGYTAX,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_HISTORICREHABSUB,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_LOTTERYPRIZES,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FOODDONATE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_LANDTRANSFER,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_TOBACCO,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_HOLOCAUSTVICTIMS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_EMINENTDOMAIN,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_OTHERADDS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_OTHERSUBS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_OTHERCONFORMADDS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_OTHERCONFORMSUBS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_OTHERDEDS});
            }
        }

        /// <summary>
        /// Constant for ordinal 9, the first one named as a credits section; its section lists four
        /// topics.
        /// </summary>
        internal sealed class HomeFamilyCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal HomeFamilyCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result is titled "HOME_FAMILY_CREDITS" and holds four entries in array
                // order, from TOPIC_RESOSTCGATEWAY to TOPIC_VA_NEIGHBORHOOD.
                return BuildContainer("HOME_FAMILY_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_RESOSTCGATEWAY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_LOWINCOMECR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_LIVABLEHOME,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_NEIGHBORHOOD});
            }
        }

        /// <summary>
        /// Constant for ordinal 10; its section lists three topics, the fewest of any section with
        /// more than one topic.
        /// </summary>
        internal sealed class EnergyCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EnergyCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result's list has three entries, index 0 from TOPIC_VA_BIODIESEL and index 2
                // from TOPIC_VA_MOTOROIL.
                return BuildContainer("ENERGY_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_BIODIESEL,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_EMISSIONS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_MOTOROIL});
            }
        }

        /// <summary>
        /// Constant for ordinal 11; its section lists five topics.
        /// </summary>
        internal sealed class EmployerCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal EmployerCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result has five entries, from TOPIC_VA_WORKERTRAINING at index 0 to
                // TOPIC_RDCREDIT at index 4.
                return BuildContainer("EMPLOYER_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_WORKERTRAINING,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_COALFIELD,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_GREENJOBS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_MAJORBUS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_RDCREDIT});
            }
        }

        /// <summary>
        /// Constant for ordinal 12; its section lists eight topics.
        /// </summary>
        internal sealed class BusinessInvestmentCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal BusinessInvestmentCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result is titled "BUSINESS_INVESTMENT_CREDITS" with eight entries, ending
                // with the one from TOPIC_SUBDEB at index 7.
                return BuildContainer("BUSINESS_INVESTMENT_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_ENTZONE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_PORTVOLUME,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_INTERTRADE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_BARGERAIL,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_MOTIONPICTURE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_PASSTHRU,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_RECYCLEMATERIALS,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_SUBDEB});
            }
        }

        /// <summary>
        /// Constant for ordinal 13; its section lists six topics.
        /// </summary>
        internal sealed class FarmCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal FarmCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result holds six entries in array order, from TOPIC_VA_FOODCROP to
                // TOPIC_WINOCREDIT at index 5.
                return BuildContainer("FARM_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FOODCROP,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_CONSERVATIONTILLAGE,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_TILLAGEEQUIP,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FERTPEST,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_AGBESTMGMT,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_WINOCREDIT});
            }
        }

        /// <summary>
        /// Constant for ordinal 14; its section lists eleven topics.
        /// </summary>
        internal sealed class OtherCredits : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherCredits(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result has eleven entries, index 0 from TOPIC_FORRET and index 10 from
                // TOPIC_TAXPAYMENTS.
                return BuildContainer("OTHER_CREDITS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_FORRET,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_COMMUNITY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_FIREARM,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_HARDWOOD,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_HISTORICREHABCR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_HOUSING,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_LANDPRESERVATION,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_RIPARCRED,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_TRUSTBENEFICIARY,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_EISCHOLAR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_TAXPAYMENTS});
            }
        }

        /// <summary>
        /// Constant for ordinal 15. Like GeneralInformation, its section lists a single topic, so
        /// its container holds one TopicContainer.
        /// </summary>
        internal sealed class OtherTaxes : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherTaxes(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result is titled "OTHER_TAXES" with a one-element list produced by
                // TOPIC_USETAX.
                return BuildContainer("OTHER_TAXES", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_USETAX});
            }
        }

        /// <summary>
        /// Constant for ordinal 16, the last constant and the last element of values(); its section
        /// lists thirteen topics.
        /// </summary>
        internal sealed class OtherTaxSituations : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaSection
        {
            internal OtherTaxSituations(string name, int ordinal) : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker) null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The result has thirteen entries, index 0 from TOPIC_COLLEGESAVINGSDIRECTDEPOSIT
                // and index 12 from TOPIC_BOTTOMLINERECAP.
                return BuildContainer("OTHER_TAX_SITUATIONS", topicContext, new com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic[] {
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_COLLEGESAVINGSDIRECTDEPOSIT,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VOLCONTRIBS_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_WITHHOLDINGADJUSTMENT_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_UNDERPAY_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_ESTIMATEDTAX_NNH,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_HCCCONTACTINFORMATION,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_DECEASED_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_VA_IDPIN,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_BOX1099G,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_EXT_REGULAR,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_OTHERAMENDED,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_PDFATTACH_LTOFF,
                    com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic.TOPIC_BOTTOMLINERECAP});
            }
        }

        /// <summary>
        /// Plain .NET enum that mirrors the constants. Its members take the implicit values 0 to 16
        /// in the same order as the ordinals in the static constructor, so (int)__Enum.OTHER_TAXES
        /// is 15, matching OTHER_TAXES.ordinal(). Adding or reordering a section takes the same
        /// change here, in the static constructor, in CreateValues and in the property list to keep
        /// them in step.
        /// </summary>
        [Serializable]
        public enum __Enum
        {
            /// <summary>
            /// Value 0, equal to GENERAL_INFORMATION's ordinal. No explicit values are given, so
            /// each following member is one higher.
            /// </summary>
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
            /// <summary>
            /// Value 16, the highest, matching otherTaxSituations' ordinal. There is no member
            /// standing for an unknown or empty section.
            /// </summary>
            OTHER_TAX_SITUATIONS
        }
    }
}
