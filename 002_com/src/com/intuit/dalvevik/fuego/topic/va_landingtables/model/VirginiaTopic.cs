#pragma warning disable 1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	[global::System.SerializableAttribute]
	public abstract partial class VirginiaTopic : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
	{
		private string topicId;

		internal static VirginiaTopic GENERALINFO;
		internal static VirginiaTopic AGEDEDT_LTOFF;
		internal static VirginiaTopic DEPCARE;
		internal static VirginiaTopic FOSTERCARE;
		internal static VirginiaTopic COLLEGE529;
		internal static VirginiaTopic VCSPDIST;
		internal static VirginiaTopic VA_PUBSCHOOL;
		internal static VirginiaTopic EDUCATOREXP;
		internal static VirginiaTopic VA_TEACHER;
		internal static VirginiaTopic MILBENSUB;
		internal static VirginiaTopic NTNGUARD;
		internal static VirginiaTopic WAR;
		internal static VirginiaTopic MEDALHONOR;
		internal static VirginiaTopic VA_RETIREMENTINCADJ;
		internal static VirginiaTopic VA_DEATHBENEFIT;
		internal static VirginiaTopic LUMPSUM;
		internal static VirginiaTopic RRBDEDUCTION;
		internal static VirginiaTopic FUNERAL;
		internal static VirginiaTopic VA_BONEMARROW;
		internal static VirginiaTopic LTCARECRDED;
		internal static VirginiaTopic DISABILITY;
		internal static VirginiaTopic DONOR;
		internal static VirginiaTopic VA_EXEMPTUSBONDINCOME;
		internal static VirginiaTopic VA_GAINBONDS;
		internal static VirginiaTopic ABLE;
		internal static VirginiaTopic DEALER;
		internal static VirginiaTopic ACCDISTRB;
		internal static VirginiaTopic VALTSUB;
		internal static VirginiaTopic REALESTATEINVEST;
		internal static VirginiaTopic WORKWAGEADJ;
		internal static VirginiaTopic VA_FEDERALPARTNRINCADD;
		internal static VirginiaTopic BANKFR;
		internal static VirginiaTopic VENTURECAPITAL;
		internal static VirginiaTopic VA_FEDERALPARTNRINCSUB;
		internal static VirginiaTopic PTETAXADDBACK;
		internal static VirginiaTopic VA_BUSINTDEDRECOVERY;
		internal static VirginiaTopic VA_BUSINTDEDUCT;
		internal static VirginiaTopic VA_FEDSTATEEMP;
		internal static VirginiaTopic FIRSTTIMEHOMEBUYER;
		internal static VirginiaTopic CHARITY;
		internal static VirginiaTopic VA_STUDENTLOANDISCHARGE;
		internal static VirginiaTopic VA_ENERGYTAX;
		internal static VirginiaTopic VA_HISTORICREHABSUB;
		internal static VirginiaTopic VA_LOTTERYPRIZES;
		internal static VirginiaTopic VA_FOODDONATE;
		internal static VirginiaTopic VA_LANDTRANSFER;
		internal static VirginiaTopic VA_TOBACCO;
		internal static VirginiaTopic VA_HOLOCAUSTVICTIMS;
		internal static VirginiaTopic VA_EMINENTDOMAIN;
		internal static VirginiaTopic VA_OTHERADDS;
		internal static VirginiaTopic VA_OTHERSUBS;
		internal static VirginiaTopic VA_OTHERCONFORMADDS;
		internal static VirginiaTopic VA_OTHERCONFORMSUBS;
		internal static VirginiaTopic VA_OTHERDEDS;
		internal static VirginiaTopic RESOSTCGATEWAY;
		internal static VirginiaTopic LOWINCOMECR;
		internal static VirginiaTopic VA_LIVABLEHOME;
		internal static VirginiaTopic VA_NEIGHBORHOOD;
		internal static VirginiaTopic FORRET;
		internal static VirginiaTopic VA_BIODIESEL;
		internal static VirginiaTopic VA_EMISSIONS;
		internal static VirginiaTopic VA_MOTOROIL;
		internal static VirginiaTopic VA_WORKERTRAINING;
		internal static VirginiaTopic VA_COALFIELD;
		internal static VirginiaTopic VA_GREENJOBS;
		internal static VirginiaTopic MAJORBUS;
		internal static VirginiaTopic RDCREDIT;
		internal static VirginiaTopic VA_ENTZONE;
		internal static VirginiaTopic VA_PORTVOLUME;
		internal static VirginiaTopic VA_INTERTRADE;
		internal static VirginiaTopic VA_BARGERAIL;
		internal static VirginiaTopic VA_MOTIONPICTURE;
		internal static VirginiaTopic PASSTHRU;
		internal static VirginiaTopic RECYCLEMATERIALS;
		internal static VirginiaTopic SUBDEB;
		internal static VirginiaTopic VA_FOODCROP;
		internal static VirginiaTopic VA_CONSERVATIONTILLAGE;
		internal static VirginiaTopic VA_TILLAGEEQUIP;
		internal static VirginiaTopic VA_FERTPEST;
		internal static VirginiaTopic AGBESTMGMT;
		internal static VirginiaTopic WINOCREDIT;
		internal static VirginiaTopic VA_COMMUNITY;
		internal static VirginiaTopic VA_FIREARM;
		internal static VirginiaTopic VA_HARDWOOD;
		internal static VirginiaTopic VA_HISTORICREHABCR;
		internal static VirginiaTopic VA_HOUSING;
		internal static VirginiaTopic VA_LANDPRESERVATION;
		internal static VirginiaTopic VA_RIPARCRED;
		internal static VirginiaTopic VA_TRUSTBENEFICIARY;
		internal static VirginiaTopic EISCHOLAR;
		internal static VirginiaTopic TAXPAYMENTS;
		internal static VirginiaTopic USETAX;
		internal static VirginiaTopic COLLEGESAVINGSDIRECTDEPOSIT;
		internal static VirginiaTopic VOLCONTRIBS_LTOFF;
		internal static VirginiaTopic WITHHOLDINGADJUSTMENT_LTOFF;
		internal static VirginiaTopic UNDERPAY_LTOFF;
		internal static VirginiaTopic ESTIMATEDTAX_NNH;
		internal static VirginiaTopic HCCCONTACTINFORMATION;
		internal static VirginiaTopic DECEASED_LTOFF;
		internal static VirginiaTopic VA_IDPIN;
		internal static VirginiaTopic BOX1099G;
		internal static VirginiaTopic EXT_REGULAR;
		internal static VirginiaTopic OTHERAMENDED;
		internal static VirginiaTopic PDFATTACH_LTOFF;
		internal static VirginiaTopic BOTTOMLINERECAP;

		private static VirginiaTopic[] allValues;

		public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext context);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private VirginiaTopic(global::System.String name, int ordinal, global::System.String topicId) : base(name, ordinal)
		{
			this.topicId = topicId;
			global::System.GC.KeepAlive(this);
		}

		private static VirginiaTopic[] createValues()
		{
			return new VirginiaTopic[]
			{
				GENERALINFO, AGEDEDT_LTOFF, DEPCARE, FOSTERCARE, COLLEGE529, VCSPDIST, VA_PUBSCHOOL, EDUCATOREXP,
				VA_TEACHER, MILBENSUB, NTNGUARD, WAR, MEDALHONOR, VA_RETIREMENTINCADJ, VA_DEATHBENEFIT, LUMPSUM,
				RRBDEDUCTION, FUNERAL, VA_BONEMARROW, LTCARECRDED, DISABILITY, DONOR, VA_EXEMPTUSBONDINCOME, VA_GAINBONDS,
				ABLE, DEALER, ACCDISTRB, VALTSUB, REALESTATEINVEST, WORKWAGEADJ, VA_FEDERALPARTNRINCADD, BANKFR,
				VENTURECAPITAL, VA_FEDERALPARTNRINCSUB, PTETAXADDBACK, VA_BUSINTDEDRECOVERY, VA_BUSINTDEDUCT, VA_FEDSTATEEMP, FIRSTTIMEHOMEBUYER, CHARITY,
				VA_STUDENTLOANDISCHARGE, VA_ENERGYTAX, VA_HISTORICREHABSUB, VA_LOTTERYPRIZES, VA_FOODDONATE, VA_LANDTRANSFER, VA_TOBACCO, VA_HOLOCAUSTVICTIMS,
				VA_EMINENTDOMAIN, VA_OTHERADDS, VA_OTHERSUBS, VA_OTHERCONFORMADDS, VA_OTHERCONFORMSUBS, VA_OTHERDEDS, RESOSTCGATEWAY, LOWINCOMECR,
				VA_LIVABLEHOME, VA_NEIGHBORHOOD, FORRET, VA_BIODIESEL, VA_EMISSIONS, VA_MOTOROIL, VA_WORKERTRAINING, VA_COALFIELD,
				VA_GREENJOBS, MAJORBUS, RDCREDIT, VA_ENTZONE, VA_PORTVOLUME, VA_INTERTRADE, VA_BARGERAIL, VA_MOTIONPICTURE,
				PASSTHRU, RECYCLEMATERIALS, SUBDEB, VA_FOODCROP, VA_CONSERVATIONTILLAGE, VA_TILLAGEEQUIP, VA_FERTPEST, AGBESTMGMT,
				WINOCREDIT, VA_COMMUNITY, VA_FIREARM, VA_HARDWOOD, VA_HISTORICREHABCR, VA_HOUSING, VA_LANDPRESERVATION, VA_RIPARCRED,
				VA_TRUSTBENEFICIARY, EISCHOLAR, TAXPAYMENTS, USETAX, COLLEGESAVINGSDIRECTDEPOSIT, VOLCONTRIBS_LTOFF, WITHHOLDINGADJUSTMENT_LTOFF, UNDERPAY_LTOFF,
				ESTIMATEDTAX_NNH, HCCCONTACTINFORMATION, DECEASED_LTOFF, VA_IDPIN, BOX1099G, EXT_REGULAR, OTHERAMENDED, PDFATTACH_LTOFF,
				BOTTOMLINERECAP
			};
		}

		public static VirginiaTopic[] values()
		{
			return (VirginiaTopic[])allValues.Clone();
		}

		public static VirginiaTopic valueOf(global::System.String value)
		{
			return (VirginiaTopic)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<VirginiaTopic>.Value, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public VirginiaTopic(global::System.String name, int ordinal, global::System.String topicId, global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this(name, ordinal, topicId)
		{
			global::System.GC.KeepAlive(this);
		}
	}
}
