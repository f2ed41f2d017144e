/*
 * Defines a fixed, ordered set of seventeen sections as a Java-style enum whose instances
 * implement the Section interface and declare an abstract info method that turns a TopicContext
 * into a SectionContainer. The static constructor creates one instance of a nested sealed subclass
 * per constant, giving each its field name and an ordinal from 0 to 16, and then copies all of
 * them into allValues. values() hands out copies of that array, and valueOf resolves a constant by
 * exact name through java.lang.Enum. The nested subclasses reach the private base constructor only
 * through the public overload that takes a DefaultConstructorMarker, and every one of them passes
 * null for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	/// <summary>
	/// The Implements attribute records Section as an interface of this type for the Java view of
	/// the class, alongside the C# base list below.
	/// </summary>
	[Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.Section" })]
	[SourceFile("VirginiaSection.kt")]
	[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;", "(Ljava/lang/String;I)V", "GENERAL_INFORMATION", "HOME_FAMILY_ADJUSTMENTS", "EDUCATION_ADJUSTMENTS", "MILITARY_ADJUSTMENTS", "RETIREMENT_ADJUSTMENTS", "MEDICAL_ADJUSTMENTS", "INVESTMENT_ADJUSTMENTS", "BUSINESS_ADJUSTMENTS", "MISCELLANEOUS_ADJUSTMENTS", "HOME_FAMILY_CREDITS", "ENERGY_CREDITS", "EMPLOYER_CREDITS", "BUSINESS_INVESTMENT_CREDITS", "FARM_CREDITS", "OTHER_CREDITS", "OTHER_TAXES", "OTHER_TAX_SITUATIONS", "va_landingtables" } })]
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;")]
	[Serializable]
	public abstract class VirginiaSection : java.lang.Enum, Section
	{
		// Each constant field is set in the static constructor to an instance of its matching
		// nested subclass, so reading any of them triggers that constructor first. The Modifiers
		// attribute presents these to Java as public static final enum constants even though the
		// C# fields are internal and not readonly.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection GENERAL_INFORMATION;

		// Ordinals 1 through 8 are the adjustment sections, so under ordinal comparison every
		// adjustment sorts after GENERAL_INFORMATION and before any credit section.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection HOME_FAMILY_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection EDUCATION_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection MILITARY_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection RETIREMENT_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection MEDICAL_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection INVESTMENT_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection BUSINESS_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection MISCELLANEOUS_ADJUSTMENTS;

		// Ordinals 9 through 14 are the credit sections, placed after all adjustments and before
		// the two tax sections.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection HOME_FAMILY_CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection ENERGY_CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection EMPLOYER_CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection BUSINESS_INVESTMENT_CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection FARM_CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection OTHER_CREDITS;

		// OTHER_TAXES and OTHER_TAX_SITUATIONS hold ordinals 15 and 16, the last two positions in
		// values().
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection OTHER_TAXES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static VirginiaSection OTHER_TAX_SITUATIONS;

		// Holds every constant in ordinal order and is shared by all callers, so it is never
		// returned directly; values() gives out a copy instead.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static VirginiaSection[] allValues;

		// The contract each section offers through the Section interface: given the current topic
		// context, produce the container describing that section. The HideFromJava flags keep this
		// declaration out of Java reflection, stack walks and stack traces.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract SectionContainer info(TopicContext p0);

		// Hands the name and ordinal to java.lang.Enum, which stores them for name(), ordinal(),
		// toString(), equals and compareTo. Being private, it is reached from the nested
		// subclasses only through the marker overload further down.
		[Signature("()V")]
		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private VirginiaSection(string name, int ordinal) : base(name, ordinal)
		{
			// Passing this to GC.KeepAlive keeps the new instance reachable until the constructor
			// body ends.
			GC.KeepAlive(this);
		}

		// Builds the ordered array that backs values(). It reads the constant fields, so it must
		// run only after every one of them has been assigned; called any earlier, it would store
		// nulls.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static VirginiaSection[] createAllValues()
		{
			// The length of 17 must equal the number of constants. Adding a constant without
			// growing this array and adding an assignment leaves it out of values().
			VirginiaSection[] result = new VirginiaSection[17];
			// Each index matches the ordinal given in the static constructor, for example
			// OTHER_TAXES is created with ordinal 15 and stored at index 15, so
			// values()[c.ordinal()] == c holds for every constant.
			result[0] = GENERAL_INFORMATION;
			result[1] = HOME_FAMILY_ADJUSTMENTS;
			result[2] = EDUCATION_ADJUSTMENTS;
			result[3] = MILITARY_ADJUSTMENTS;
			result[4] = RETIREMENT_ADJUSTMENTS;
			result[5] = MEDICAL_ADJUSTMENTS;
			result[6] = INVESTMENT_ADJUSTMENTS;
			result[7] = BUSINESS_ADJUSTMENTS;
			result[8] = MISCELLANEOUS_ADJUSTMENTS;
			result[9] = HOME_FAMILY_CREDITS;
			result[10] = ENERGY_CREDITS;
			result[11] = EMPLOYER_CREDITS;
			result[12] = BUSINESS_INVESTMENT_CREDITS;
			result[13] = FARM_CREDITS;
			result[14] = OTHER_CREDITS;
			result[15] = OTHER_TAXES;
			result[16] = OTHER_TAX_SITUATIONS;
			return result;
		}

		// Returns the constants in ordinal order, from GENERAL_INFORMATION at index 0 to
		// OTHER_TAX_SITUATIONS at index 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VirginiaSection[] values()
		{
			// Clone gives each caller a new array, so writing into the result cannot reorder or
			// replace entries in allValues; the elements are still the same single instances, so
			// identity comparison with the constant fields holds.
			return (VirginiaSection[])allValues.Clone();
		}

		// Looks up a constant by its exact, case-sensitive name, for example
		// valueOf("FARM_CREDITS") returns FARM_CREDITS.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VirginiaSection valueOf(string value)
		{
			// java.lang.Enum.valueOf matches against each constant's name() and throws
			// IllegalArgumentException when no constant has that name and NullPointerException
			// when the name is null. The cast through object converts the returned java.lang.Enum
			// back to VirginiaSection.
			return (VirginiaSection)(object)java.lang.Enum.valueOf(ClassLiteral<VirginiaSection>.Value, value);
		}

		// This overload exists so the nested subclasses can reach the private constructor; the
		// marker argument is never read and serves only to give it a distinct signature.
		// EditorBrowsable hides it from code completion.
		[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public VirginiaSection(string name, int ordinal, DefaultConstructorMarker marker)
			: this(name, ordinal)
		{
			// Same KeepAlive step as the private constructor, run after that constructor has
			// stored the name and ordinal.
			GC.KeepAlive(this);
		}

		// Runs once, before first use of the type. The order matters: all seventeen constants are
		// created first and only then is allValues built from them.
		[LineNumberTable(new byte[] { 159, 150, 240, 73, 240, 74, 240, 74, 240, 74, 240, 74, 240, 74, 240, 74, 240, 74, 240, 74, 240, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 73 })]
		static VirginiaSection()
		{
			// Each constant is an instance of its own nested subclass, and the string passed in
			// matches the field name, which is what valueOf later matches against.
			GENERAL_INFORMATION = new GeneralInformation("GENERAL_INFORMATION", 0);
			HOME_FAMILY_ADJUSTMENTS = new HomeFamilyAdjustments("HOME_FAMILY_ADJUSTMENTS", 1);
			EDUCATION_ADJUSTMENTS = new EducationAdjustments("EDUCATION_ADJUSTMENTS", 2);
			MILITARY_ADJUSTMENTS = new MilitaryAdjustments("MILITARY_ADJUSTMENTS", 3);
			RETIREMENT_ADJUSTMENTS = new RetirementAdjustments("RETIREMENT_ADJUSTMENTS", 4);
			MEDICAL_ADJUSTMENTS = new MedicalAdjustments("MEDICAL_ADJUSTMENTS", 5);
			INVESTMENT_ADJUSTMENTS = new InvestmentAdjustments("INVESTMENT_ADJUSTMENTS", 6);
			BUSINESS_ADJUSTMENTS = new BusinessAdjustments("BUSINESS_ADJUSTMENTS", 7);
			MISCELLANEOUS_ADJUSTMENTS = new MiscellaneousAdjustments("MISCELLANEOUS_ADJUSTMENTS", 8);
			HOME_FAMILY_CREDITS = new HomeFamilyCredits("HOME_FAMILY_CREDITS", 9);
			ENERGY_CREDITS = new EnergyCredits("ENERGY_CREDITS", 10);
			EMPLOYER_CREDITS = new EmployerCredits("EMPLOYER_CREDITS", 11);
			BUSINESS_INVESTMENT_CREDITS = new BusinessInvestmentCredits("BUSINESS_INVESTMENT_CREDITS", 12);
			FARM_CREDITS = new FarmCredits("FARM_CREDITS", 13);
			OTHER_CREDITS = new OtherCredits("OTHER_CREDITS", 14);
			OTHER_TAXES = new OtherTaxes("OTHER_TAXES", 15);
			OTHER_TAX_SITUATIONS = new OtherTaxSituations("OTHER_TAX_SITUATIONS", 16);
			// Must stay last; createAllValues copies the fields as they stand at this point.
			allValues = createAllValues();
		}

		// Backs GENERAL_INFORMATION, the constant with ordinal 0 and the first entry of values().
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$GENERAL_INFORMATION;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class GeneralInformation : VirginiaSection
		{
			// Passes a null marker to select the base overload that forwards to the private
			// constructor; every nested subclass below does the same.
			[Signature("()V")]
			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal GeneralInformation(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				// The KeepAlive calls in the subclass constructors run after the base constructors
				// have finished storing name and ordinal.
				GC.KeepAlive(this);
			}
		}

		// Backs HOME_FAMILY_ADJUSTMENTS, ordinal 1, the first of the adjustment sections.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$HOME_FAMILY_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class HomeFamilyAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(17)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal HomeFamilyAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs EDUCATION_ADJUSTMENTS, ordinal 2, stored at index 2 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$EDUCATION_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class EducationAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(27)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EducationAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs MILITARY_ADJUSTMENTS, ordinal 3, stored at index 3 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$MILITARY_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class MilitaryAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(37)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MilitaryAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs RETIREMENT_ADJUSTMENTS, ordinal 4; compareTo places it after MILITARY_ADJUSTMENTS
		// and before MEDICAL_ADJUSTMENTS.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$RETIREMENT_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class RetirementAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(47)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal RetirementAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs MEDICAL_ADJUSTMENTS, ordinal 5, stored at index 5 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$MEDICAL_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class MedicalAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(57)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MedicalAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs INVESTMENT_ADJUSTMENTS, ordinal 6, stored at index 6 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$INVESTMENT_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class InvestmentAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal InvestmentAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs BUSINESS_ADJUSTMENTS, ordinal 7. Its name differs from
		// BUSINESS_INVESTMENT_CREDITS, so valueOf keeps the two apart.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$BUSINESS_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class BusinessAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(77)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BusinessAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs MISCELLANEOUS_ADJUSTMENTS, ordinal 8, the last adjustment section.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$MISCELLANEOUS_ADJUSTMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class MiscellaneousAdjustments : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(87)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MiscellaneousAdjustments(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs HOME_FAMILY_CREDITS, ordinal 9, the first credit section.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$HOME_FAMILY_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class HomeFamilyCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(97)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal HomeFamilyCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs ENERGY_CREDITS, ordinal 10, stored at index 10 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$ENERGY_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class EnergyCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(107)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EnergyCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs EMPLOYER_CREDITS, ordinal 11, stored at index 11 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$EMPLOYER_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class EmployerCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(117)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EmployerCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs BUSINESS_INVESTMENT_CREDITS, ordinal 12, stored at index 12 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$BUSINESS_INVESTMENT_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class BusinessInvestmentCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(127)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BusinessInvestmentCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs FARM_CREDITS, ordinal 13, stored at index 13 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$FARM_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class FarmCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(137)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FarmCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs OTHER_CREDITS, ordinal 14, the last credit section.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$OTHER_CREDITS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class OtherCredits : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OtherCredits(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs OTHER_TAXES, ordinal 15, stored at index 15 of allValues.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$OTHER_TAXES;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class OtherTaxes : VirginiaSection
		{
			[Signature("()V")]
			[LineNumberTable(157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OtherTaxes(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}

		// Backs OTHER_TAX_SITUATIONS, ordinal 16, the final entry. A constant added after it needs
		// ordinal 17, a longer array in createAllValues and its own assignment there.
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection$OTHER_TAX_SITUATIONS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaSection;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class OtherTaxSituations : VirginiaSection
		{
			// Like the other subclasses, it passes a null marker to reach the private base
			// constructor.
			[Signature("()V")]
			[LineNumberTable(166)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OtherTaxSituations(string name, int ordinal) : base(name, ordinal, (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}
		}
	}
}
