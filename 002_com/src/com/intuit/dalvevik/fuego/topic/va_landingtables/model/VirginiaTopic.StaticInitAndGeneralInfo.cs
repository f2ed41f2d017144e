/*
 * Builds the fixed set of Virginia topic constants and defines how three of them describe
 * themselves. The static constructor creates one instance per topic, each of its own subclass,
 * passes it a name and a consecutive ordinal, and stores it in a TOPIC_ field. It assigns VALUES
 * from createValues only after that. GENERALINFO, AGEDEDT_LTOFF and DEPCARE each override info.
 * Each info checks its TopicContext argument and returns a new TopicContainer built from
 * constants: a MyStuffTopicProperties, a Metadata and two return paths under
 * /returns/VAI/Return/VAI/HNGI/.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, Topic
	{
		[LineNumberTable(new byte[]
		{
			159, 153, 240, 92, 240, 92, 240, 92, 240, 92,
			240, 93, 240, 93, 240, 93, 240, 93, 240, 92,
			241, 93, 241, 93, 241, 93, 241, 92, 241, 94,
			241, 92, 241, 92, 241, 94, 241, 92, 241, 93,
			241, 93, 241, 92, 241, 93, 241, 93, 241, 92,
			241, 92, 241, 93, 241, 92, 241, 92, 241, 92,
			241, 92, 241, 94, 241, 93, 241, 94, 241, 94,
			241, 94, 241, 94, 241, 94, 241, 93, 241, 94,
			241, 92, 241, 94, 241, 93, 241, 93, 241, 93,
			241, 93, 241, 93, 241, 92, 241, 93, 241, 92,
			241, 93, 241, 93, 241, 92, 241, 92, 241, 93,
			241, 92, 241, 93, 241, 93, 241, 93, 241, 92,
			241, 93, 241, 93, 241, 93, 241, 93, 241, 92,
			241, 93, 241, 93, 241, 93, 241, 93, 241, 93,
			241, 93, 241, 92, 241, 93, 241, 92, 241, 93,
			241, 93, 241, 93, 241, 93, 241, 93, 241, 93,
			241, 93, 241, 92, 241, 93, 241, 93, 241, 93,
			241, 93, 241, 93, 241, 93, 241, 93, 241, 93,
			241, 93, 241, 93, 241, 92, 241, 93, 241, 93,
			241, 92, 241, 92, 241, 93, 241, 92, 241, 92,
			241, 92, 241, 92, 241, 93, 241, 93, 241, 92
		})]
		static VirginiaTopic()
		{
			// Ordinals run from 0 to 104 with no gaps, one per topic, in the order written here.
			// java.lang.Enum uses the ordinal for ordering and comparison, so inserting a topic in
			// the middle means renumbering every later line. Each name string repeats the field
			// name without its TOPIC_ prefix. For example, TOPIC_DEPCARE gets "DEPCARE" with
			// ordinal 2.
			TOPIC_GENERALINFO = new GENERALINFO("GENERALINFO", 0);
			TOPIC_AGEDEDT_LTOFF = new AGEDEDT_LTOFF("AGEDEDT_LTOFF", 1);
			TOPIC_DEPCARE = new DEPCARE("DEPCARE", 2);
			// From this line on, the class name often differs from the topic string, as with
			// FosterCareTopic for "FOSTERCARE". Keep the string and the field suffix in step when
			// editing, not the class name.
			TOPIC_FOSTERCARE = new FosterCareTopic("FOSTERCARE", 3);
			TOPIC_COLLEGE529 = new College529Topic("COLLEGE529", 4);
			TOPIC_VCSPDIST = new VcspDistTopic("VCSPDIST", 5);
			TOPIC_VA_PUBSCHOOL = new PublicSchoolTopic("VA_PUBSCHOOL", 6);
			TOPIC_EDUCATOREXP = new EducatorExpTopic("EDUCATOREXP", 7);
			TOPIC_VA_TEACHER = new TeacherTopic("VA_TEACHER", 8);
			TOPIC_MILBENSUB = new MILBENSUB("MILBENSUB", 9);
			TOPIC_NTNGUARD = new NTNGUARD("NTNGUARD", 10);
			TOPIC_WAR = new WAR("WAR", 11);
			TOPIC_MEDALHONOR = new MEDALHONOR("MEDALHONOR", 12);
			TOPIC_VA_RETIREMENTINCADJ = new VA_RETIREMENTINCADJ("VA_RETIREMENTINCADJ", 13);
			TOPIC_VA_DEATHBENEFIT = new VA_DEATHBENEFIT("VA_DEATHBENEFIT", 14);
			TOPIC_LUMPSUM = new LumpsumTopic("LUMPSUM", 15);
			TOPIC_RRBDEDUCTION = new RrbDeductionTopic("RRBDEDUCTION", 16);
			TOPIC_FUNERAL = new FuneralTopic("FUNERAL", 17);
			TOPIC_VA_BONEMARROW = new BoneMarrowTopic("VA_BONEMARROW", 18);
			TOPIC_LTCARECRDED = new LongTermCareTopic("LTCARECRDED", 19);
			TOPIC_DISABILITY = new DisabilityTopic("DISABILITY", 20);
			TOPIC_DONOR = new Donor("DONOR", 21);
			TOPIC_VA_EXEMPTUSBONDINCOME = new VaExemptUsBondIncome("VA_EXEMPTUSBONDINCOME", 22);
			TOPIC_VA_GAINBONDS = new VaGainBonds("VA_GAINBONDS", 23);
			TOPIC_ABLE = new Able("ABLE", 24);
			TOPIC_DEALER = new Dealer("DEALER", 25);
			TOPIC_ACCDISTRB = new AccDistrb("ACCDISTRB", 26);
			TOPIC_VALTSUB = new ValtSubTopic("VALTSUB", 27);
			TOPIC_REALESTATEINVEST = new RealEstateInvestTopic("REALESTATEINVEST", 28);
			TOPIC_WORKWAGEADJ = new WorkWageAdjTopic("WORKWAGEADJ", 29);
			TOPIC_VA_FEDERALPARTNRINCADD = new FederalPartnrIncAddTopic("VA_FEDERALPARTNRINCADD", 30);
			TOPIC_BANKFR = new BankFrTopic("BANKFR", 31);
			TOPIC_VENTURECAPITAL = new VentureCapitalTopic("VENTURECAPITAL", 32);
			TOPIC_VA_FEDERALPARTNRINCSUB = new VA_FEDERALPARTNRINCSUB("VA_FEDERALPARTNRINCSUB", 33);
			TOPIC_PTETAXADDBACK = new PTETAXADDBACK("PTETAXADDBACK", 34);
			TOPIC_VA_BUSINTDEDRECOVERY = new VA_BUSINTDEDRECOVERY("VA_BUSINTDEDRECOVERY", 35);
			TOPIC_VA_BUSINTDEDUCT = new VA_BUSINTDEDUCT("VA_BUSINTDEDUCT", 36);
			TOPIC_VA_FEDSTATEEMP = new VA_FEDSTATEEMP("VA_FEDSTATEEMP", 37);
			TOPIC_FIRSTTIMEHOMEBUYER = new FIRSTTIMEHOMEBUYER("FIRSTTIMEHOMEBUYER", 38);
			TOPIC_CHARITY = new CHARITY("CHARITY", 39);
			TOPIC_VA_STUDENTLOANDISCHARGE = new VA_STUDENTLOANDISCHARGE("VA_STUDENTLOANDISCHARGE", 40);
			TOPIC_VA_ENERGYTAX = new VA_ENERGYTAX("VA_ENERGYTAX", 41);
			TOPIC_VA_HISTORICREHABSUB = new VA_HISTORICREHABSUB("VA_HISTORICREHABSUB", 42);
			TOPIC_VA_LOTTERYPRIZES = new VA_LOTTERYPRIZES("VA_LOTTERYPRIZES", 43);
			TOPIC_VA_FOODDONATE = new VA_FOODDONATE("VA_FOODDONATE", 44);
			TOPIC_VA_LANDTRANSFER = new VaLandTransfer("VA_LANDTRANSFER", 45);
			TOPIC_VA_TOBACCO = new VaTobacco("VA_TOBACCO", 46);
			TOPIC_VA_HOLOCAUSTVICTIMS = new VaHolocaustVictims("VA_HOLOCAUSTVICTIMS", 47);
			TOPIC_VA_EMINENTDOMAIN = new VaEminentDomain("VA_EMINENTDOMAIN", 48);
			TOPIC_VA_OTHERADDS = new VaOtherAdds("VA_OTHERADDS", 49);
			TOPIC_VA_OTHERSUBS = new VaOtherSubs("VA_OTHERSUBS", 50);
			TOPIC_VA_OTHERCONFORMADDS = new OtherConformAddsTopic("VA_OTHERCONFORMADDS", 51);
			TOPIC_VA_OTHERCONFORMSUBS = new OtherConformSubsTopic("VA_OTHERCONFORMSUBS", 52);
			TOPIC_VA_OTHERDEDS = new OtherDedsTopic("VA_OTHERDEDS", 53);
			// The pattern holds through the rest of the list. Each line adds one new instance with
			// the next ordinal, and no line reuses an ordinal or a name string.
			TOPIC_RESOSTCGATEWAY = new ResOstcGatewayTopic("RESOSTCGATEWAY", 54);
			TOPIC_LOWINCOMECR = new LowIncomeCreditTopic("LOWINCOMECR", 55);
			TOPIC_VA_LIVABLEHOME = new LivableHomeTopic("VA_LIVABLEHOME", 56);
			TOPIC_VA_NEIGHBORHOOD = new VaNeighborhoodTopic("VA_NEIGHBORHOOD", 57);
			TOPIC_FORRET = new ForretTopic("FORRET", 58);
			TOPIC_VA_BIODIESEL = new VaBiodieselTopic("VA_BIODIESEL", 59);
			TOPIC_VA_EMISSIONS = new VaEmissionsTopic("VA_EMISSIONS", 60);
			TOPIC_VA_MOTOROIL = new VaMotorOilTopic("VA_MOTOROIL", 61);
			TOPIC_VA_WORKERTRAINING = new VaWorkerTrainingTopic("VA_WORKERTRAINING", 62);
			TOPIC_VA_COALFIELD = new VA_COALFIELD("VA_COALFIELD", 63);
			TOPIC_VA_GREENJOBS = new VA_GREENJOBS("VA_GREENJOBS", 64);
			TOPIC_MAJORBUS = new MAJORBUS("MAJORBUS", 65);
			TOPIC_RDCREDIT = new RDCREDIT("RDCREDIT", 66);
			TOPIC_VA_ENTZONE = new VA_ENTZONE("VA_ENTZONE", 67);
			TOPIC_VA_PORTVOLUME = new VA_PORTVOLUME("VA_PORTVOLUME", 68);
			TOPIC_VA_INTERTRADE = new VaIntertrade("VA_INTERTRADE", 69);
			TOPIC_VA_BARGERAIL = new VaBargeRail("VA_BARGERAIL", 70);
			TOPIC_VA_MOTIONPICTURE = new VaMotionPicture("VA_MOTIONPICTURE", 71);
			TOPIC_PASSTHRU = new PassThru("PASSTHRU", 72);
			TOPIC_RECYCLEMATERIALS = new RecycleMaterials("RECYCLEMATERIALS", 73);
			TOPIC_SUBDEB = new SubDeb("SUBDEB", 74);
			TOPIC_VA_FOODCROP = new FoodCropTopic("VA_FOODCROP", 75);
			TOPIC_VA_CONSERVATIONTILLAGE = new ConservationTillageTopic("VA_CONSERVATIONTILLAGE", 76);
			TOPIC_VA_TILLAGEEQUIP = new TillageEquipTopic("VA_TILLAGEEQUIP", 77);
			TOPIC_VA_FERTPEST = new FertPestTopic("VA_FERTPEST", 78);
			TOPIC_AGBESTMGMT = new AgBestMgmtTopic("AGBESTMGMT", 79);
			TOPIC_WINOCREDIT = new WinoCreditTopic("WINOCREDIT", 80);
			TOPIC_VA_COMMUNITY = new VA_COMMUNITY("VA_COMMUNITY", 81);
			TOPIC_VA_FIREARM = new VA_FIREARM("VA_FIREARM", 82);
			TOPIC_VA_HARDWOOD = new VA_HARDWOOD("VA_HARDWOOD", 83);
			TOPIC_VA_HISTORICREHABCR = new VA_HISTORICREHABCR("VA_HISTORICREHABCR", 84);
			TOPIC_VA_HOUSING = new VA_HOUSING("VA_HOUSING", 85);
			TOPIC_VA_LANDPRESERVATION = new VA_LANDPRESERVATION("VA_LANDPRESERVATION", 86);
			TOPIC_VA_RIPARCRED = new VaRiparcredTopic("VA_RIPARCRED", 87);
			TOPIC_VA_TRUSTBENEFICIARY = new VaTrustBeneficiaryTopic("VA_TRUSTBENEFICIARY", 88);
			TOPIC_EISCHOLAR = new EiScholarTopic("EISCHOLAR", 89);
			TOPIC_TAXPAYMENTS = new TaxPaymentsTopic("TAXPAYMENTS", 90);
			TOPIC_USETAX = new UseTaxTopic("USETAX", 91);
			TOPIC_COLLEGESAVINGSDIRECTDEPOSIT = new CollegeSavingsDirectDepositTopic("COLLEGESAVINGSDIRECTDEPOSIT", 92);
			TOPIC_VOLCONTRIBS_LTOFF = new VolContribsTopic("VOLCONTRIBS_LTOFF", 93);
			TOPIC_WITHHOLDINGADJUSTMENT_LTOFF = new WithholdingAdjustmentTopic("WITHHOLDINGADJUSTMENT_LTOFF", 94);
			TOPIC_UNDERPAY_LTOFF = new UnderpayTopic("UNDERPAY_LTOFF", 95);
			TOPIC_ESTIMATEDTAX_NNH = new EstimatedTaxTopic("ESTIMATEDTAX_NNH", 96);
			TOPIC_HCCCONTACTINFORMATION = new HccContactInformationTopic("HCCCONTACTINFORMATION", 97);
			TOPIC_DECEASED_LTOFF = new DeceasedTopic("DECEASED_LTOFF", 98);
			TOPIC_VA_IDPIN = new VA_IDPIN("VA_IDPIN", 99);
			TOPIC_BOX1099G = new BOX1099G("BOX1099G", 100);
			TOPIC_EXT_REGULAR = new EXT_REGULAR("EXT_REGULAR", 101);
			TOPIC_OTHERAMENDED = new OTHERAMENDED("OTHERAMENDED", 102);
			TOPIC_PDFATTACH_LTOFF = new PDFATTACH_LTOFF("PDFATTACH_LTOFF", 103);
			TOPIC_BOTTOMLINERECAP = new BOTTOMLINERECAP("BOTTOMLINERECAP", 104);
			// VALUES is assigned after all 105 constant fields, so createValues runs only when
			// every TOPIC_ field already holds its instance. Moving this line higher would let
			// createValues run while the later fields are still null.
			VALUES = createValues();
		}

		/// <summary>
		/// GENERALINFO is the ordinal-0 topic. It supplies only a constructor and an info override
		/// and takes all other behavior from VirginiaTopic.
		/// </summary>
		[kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$GENERALINFO;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables"
		})]
		internal sealed class GENERALINFO : VirginiaTopic
		{
			// Forwards the name and ordinal chosen by the static constructor to the VirginiaTopic
			// constructor, adding "GENERALINFO" as a third string. The null
			// DefaultConstructorMarker only selects that constructor overload.
			[LineNumberTable(11)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal GENERALINFO(string name, int ordinal) : base(name, ordinal, "GENERALINFO", (DefaultConstructorMarker)null)
			{
				// GC.KeepAlive keeps this instance reachable up to this point in the constructor
				// and has no other effect on the object.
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
				// Throws when topicContext is null, before any object is built. The context is not
				// read after this, so every call builds a new container with the same values.
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// The properties carry the topic name, leave the four optional strings null and
				// set the flag to false. The other two topics in this file pass the same arguments
				// except for the name.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("GENERALINFO", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// GENERALINFO is the only topic here whose Metadata has a value in the first slot
				// and true in the second. The 3 is boxed as java.lang.Integer because that
				// parameter also accepts null. AGEDEDT_LTOFF and DEPCARE pass null and false in
				// those two slots, while the last three flags and both empty lists are the same
				// for all three.
				Metadata metadata = new Metadata(java.lang.Integer.valueOf(3), true, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// The topic name fills the first three string slots, PonProperties and the two
				// trailing strings stay null, and the flag is false. The two paths share the HNGI
				// prefix and differ only in their last segment, GENINFTS and GENINFNS.
				return new TopicContainer("GENERALINFO", "GENERALINFO", "GENERALINFO", false, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/GENINFTS", "/returns/VAI/Return/VAI/HNGI/GENINFNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// AGEDEDT_LTOFF, ordinal 1, follows the same shape as GENERALINFO, differing only in its
		/// name strings, its Metadata and its return paths.
		/// </summary>
		[kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$AGEDEDT_LTOFF;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables"
		})]
		internal sealed class AGEDEDT_LTOFF : VirginiaTopic
		{
			// Passes "AGEDEDT_LTOFF" as the third base-constructor string, the same text the
			// static constructor gives as the name.
			[LineNumberTable(39)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal AGEDEDT_LTOFF(string name, int ordinal) : base(name, ordinal, "AGEDEDT_LTOFF", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 130, 171, 37, 130, 97, 97, 225, 60, 232,
				71, 97, 97, 97, 97, 97, 101, 229, 57, 230,
				49, 101, 101, 101, 225, 70, 225, 59, 225, 75,
				225, 54, 101, 101, 97, 225, 55, 231, 89
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Same null check as the other overrides. Nothing else in this method depends on
				// the argument.
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("AGEDEDT_LTOFF", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// This Metadata differs from GENERALINFO's only in its first two arguments, a null
				// Integer and false.
				Metadata metadata = new Metadata((java.lang.Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// The paths end in AGEDEDTS and AGEDEDNS under the shared HNGI prefix. Every other
				// argument has the same position and value pattern as GENERALINFO's container.
				return new TopicContainer("AGEDEDT_LTOFF", "AGEDEDT_LTOFF", "AGEDEDT_LTOFF", false, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/AGEDEDTS", "/returns/VAI/Return/VAI/HNGI/AGEDEDNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// DEPCARE, ordinal 2, has the same constructor and info shape as AGEDEDT_LTOFF, with its
		/// own name and paths.
		/// </summary>
		[kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$DEPCARE;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables"
		})]
		internal sealed class DEPCARE : VirginiaTopic
		{
			// Passes "DEPCARE" as the third base-constructor string, matching the name supplied at
			// ordinal 2.
			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal DEPCARE(string name, int ordinal) : base(name, ordinal, "DEPCARE", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 123, 171, 37, 130, 97, 97, 225, 60, 232,
				71, 97, 97, 97, 97, 97, 101, 229, 57, 230,
				49, 101, 101, 101, 225, 70, 225, 59, 225, 75,
				225, 54, 101, 101, 97, 225, 55, 231, 89
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Same null check as the other overrides. This info differs from AGEDEDT_LTOFF's
				// only in the name strings and the return paths.
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("DEPCARE", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// The same Metadata values as AGEDEDT_LTOFF: null and false first, then the three
				// flags and two empty lists shared by all three topics.
				Metadata metadata = new Metadata((java.lang.Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// The path segments CHCARETS and CHCARENS are not derived from the name DEPCARE.
				// Renaming the topic leaves these paths as they are, and moving the topic to other
				// return fields needs an edit here.
				return new TopicContainer("DEPCARE", "DEPCARE", "DEPCARE", false, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/CHCARETS", "/returns/VAI/Return/VAI/HNGI/CHCARENS", (string)null, (string)null);
			}
		}
	}
}
