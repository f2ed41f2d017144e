#pragma warning disable 1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	[global::System.SerializableAttribute]
	public abstract partial class VirginiaTopic : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
	{
		/// <summary>
		/// Identifier given to the private constructor for each constant. It is kept apart from the
		/// constant's name and ordinal, which the constructor passes on to the Enum base.
		/// </summary>
		private string topicId;

		/// <summary>
		/// The constants are listed here in the same order that createValues uses for its array, so
		/// values() reports them in this order. Keep both lists in step when adding or moving a
		/// topic.
		/// </summary>
		internal static VirginiaTopic TOPIC_GENERALINFO;
		internal static VirginiaTopic TOPIC_AGEDEDT_LTOFF;
		internal static VirginiaTopic TOPIC_DEPCARE;
		internal static VirginiaTopic TOPIC_FOSTERCARE;
		internal static VirginiaTopic TOPIC_COLLEGE529;
		internal static VirginiaTopic TOPIC_VCSPDIST;
		internal static VirginiaTopic TOPIC_VA_PUBSCHOOL;
		internal static VirginiaTopic TOPIC_EDUCATOREXP;
		internal static VirginiaTopic TOPIC_VA_TEACHER;
		internal static VirginiaTopic TOPIC_MILBENSUB;
		internal static VirginiaTopic TOPIC_NTNGUARD;
		internal static VirginiaTopic TOPIC_WAR;
		internal static VirginiaTopic TOPIC_MEDALHONOR;
		internal static VirginiaTopic TOPIC_VA_RETIREMENTINCADJ;
		internal static VirginiaTopic TOPIC_VA_DEATHBENEFIT;
		internal static VirginiaTopic TOPIC_LUMPSUM;
		internal static VirginiaTopic TOPIC_RRBDEDUCTION;
		internal static VirginiaTopic TOPIC_FUNERAL;
		internal static VirginiaTopic TOPIC_VA_BONEMARROW;
		internal static VirginiaTopic TOPIC_LTCARECRDED;
		internal static VirginiaTopic TOPIC_DISABILITY;
		internal static VirginiaTopic TOPIC_DONOR;
		internal static VirginiaTopic TOPIC_VA_EXEMPTUSBONDINCOME;
		internal static VirginiaTopic TOPIC_VA_GAINBONDS;
		internal static VirginiaTopic TOPIC_ABLE;
		internal static VirginiaTopic TOPIC_DEALER;
		internal static VirginiaTopic TOPIC_ACCDISTRB;
		internal static VirginiaTopic TOPIC_VALTSUB;
		internal static VirginiaTopic TOPIC_REALESTATEINVEST;
		internal static VirginiaTopic TOPIC_WORKWAGEADJ;
		internal static VirginiaTopic TOPIC_VA_FEDERALPARTNRINCADD;
		internal static VirginiaTopic TOPIC_BANKFR;
		internal static VirginiaTopic TOPIC_VENTURECAPITAL;
		internal static VirginiaTopic TOPIC_VA_FEDERALPARTNRINCSUB;
		internal static VirginiaTopic TOPIC_PTETAXADDBACK;
		internal static VirginiaTopic TOPIC_VA_BUSINTDEDRECOVERY;
		internal static VirginiaTopic TOPIC_VA_BUSINTDEDUCT;
		internal static VirginiaTopic TOPIC_VA_FEDSTATEEMP;
		internal static VirginiaTopic TOPIC_FIRSTTIMEHOMEBUYER;
		internal static VirginiaTopic TOPIC_CHARITY;
		internal static VirginiaTopic TOPIC_VA_STUDENTLOANDISCHARGE;
		internal static VirginiaTopic TOPIC_VA_ENERGYTAX;
		internal static VirginiaTopic TOPIC_VA_HISTORICREHABSUB;
		internal static VirginiaTopic TOPIC_VA_LOTTERYPRIZES;
		internal static VirginiaTopic TOPIC_VA_FOODDONATE;
		internal static VirginiaTopic TOPIC_VA_LANDTRANSFER;
		internal static VirginiaTopic TOPIC_VA_TOBACCO;
		internal static VirginiaTopic TOPIC_VA_HOLOCAUSTVICTIMS;
		internal static VirginiaTopic TOPIC_VA_EMINENTDOMAIN;
		internal static VirginiaTopic TOPIC_VA_OTHERADDS;
		internal static VirginiaTopic TOPIC_VA_OTHERSUBS;
		internal static VirginiaTopic TOPIC_VA_OTHERCONFORMADDS;
		internal static VirginiaTopic TOPIC_VA_OTHERCONFORMSUBS;
		internal static VirginiaTopic TOPIC_VA_OTHERDEDS;
		internal static VirginiaTopic TOPIC_RESOSTCGATEWAY;
		internal static VirginiaTopic TOPIC_LOWINCOMECR;
		internal static VirginiaTopic TOPIC_VA_LIVABLEHOME;
		internal static VirginiaTopic TOPIC_VA_NEIGHBORHOOD;
		internal static VirginiaTopic TOPIC_FORRET;
		internal static VirginiaTopic TOPIC_VA_BIODIESEL;
		internal static VirginiaTopic TOPIC_VA_EMISSIONS;
		internal static VirginiaTopic TOPIC_VA_MOTOROIL;
		internal static VirginiaTopic TOPIC_VA_WORKERTRAINING;
		internal static VirginiaTopic TOPIC_VA_COALFIELD;
		internal static VirginiaTopic TOPIC_VA_GREENJOBS;
		internal static VirginiaTopic TOPIC_MAJORBUS;
		internal static VirginiaTopic TOPIC_RDCREDIT;
		internal static VirginiaTopic TOPIC_VA_ENTZONE;
		internal static VirginiaTopic TOPIC_VA_PORTVOLUME;
		internal static VirginiaTopic TOPIC_VA_INTERTRADE;
		internal static VirginiaTopic TOPIC_VA_BARGERAIL;
		internal static VirginiaTopic TOPIC_VA_MOTIONPICTURE;
		internal static VirginiaTopic TOPIC_PASSTHRU;
		internal static VirginiaTopic TOPIC_RECYCLEMATERIALS;
		internal static VirginiaTopic TOPIC_SUBDEB;
		internal static VirginiaTopic TOPIC_VA_FOODCROP;
		internal static VirginiaTopic TOPIC_VA_CONSERVATIONTILLAGE;
		internal static VirginiaTopic TOPIC_VA_TILLAGEEQUIP;
		internal static VirginiaTopic TOPIC_VA_FERTPEST;
		internal static VirginiaTopic TOPIC_AGBESTMGMT;
		internal static VirginiaTopic TOPIC_WINOCREDIT;
		internal static VirginiaTopic TOPIC_VA_COMMUNITY;
		internal static VirginiaTopic TOPIC_VA_FIREARM;
		internal static VirginiaTopic TOPIC_VA_HARDWOOD;
		internal static VirginiaTopic TOPIC_VA_HISTORICREHABCR;
		internal static VirginiaTopic TOPIC_VA_HOUSING;
		internal static VirginiaTopic TOPIC_VA_LANDPRESERVATION;
		internal static VirginiaTopic TOPIC_VA_RIPARCRED;
		internal static VirginiaTopic TOPIC_VA_TRUSTBENEFICIARY;
		internal static VirginiaTopic TOPIC_EISCHOLAR;
		internal static VirginiaTopic TOPIC_TAXPAYMENTS;
		internal static VirginiaTopic TOPIC_USETAX;
		internal static VirginiaTopic TOPIC_COLLEGESAVINGSDIRECTDEPOSIT;
		internal static VirginiaTopic TOPIC_VOLCONTRIBS_LTOFF;
		internal static VirginiaTopic TOPIC_WITHHOLDINGADJUSTMENT_LTOFF;
		internal static VirginiaTopic TOPIC_UNDERPAY_LTOFF;
		internal static VirginiaTopic TOPIC_ESTIMATEDTAX_NNH;
		internal static VirginiaTopic TOPIC_HCCCONTACTINFORMATION;
		internal static VirginiaTopic TOPIC_DECEASED_LTOFF;
		internal static VirginiaTopic TOPIC_VA_IDPIN;
		internal static VirginiaTopic TOPIC_BOX1099G;
		internal static VirginiaTopic TOPIC_EXT_REGULAR;
		internal static VirginiaTopic TOPIC_OTHERAMENDED;
		internal static VirginiaTopic TOPIC_PDFATTACH_LTOFF;
		internal static VirginiaTopic TOPIC_BOTTOMLINERECAP;

		/// <summary>
		/// Shared backing array for values(). It is only ever cloned, never handed out directly, so
		/// callers cannot reorder or overwrite the set of constants through it.
		/// </summary>
		private static VirginiaTopic[] VALUES;

		/// <summary>
		/// Each constant answers this with its own TopicContainer for the context it is given.
		/// Since the method is abstract, every constant object must come from a derived type that
		/// overrides it.
		/// </summary>
		public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext context);

		/// <summary>
		/// Private, so constants can only be made from within this class or through the public
		/// marker overload below. Name and ordinal go to the Enum base, which uses the name for
		/// valueOf lookup and the ordinal for ordering.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private VirginiaTopic(global::System.String name, int ordinal, global::System.String topicId) : base(name, ordinal)
		{
			this.topicId = topicId;
			// Keeps this instance reachable by the garbage collector at least until the
			// constructor has finished; it changes no state.
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a new array on each call, holding the current contents of all the constant
		/// fields in declaration order. The array reflects the fields only as they stand at the
		/// moment it is built.
		/// </summary>
		private static VirginiaTopic[] createValues()
		{
			return new VirginiaTopic[]
			{
				TOPIC_GENERALINFO, TOPIC_AGEDEDT_LTOFF, TOPIC_DEPCARE, TOPIC_FOSTERCARE, TOPIC_COLLEGE529, TOPIC_VCSPDIST, TOPIC_VA_PUBSCHOOL, TOPIC_EDUCATOREXP,
				TOPIC_VA_TEACHER, TOPIC_MILBENSUB, TOPIC_NTNGUARD, TOPIC_WAR, TOPIC_MEDALHONOR, TOPIC_VA_RETIREMENTINCADJ, TOPIC_VA_DEATHBENEFIT, TOPIC_LUMPSUM,
				TOPIC_RRBDEDUCTION, TOPIC_FUNERAL, TOPIC_VA_BONEMARROW, TOPIC_LTCARECRDED, TOPIC_DISABILITY, TOPIC_DONOR, TOPIC_VA_EXEMPTUSBONDINCOME, TOPIC_VA_GAINBONDS,
				TOPIC_ABLE, TOPIC_DEALER, TOPIC_ACCDISTRB, TOPIC_VALTSUB, TOPIC_REALESTATEINVEST, TOPIC_WORKWAGEADJ, TOPIC_VA_FEDERALPARTNRINCADD, TOPIC_BANKFR,
				TOPIC_VENTURECAPITAL, TOPIC_VA_FEDERALPARTNRINCSUB, TOPIC_PTETAXADDBACK, TOPIC_VA_BUSINTDEDRECOVERY, TOPIC_VA_BUSINTDEDUCT, TOPIC_VA_FEDSTATEEMP, TOPIC_FIRSTTIMEHOMEBUYER, TOPIC_CHARITY,
				TOPIC_VA_STUDENTLOANDISCHARGE, TOPIC_VA_ENERGYTAX, TOPIC_VA_HISTORICREHABSUB, TOPIC_VA_LOTTERYPRIZES, TOPIC_VA_FOODDONATE, TOPIC_VA_LANDTRANSFER, TOPIC_VA_TOBACCO, TOPIC_VA_HOLOCAUSTVICTIMS,
				TOPIC_VA_EMINENTDOMAIN, TOPIC_VA_OTHERADDS, TOPIC_VA_OTHERSUBS, TOPIC_VA_OTHERCONFORMADDS, TOPIC_VA_OTHERCONFORMSUBS, TOPIC_VA_OTHERDEDS, TOPIC_RESOSTCGATEWAY, TOPIC_LOWINCOMECR,
				TOPIC_VA_LIVABLEHOME, TOPIC_VA_NEIGHBORHOOD, TOPIC_FORRET, TOPIC_VA_BIODIESEL, TOPIC_VA_EMISSIONS, TOPIC_VA_MOTOROIL, TOPIC_VA_WORKERTRAINING, TOPIC_VA_COALFIELD,
				TOPIC_VA_GREENJOBS, TOPIC_MAJORBUS, TOPIC_RDCREDIT, TOPIC_VA_ENTZONE, TOPIC_VA_PORTVOLUME, TOPIC_VA_INTERTRADE, TOPIC_VA_BARGERAIL, TOPIC_VA_MOTIONPICTURE,
				TOPIC_PASSTHRU, TOPIC_RECYCLEMATERIALS, TOPIC_SUBDEB, TOPIC_VA_FOODCROP, TOPIC_VA_CONSERVATIONTILLAGE, TOPIC_VA_TILLAGEEQUIP, TOPIC_VA_FERTPEST, TOPIC_AGBESTMGMT,
				TOPIC_WINOCREDIT, TOPIC_VA_COMMUNITY, TOPIC_VA_FIREARM, TOPIC_VA_HARDWOOD, TOPIC_VA_HISTORICREHABCR, TOPIC_VA_HOUSING, TOPIC_VA_LANDPRESERVATION, TOPIC_VA_RIPARCRED,
				TOPIC_VA_TRUSTBENEFICIARY, TOPIC_EISCHOLAR, TOPIC_TAXPAYMENTS, TOPIC_USETAX, TOPIC_COLLEGESAVINGSDIRECTDEPOSIT, TOPIC_VOLCONTRIBS_LTOFF, TOPIC_WITHHOLDINGADJUSTMENT_LTOFF, TOPIC_UNDERPAY_LTOFF,
				TOPIC_ESTIMATEDTAX_NNH, TOPIC_HCCCONTACTINFORMATION, TOPIC_DECEASED_LTOFF, TOPIC_VA_IDPIN, TOPIC_BOX1099G, TOPIC_EXT_REGULAR, TOPIC_OTHERAMENDED, TOPIC_PDFATTACH_LTOFF,
				TOPIC_BOTTOMLINERECAP
			};
		}

		/// <summary>
		/// Returns a shallow copy of VALUES. The array is new on each call, so a caller that
		/// changes its slots leaves VALUES intact, while the constant objects inside remain the
		/// same shared instances.
		/// </summary>
		public static VirginiaTopic[] values()
		{
			return (VirginiaTopic[])VALUES.Clone();
		}

		/// <summary>
		/// Looks up a constant by its exact, case-sensitive name, for example "TOPIC_CHARITY", not
		/// by its topicId. Enum.valueOf throws IllegalArgumentException when no constant has that
		/// name and NullPointerException when the name is null.
		/// </summary>
		public static VirginiaTopic valueOf(global::System.String value)
		{
			// ClassLiteral supplies the java.lang.Class for VirginiaTopic, which tells the Enum
			// runtime which set of constants to search. The result is cast back because
			// Enum.valueOf returns the base Enum type.
			return (VirginiaTopic)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<VirginiaTopic>.Value, value);
		}

		/// <summary>
		/// Public counterpart of the private constructor that takes an extra
		/// DefaultConstructorMarker, ignores it, and forwards name, ordinal and topicId. Being
		/// public, it can be called by any type, including the derived constant types, while the
		/// EditorBrowsable setting hides it from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public VirginiaTopic(global::System.String name, int ordinal, global::System.String topicId, global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this(name, ordinal, topicId)
		{
			// Runs after the chained private constructor has stored topicId, so by this point the
			// constant is fully initialised.
			global::System.GC.KeepAlive(this);
		}
	}
}
