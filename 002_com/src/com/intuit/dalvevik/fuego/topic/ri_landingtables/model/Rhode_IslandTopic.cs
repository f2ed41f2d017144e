/*
 * Defines a fixed, ordered set of 52 Rhode Island topic constants in the Java enum style. The base
 * class is abstract, derives from java.lang.Enum, implements Topic, and each constant is an
 * instance of its own nested subclass. The static constructor creates every constant with its name
 * and ordinal, then copies them into a private array. values() hands out copies of that array and
 * valueOf looks constants up by name. Each subclass passes its topic id through the public marker
 * constructor into the private one, and overrides info to build a new TopicContainer from fixed
 * settings whenever a TopicContext is supplied.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using kotlin.collections;
using kotlin.jvm.@internal;


#pragma warning disable CS0109

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
	// The class is abstract, so every constant has to be a subclass that supplies info. The
	// ordinal each one gets in the static constructor is what Enum ordering, compareTo and
	// ordinal() rely on.
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;")]
	[Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.Topic" })]
	[SourceFile("Rhode_IslandTopic.kt")]
	[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\u001e\n\u0000\n\u0002\u0010\u0010\n\u0002\b6\b\u0086\u0001\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001B\u000f\u0012\u0006\u0010\u0002\u001a\u00020\u0003¢\u0006\u0002\u0010\u0004R\u0011\u0010\u0002\u001a\u00020\u0003¢\u0006\b\n\u0000\u001a\u0004\b\u0005j6789:;<=>j0?j@jAjBjCjDjEjFjGjHjIjJjKjLjMjNjOjPjQjRjSjTjUjVjWjXjYjZj[j\\j]j^j_j`jajbjcjdje¨\u0006f"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;", "topicId", "", "(Ljava/lang/String;ILjava/lang/String;)V", "getTopicId", "()Ljava/lang/String;", "RI_GENERALINFO", "RI_HEALTHINSURANCE", "RI_TUITIONSAVINGS", "RI_TUITIONRECAPTURE", "RI_FAMILYEDUCATIONINCOME", "RI_FAMILYEDUCATIONRECAPTURE", "RI_SCITUATEMSAEXEMPT", "RI_SCITUATEMSARECAPTURE", "RI_MILITARYSPOUSE", "RI_MILITARYPAYNONRES", "RI_RAILROADRETIREMENT", "RI_DOMESTICPARTNERHINS", "RI_ARTS", "RI_ORGANTRANSPLANT", "RI_JOBGROWTH", "RI_EMPLOYERTAXINCENTIVES", "RI_PAYCHECKPROTECTION", "RI_RESEARCH", "RI_CAPITALINVESTEXCL", "RI_VENTURECAPITAL", "RI_HISTORICPRODUCTIONINC", "RI_HISTORICPRODUCTIONRECAPTURE", "RI_DEPRECIATIONADJ", "RI_FIDUCIARYINCOME", "RI_FIDUCIARYINCOMELOSS", "RI_PASSTHRUTAX", "RI_PASSTHRUCASHBASIS", "RI_PYINCOMEADJ", "RI_NRINCOMEADJ", "RI_USETAX", "RI_OTHERPAYMENTS", "RI_PROPERTYTAXRELIEF", "RI_OTHERSTATE", "RI_PASSTHRUWH", "RI_NRREALESTATEWH", "RI_WAVEMAKER", "RI_HOMEOWNER", "RI_SCHOLARSHIPS", "RI_LOWINCOMEHOUSING", "RI_HISTORICPRESERVATION", "RI_JOBSINCENTIVE", "RI_REBUILDCREDIT", "RI_MOTIONPICTURE", "RI_LEADPAINT", "RI_CREDITRECAPTURE", "RI_ELECTORAL", "RI_DONATIONS", "RI_UNDERPAY", "RI_OVERPAY", "RI_ESTIMATED", "RI_EXTENSION", "RI_AMEND", "ri_landingtables" })]
	public abstract partial class Rhode_IslandTopic : global::java.lang.Enum, Topic
	{
		// Each constant's id string is set once in the private constructor and never reassigned.
		// For GeneralInfo and HealthInsurance it is the lower-case constant name, for example
		// "ri_generalinfo" for RI_GENERALINFO, and info reuses the same string as the container
		// and properties id.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topicId;

		// There is one static field per constant, each assigned exactly once in the static
		// constructor. The field names carry a TOPIC_ prefix but the Enum names passed to the
		// constructors do not. So valueOf("RI_GENERALINFO") finds this constant while
		// valueOf("TOPIC_RI_GENERALINFO") does not.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_GENERALINFO;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_HEALTHINSURANCE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_TUITIONSAVINGS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_TUITIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_FAMILYEDUCATIONINCOME;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_FAMILYEDUCATIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_SCITUATEMSAEXEMPT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_SCITUATEMSARECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_MILITARYSPOUSE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_MILITARYPAYNONRES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_RAILROADRETIREMENT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_DOMESTICPARTNERHINS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_ARTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_ORGANTRANSPLANT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_JOBGROWTH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_EMPLOYERTAXINCENTIVES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PAYCHECKPROTECTION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_RESEARCH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_CAPITALINVESTEXCL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_VENTURECAPITAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_HISTORICPRODUCTIONINC;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_HISTORICPRODUCTIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_DEPRECIATIONADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_FIDUCIARYINCOME;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_FIDUCIARYINCOMELOSS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PASSTHRUTAX;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PASSTHRUCASHBASIS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PYINCOMEADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_NRINCOMEADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_USETAX;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_OTHERPAYMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PROPERTYTAXRELIEF;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_OTHERSTATE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_PASSTHRUWH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_NRREALESTATEWH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_WAVEMAKER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_HOMEOWNER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_SCHOLARSHIPS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_LOWINCOMEHOUSING;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_HISTORICPRESERVATION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_JOBSINCENTIVE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_REBUILDCREDIT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_MOTIONPICTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_LEADPAINT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_CREDITRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_ELECTORAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_DONATIONS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_UNDERPAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_OVERPAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_ESTIMATED;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_EXTENSION;

		// This is the last constant, with ordinal 51, so the array from createValues needs exactly
		// 52 slots, indices 0 through 51.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic TOPIC_RI_AMEND;

		// This array holds every constant in ordinal order and is filled once, at the end of the
		// static constructor. It is never returned directly: values() gives out a copy, so callers
		// cannot reorder or overwrite the shared set.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Rhode_IslandTopic[] allValues;

		// Every constant overrides this to describe its topic for the given context. GeneralInfo
		// and HealthInsurance build a new container on each call from literal settings only.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract TopicContainer info(TopicContext topicContext);

		// Reads the static fields into an array whose index equals each constant's ordinal. It
		// must run only after every field has been assigned; otherwise the matching slots would
		// hold null and values() would return those nulls.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Rhode_IslandTopic[] createValues()
		{
			// The length 52 must equal the number of constants. Adding a constant means raising
			// this size, adding a slot below and giving the constant the matching ordinal in the
			// static constructor.
			Rhode_IslandTopic[] array = new Rhode_IslandTopic[52];
			// The index here must equal the ordinal passed in the static constructor, 0 for
			// RI_GENERALINFO, which keeps values()[i].ordinal() equal to i for every i.
			array[0] = TOPIC_RI_GENERALINFO;
			array[1] = TOPIC_RI_HEALTHINSURANCE;
			array[2] = TOPIC_RI_TUITIONSAVINGS;
			array[3] = TOPIC_RI_TUITIONRECAPTURE;
			array[4] = TOPIC_RI_FAMILYEDUCATIONINCOME;
			array[5] = TOPIC_RI_FAMILYEDUCATIONRECAPTURE;
			array[6] = TOPIC_RI_SCITUATEMSAEXEMPT;
			array[7] = TOPIC_RI_SCITUATEMSARECAPTURE;
			array[8] = TOPIC_RI_MILITARYSPOUSE;
			array[9] = TOPIC_RI_MILITARYPAYNONRES;
			array[10] = TOPIC_RI_RAILROADRETIREMENT;
			array[11] = TOPIC_RI_DOMESTICPARTNERHINS;
			array[12] = TOPIC_RI_ARTS;
			array[13] = TOPIC_RI_ORGANTRANSPLANT;
			array[14] = TOPIC_RI_JOBGROWTH;
			array[15] = TOPIC_RI_EMPLOYERTAXINCENTIVES;
			array[16] = TOPIC_RI_PAYCHECKPROTECTION;
			array[17] = TOPIC_RI_RESEARCH;
			array[18] = TOPIC_RI_CAPITALINVESTEXCL;
			array[19] = TOPIC_RI_VENTURECAPITAL;
			array[20] = TOPIC_RI_HISTORICPRODUCTIONINC;
			array[21] = TOPIC_RI_HISTORICPRODUCTIONRECAPTURE;
			array[22] = TOPIC_RI_DEPRECIATIONADJ;
			array[23] = TOPIC_RI_FIDUCIARYINCOME;
			array[24] = TOPIC_RI_FIDUCIARYINCOMELOSS;
			array[25] = TOPIC_RI_PASSTHRUTAX;
			array[26] = TOPIC_RI_PASSTHRUCASHBASIS;
			array[27] = TOPIC_RI_PYINCOMEADJ;
			array[28] = TOPIC_RI_NRINCOMEADJ;
			array[29] = TOPIC_RI_USETAX;
			array[30] = TOPIC_RI_OTHERPAYMENTS;
			array[31] = TOPIC_RI_PROPERTYTAXRELIEF;
			array[32] = TOPIC_RI_OTHERSTATE;
			array[33] = TOPIC_RI_PASSTHRUWH;
			array[34] = TOPIC_RI_NRREALESTATEWH;
			array[35] = TOPIC_RI_WAVEMAKER;
			array[36] = TOPIC_RI_HOMEOWNER;
			array[37] = TOPIC_RI_SCHOLARSHIPS;
			array[38] = TOPIC_RI_LOWINCOMEHOUSING;
			array[39] = TOPIC_RI_HISTORICPRESERVATION;
			array[40] = TOPIC_RI_JOBSINCENTIVE;
			array[41] = TOPIC_RI_REBUILDCREDIT;
			array[42] = TOPIC_RI_MOTIONPICTURE;
			array[43] = TOPIC_RI_LEADPAINT;
			array[44] = TOPIC_RI_CREDITRECAPTURE;
			array[45] = TOPIC_RI_ELECTORAL;
			array[46] = TOPIC_RI_DONATIONS;
			array[47] = TOPIC_RI_UNDERPAY;
			array[48] = TOPIC_RI_OVERPAY;
			array[49] = TOPIC_RI_ESTIMATED;
			array[50] = TOPIC_RI_EXTENSION;
			array[51] = TOPIC_RI_AMEND;
			// The caller stores this array as allValues, so its order is the order every later
			// values() call reports.
			return array;
		}

		// Passes name and ordinal to java.lang.Enum, which keeps them for name(), ordinal(),
		// toString() and ordering, then stores the topic id. Being private, it is reached only
		// through the marker overload below.
		[LineNumberTable(new byte[] { 159, 150, 106, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private Rhode_IslandTopic(string name, int ordinal, string topicId)
			: base(name, ordinal)
		{
			this.topicId = topicId;
			// GC.KeepAlive keeps this instance reachable up to this point and has no effect on the
			// stored fields.
			GC.KeepAlive(this);
		}

		// Runs once before the type is first used. It creates the constants in ordinal order 0 to
		// 51 and only then builds allValues. That statement order is what keeps the array free of
		// null entries.
		[LineNumberTable(new byte[]
		{
			159, 153, 240, 92, 240, 92, 240, 92, 240, 92,
			240, 93, 240, 93, 240, 92, 240, 92, 240, 92,
			241, 92, 241, 92, 241, 92, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 93, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 93, 241, 94, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 93, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 93, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 92, 241, 92
		})]
		static Rhode_IslandTopic()
		{
			// Each name string equals the field name without the TOPIC_ prefix, and each ordinal
			// is one more than the previous. A gap or a repeated ordinal would make ordinal()
			// disagree with the position in values().
			TOPIC_RI_GENERALINFO = new GeneralInfo("RI_GENERALINFO", 0);
			TOPIC_RI_HEALTHINSURANCE = new HealthInsurance("RI_HEALTHINSURANCE", 1);
			TOPIC_RI_TUITIONSAVINGS = new TuitionSavings("RI_TUITIONSAVINGS", 2);
			TOPIC_RI_TUITIONRECAPTURE = new TuitionRecapture("RI_TUITIONRECAPTURE", 3);
			TOPIC_RI_FAMILYEDUCATIONINCOME = new FamilyEducationIncome("RI_FAMILYEDUCATIONINCOME", 4);
			TOPIC_RI_FAMILYEDUCATIONRECAPTURE = new FamilyEducationRecapture("RI_FAMILYEDUCATIONRECAPTURE", 5);
			TOPIC_RI_SCITUATEMSAEXEMPT = new ScituateMsaExempt("RI_SCITUATEMSAEXEMPT", 6);
			TOPIC_RI_SCITUATEMSARECAPTURE = new ScituateMsaRecapture("RI_SCITUATEMSARECAPTURE", 7);
			TOPIC_RI_MILITARYSPOUSE = new MilitarySpouse("RI_MILITARYSPOUSE", 8);
			TOPIC_RI_MILITARYPAYNONRES = new MilitaryPayNonresTopic("RI_MILITARYPAYNONRES", 9);
			TOPIC_RI_RAILROADRETIREMENT = new RailroadRetirementTopic("RI_RAILROADRETIREMENT", 10);
			TOPIC_RI_DOMESTICPARTNERHINS = new DomesticPartnerHinsTopic("RI_DOMESTICPARTNERHINS", 11);
			TOPIC_RI_ARTS = new ArtsTopic("RI_ARTS", 12);
			TOPIC_RI_ORGANTRANSPLANT = new OrganTransplantTopic("RI_ORGANTRANSPLANT", 13);
			TOPIC_RI_JOBGROWTH = new JobGrowthTopic("RI_JOBGROWTH", 14);
			TOPIC_RI_EMPLOYERTAXINCENTIVES = new EmployerTaxIncentivesTopic("RI_EMPLOYERTAXINCENTIVES", 15);
			TOPIC_RI_PAYCHECKPROTECTION = new PaycheckProtectionTopic("RI_PAYCHECKPROTECTION", 16);
			TOPIC_RI_RESEARCH = new ResearchTopic("RI_RESEARCH", 17);
			TOPIC_RI_CAPITALINVESTEXCL = new CapitalInvestExclTopic("RI_CAPITALINVESTEXCL", 18);
			TOPIC_RI_VENTURECAPITAL = new VentureCapitalTopic("RI_VENTURECAPITAL", 19);
			TOPIC_RI_HISTORICPRODUCTIONINC = new HistoricProductionIncTopic("RI_HISTORICPRODUCTIONINC", 20);
			TOPIC_RI_HISTORICPRODUCTIONRECAPTURE = new HistoricProductionRecaptureTopic("RI_HISTORICPRODUCTIONRECAPTURE", 21);
			// From ordinal 22 to 27 the subclass names repeat the constant names instead of using
			// a Topic suffix. Only the name string passed here, not the class name, is what
			// valueOf and name() see.
			TOPIC_RI_DEPRECIATIONADJ = new RI_DEPRECIATIONADJ("RI_DEPRECIATIONADJ", 22);
			TOPIC_RI_FIDUCIARYINCOME = new RI_FIDUCIARYINCOME("RI_FIDUCIARYINCOME", 23);
			TOPIC_RI_FIDUCIARYINCOMELOSS = new RI_FIDUCIARYINCOMELOSS("RI_FIDUCIARYINCOMELOSS", 24);
			TOPIC_RI_PASSTHRUTAX = new RI_PASSTHRUTAX("RI_PASSTHRUTAX", 25);
			TOPIC_RI_PASSTHRUCASHBASIS = new RI_PASSTHRUCASHBASIS("RI_PASSTHRUCASHBASIS", 26);
			TOPIC_RI_PYINCOMEADJ = new RI_PYINCOMEADJ("RI_PYINCOMEADJ", 27);
			TOPIC_RI_NRINCOMEADJ = new NrIncomeAdjTopic("RI_NRINCOMEADJ", 28);
			TOPIC_RI_USETAX = new UseTaxTopic("RI_USETAX", 29);
			TOPIC_RI_OTHERPAYMENTS = new OtherPaymentsTopic("RI_OTHERPAYMENTS", 30);
			TOPIC_RI_PROPERTYTAXRELIEF = new PropertyTaxReliefTopic("RI_PROPERTYTAXRELIEF", 31);
			TOPIC_RI_OTHERSTATE = new OtherStateTopic("RI_OTHERSTATE", 32);
			TOPIC_RI_PASSTHRUWH = new PassThruWithholdingTopic("RI_PASSTHRUWH", 33);
			TOPIC_RI_NRREALESTATEWH = new NrRealEstateWithholdingTopic("RI_NRREALESTATEWH", 34);
			TOPIC_RI_WAVEMAKER = new WavemakerTopic("RI_WAVEMAKER", 35);
			TOPIC_RI_HOMEOWNER = new HomeownerTopic("RI_HOMEOWNER", 36);
			TOPIC_RI_SCHOLARSHIPS = new ScholarshipsTopic("RI_SCHOLARSHIPS", 37);
			TOPIC_RI_LOWINCOMEHOUSING = new LowIncomeHousingTopic("RI_LOWINCOMEHOUSING", 38);
			TOPIC_RI_HISTORICPRESERVATION = new HistoricPreservationTopic("RI_HISTORICPRESERVATION", 39);
			TOPIC_RI_JOBSINCENTIVE = new JobsIncentiveTopic("RI_JOBSINCENTIVE", 40);
			TOPIC_RI_REBUILDCREDIT = new RebuildCreditTopic("RI_REBUILDCREDIT", 41);
			TOPIC_RI_MOTIONPICTURE = new MotionPicture("RI_MOTIONPICTURE", 42);
			TOPIC_RI_LEADPAINT = new LeadPaint("RI_LEADPAINT", 43);
			TOPIC_RI_CREDITRECAPTURE = new CreditRecapture("RI_CREDITRECAPTURE", 44);
			TOPIC_RI_ELECTORAL = new Electoral("RI_ELECTORAL", 45);
			TOPIC_RI_DONATIONS = new Donations("RI_DONATIONS", 46);
			TOPIC_RI_UNDERPAY = new Underpay("RI_UNDERPAY", 47);
			// From ordinal 48 to 51 the class names again equal the constant names. As above, only
			// the string argument takes part in lookup.
			TOPIC_RI_OVERPAY = new RI_OVERPAY("RI_OVERPAY", 48);
			TOPIC_RI_ESTIMATED = new RI_ESTIMATED("RI_ESTIMATED", 49);
			TOPIC_RI_EXTENSION = new RI_EXTENSION("RI_EXTENSION", 50);
			TOPIC_RI_AMEND = new RI_AMEND("RI_AMEND", 51);
			// This call comes after the last assignment, so every field that createValues reads
			// already holds its constant.
			Rhode_IslandTopic[] array = createValues();
			allValues = array;
		}

		// Each call returns a shallow copy. The array is new, so writing into it leaves allValues
		// untouched, but its elements are the same shared constant instances.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandTopic[] values()
		{
			// Clone copies all 52 references in order. The cast is needed because Clone returns
			// object.
			return (Rhode_IslandTopic[])allValues.Clone();
		}

		// Looks a constant up by its exact Enum name, using this type's class literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandTopic valueOf(string value)
		{
			// The lookup is case-sensitive and matches the constant name, so "RI_AMEND" resolves
			// but the topic-id form "ri_amend" does not and raises IllegalArgumentException. A
			// null name also throws instead of returning null.
			return (Rhode_IslandTopic)global::java.lang.Enum.valueOf(ClassLiteral<Rhode_IslandTopic>.Value, value);
		}

		// This public overload lets the nested subclasses reach the private constructor. The
		// DefaultConstructorMarker argument only tells this overload apart, and GeneralInfo and
		// HealthInsurance both pass null for it.
		[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Rhode_IslandTopic(string name, int ordinal, string topicId, DefaultConstructorMarker marker)
			: this(name, ordinal, topicId)
		{
			// Forwards every argument unchanged, so a constant built through this path is the same
			// as one built directly.
			GC.KeepAlive(this);
		}

		// Constant RI_GENERALINFO, ordinal 0, with topic id "ri_generalinfo". Its info uses only
		// literals and never reads the context, so repeated calls give separate containers built
		// from identical arguments.
		[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\"\n\u0000\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0000\n\u0002\u0010\u000e\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0003*\u0001\u0000\b\n\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001J\u0010\u0010\u0002\u001a\u00020\u00032\u0006\u0010\u0004\u001a\u00020\u0005H\u0016¨\u0006\u0006"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_GENERALINFO;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" })]
		internal sealed class GeneralInfo : Rhode_IslandTopic
		{
			// The topic id is fixed here, so the static constructor supplies only the name and
			// ordinal.
			[LineNumberTable(11)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal GeneralInfo(string name, int ordinal)
				: base(name, ordinal, "ri_generalinfo", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 137, 171, 37, 130, 97, 97, 225, 60, 232,
				71, 102, 97, 97, 97, 97, 101, 229, 57, 230,
				49, 101, 101, 101, 225, 70, 225, 59, 225, 75,
				225, 54, 101, 101, 97, 225, 55, 231, 89
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws if topicContext is null, before any object is built. Apart from this
				// check, the context has no influence on the result.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The properties are keyed by the same id string as the topic. The other arguments
				// are fixed, and HealthInsurance passes the same values except for the id.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_generalinfo", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// Metadata starts with the boxed integer 3 (HealthInsurance passes 4), followed by
				// four boolean flags and two empty lists. The flags and lists are identical for
				// both topics.
				Metadata metadata = new Metadata(global::java.lang.Integer.valueOf(3), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The arguments, in order, are: the id; the key "GENINFO"; the id again; a true
				// flag; the properties; no PonProperties; the metadata above; two return paths
				// under the same HNGI node; and two trailing nulls. The two paths differ only in
				// their last segment.
				TopicContainer topicContainer = new TopicContainer("ri_generalinfo", "GENINFO", "ri_generalinfo", true, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/GENINFTS", "/returns/RII/Return/RII/HNGI/GENINFNS", (string)null, (string)null);
				// A new container is returned on every call, so callers may hold or change it
				// without affecting later calls.
				return topicContainer;
			}
		}

		// Constant RI_HEALTHINSURANCE, ordinal 1. Its info has the same shape as GeneralInfo and
		// differs only in the id, the container key, the metadata integer and the two return
		// paths.
		[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\"\n\u0000\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0000\n\u0002\u0010\u000e\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0003*\u0001\u0000\b\n\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001J\u0010\u0010\u0002\u001a\u00020\u00032\u0006\u0010\u0004\u001a\u00020\u0005H\u0016¨\u0006\u0006"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_HEALTHINSURANCE;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" })]
		internal sealed class HealthInsurance : Rhode_IslandTopic
		{
			// Passes "ri_healthinsurance" as the topic id, with a null marker as in GeneralInfo.
			[LineNumberTable(39)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal HealthInsurance(string name, int ordinal)
				: base(name, ordinal, "ri_healthinsurance", (DefaultConstructorMarker)null)
			{
				// Same reachability call as in the base constructors; it does not alter topicId,
				// the name or the ordinal.
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 130, 171, 37, 130, 97, 97, 225, 60, 232,
				71, 102, 97, 97, 97, 97, 101, 229, 57, 230,
				49, 101, 101, 101, 225, 70, 225, 59, 225, 75,
				225, 54, 101, 101, 97, 225, 55, 231, 89
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Same null guard as GeneralInfo, so a missing context fails before any
				// properties, metadata or container exist.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The properties id is "ri_healthinsurance", matching the topic id. All other
				// arguments mirror GeneralInfo.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_healthinsurance", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// The leading integer here is 4, not 3. The four flags and the two empty lists are
				// unchanged from GeneralInfo.
				Metadata metadata = new Metadata(global::java.lang.Integer.valueOf(4), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The key "CHECKIFYOUHAVE" and the two HEALTH return paths replace the GeneralInfo
				// values. The id appears in both of its positions, and the null PonProperties and
				// the two trailing nulls match GeneralInfo.
				TopicContainer topicContainer = new TopicContainer("ri_healthinsurance", "CHECKIFYOUHAVE", "ri_healthinsurance", true, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/HEALTHTS", "/returns/RII/Return/RII/HNGI/HEALTHNS", (string)null, (string)null);
				// As with GeneralInfo, each call returns a new container, so nothing is shared
				// between callers.
				return topicContainer;
			}
		}
	}
}
