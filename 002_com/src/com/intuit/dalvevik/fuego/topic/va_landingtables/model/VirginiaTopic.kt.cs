/*
 * Declares topic constants as a Java-style enum type. Each public static property returns one
 * stored VirginiaTopic constant. A caller takes a constant from a property and calls info with a
 * non-null TopicContext to get a TopicContainer describing that topic. The two nested subclasses
 * override info and build the container from the constant's enum name plus two fixed paths under
 * /returns/VAI/Return/VAI/HNGI. Their constructors pass the enum name and position to the base
 * constructor along with a fixed identifier string.
 */
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using java.lang;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, Topic
	{
		/// <summary>
		/// Constant-specific subclass whose info passes Integer 3 and true as the first two
		/// Metadata arguments. AgedEdtLtoffTopic passes null and false there. Apart from those two
		/// values and the path strings, both overrides build their container the same way.
		/// </summary>
		internal sealed class GeneralInfoTopic : VirginiaTopic
		{
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws before any object is built if topicContext is null. The context is not
				// read after this check, so the result depends only on which constant this is.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// name() fills the first three string arguments and the first argument of
				// MyStuffTopicProperties. If name() returns X, all four hold X. The two paths
				// differ only in their last segment (GENINFTS versus GENINFNS), both Metadata
				// lists are empty, and the final two arguments are null. A new TopicContainer,
				// properties object and Metadata are created on every call, so two calls never
				// share these objects.
				return new TopicContainer((string)((Enum)this).name(), (string)((Enum)this).name(), (string)((Enum)this).name(), false, new MyStuffTopicProperties((string)((Enum)this).name(), null, null, null, null, false, 6, (DefaultConstructorMarker)null), (PonProperties)null, new Metadata(Integer.valueOf(3), true, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList()), "/returns/VAI/Return/VAI/HNGI/GENINFTS", "/returns/VAI/Return/VAI/HNGI/GENINFNS", null, null);
			}

			/// <summary>
			/// Passes text and num to the base constructor unchanged and adds the fixed string
			/// "GENERALINFO", which the caller does not choose. The null DefaultConstructorMarker
			/// only picks the matching base overload and carries no data.
			/// </summary>
			internal GeneralInfoTopic(string text, int num)
				: base(text, num, "GENERALINFO", (DefaultConstructorMarker)null)
			{
			}
		}

		/// <summary>
		/// Second constant-specific subclass. Its info leaves the first Metadata argument null and
		/// sets the second to false. The remaining Metadata flags match GeneralInfoTopic.
		/// </summary>
		internal sealed class AgedEdtLtoffTopic : VirginiaTopic
		{
			public override TopicContainer info(TopicContext topicContext)
			{
				// Same null guard as GeneralInfoTopic: a null context throws here, and a non-null
				// one is otherwise ignored.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Built the same way as the general-info container, except for the Metadata values
				// noted on the class and the paths ending in AGEDEDTS and AGEDEDNS. A change to
				// one of the two path strings does not carry over to the other.
				return new TopicContainer((string)((Enum)this).name(), (string)((Enum)this).name(), (string)((Enum)this).name(), false, new MyStuffTopicProperties((string)((Enum)this).name(), null, null, null, null, false, 6, (DefaultConstructorMarker)null), (PonProperties)null, new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList()), "/returns/VAI/Return/VAI/HNGI/AGEDEDTS", "/returns/VAI/Return/VAI/HNGI/AGEDEDNS", null, null);
			}

			/// <summary>
			/// The fixed identifier here is "AGEDEDT_LTOFF", which is written independently of the
			/// enum name passed in as text. Renaming the constant therefore does not change this
			/// string.
			/// </summary>
			internal AgedEdtLtoffTopic(string text, int num)
				: base(text, num, "AGEDEDT_LTOFF", (DefaultConstructorMarker)null)
			{
			}
		}

		/// <summary>
		/// The Modifiers attribute records that this member is public, static, final and an enum
		/// constant, matching how a Java enum field is described. Every constant property below
		/// carries the same attribute.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_TOBACCO
		{
			// HideFromJava keeps this getter out of the Java-facing view of the type, so Java
			// callers see the constant rather than a get method.
			[HideFromJava]
			get
			{
				// Returns the static backing field as it stands. Nothing is created, checked or
				// cached here, so each read yields whatever that field currently holds.
				return dxhj;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_HOLOCAUSTVICTIMS
		{
			[HideFromJava]
			get
			{
				return dxhk;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_EMINENTDOMAIN
		{
			[HideFromJava]
			get
			{
				return dxhl;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_OTHERADDS
		{
			[HideFromJava]
			get
			{
				return dxhm;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_OTHERSUBS
		{
			[HideFromJava]
			get
			{
				return dxhn;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_OTHERCONFORMADDS
		{
			[HideFromJava]
			get
			{
				return dxho;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_OTHERCONFORMSUBS
		{
			[HideFromJava]
			get
			{
				return dxhp;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_OTHERDEDS
		{
			[HideFromJava]
			get
			{
				return dxhq;
			}
		}

		/// <summary>
		/// Constants without the VA_ prefix are exposed exactly like the prefixed ones. In these
		/// getters the prefix makes no difference to behaviour.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic RESOSTCGATEWAY
		{
			[HideFromJava]
			get
			{
				return dxhr;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic LOWINCOMECR
		{
			[HideFromJava]
			get
			{
				return dxhs;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_LIVABLEHOME
		{
			[HideFromJava]
			get
			{
				return dxht;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_NEIGHBORHOOD
		{
			[HideFromJava]
			get
			{
				return dxhu;
			}
		}

		/// <summary>
		/// Each property reads its own distinct static field, so two different properties never
		/// return the same field.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic FORRET
		{
			[HideFromJava]
			get
			{
				return dxhv;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_BIODIESEL
		{
			[HideFromJava]
			get
			{
				return dxhw;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_EMISSIONS
		{
			[HideFromJava]
			get
			{
				return dxhx;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_MOTOROIL
		{
			[HideFromJava]
			get
			{
				return dxhy;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_WORKERTRAINING
		{
			[HideFromJava]
			get
			{
				return dxhz;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_COALFIELD
		{
			[HideFromJava]
			get
			{
				return dxia;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_GREENJOBS
		{
			[HideFromJava]
			get
			{
				return dxib;
			}
		}

		/// <summary>
		/// Like the constants around it, this one has no info override among the nested classes, so
		/// its info result does not come from either of them.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic MAJORBUS
		{
			[HideFromJava]
			get
			{
				return dxic;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic RDCREDIT
		{
			[HideFromJava]
			get
			{
				return dxid;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_ENTZONE
		{
			[HideFromJava]
			get
			{
				return dxie;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_PORTVOLUME
		{
			[HideFromJava]
			get
			{
				return dxif;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_INTERTRADE
		{
			[HideFromJava]
			get
			{
				return dxig;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_BARGERAIL
		{
			[HideFromJava]
			get
			{
				return dxih;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_MOTIONPICTURE
		{
			[HideFromJava]
			get
			{
				return dxii;
			}
		}

		/// <summary>
		/// Reading this property has no side effects. It can be called any number of times and in
		/// any order relative to the other constants.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic PASSTHRU
		{
			[HideFromJava]
			get
			{
				return dxij;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic RECYCLEMATERIALS
		{
			[HideFromJava]
			get
			{
				return dxik;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic SUBDEB
		{
			[HideFromJava]
			get
			{
				return dxil;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_FOODCROP
		{
			[HideFromJava]
			get
			{
				return dxim;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_CONSERVATIONTILLAGE
		{
			[HideFromJava]
			get
			{
				return dxin;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_TILLAGEEQUIP
		{
			[HideFromJava]
			get
			{
				return dxio;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_FERTPEST
		{
			[HideFromJava]
			get
			{
				return dxip;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic AGBESTMGMT
		{
			[HideFromJava]
			get
			{
				return dxiq;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic WINOCREDIT
		{
			[HideFromJava]
			get
			{
				return dxir;
			}
		}

		/// <summary>
		/// The properties are declared in the same sequence as their backing fields, which makes a
		/// mismatch easy to spot when a constant is inserted.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_COMMUNITY
		{
			[HideFromJava]
			get
			{
				return dxis;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_FIREARM
		{
			[HideFromJava]
			get
			{
				return dxit;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_HARDWOOD
		{
			[HideFromJava]
			get
			{
				return dxiu;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_HISTORICREHABCR
		{
			[HideFromJava]
			get
			{
				return dxiv;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_HOUSING
		{
			[HideFromJava]
			get
			{
				return dxiw;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_LANDPRESERVATION
		{
			[HideFromJava]
			get
			{
				return dxix;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_RIPARCRED
		{
			[HideFromJava]
			get
			{
				return dxiy;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_TRUSTBENEFICIARY
		{
			[HideFromJava]
			get
			{
				return dxiz;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic EISCHOLAR
		{
			[HideFromJava]
			get
			{
				return dxja;
			}
		}

		/// <summary>
		/// Suffix-free and _LTOFF-suffixed constants share the same getter shape. Any behaviour
		/// tied to a suffix is not expressed in these properties.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic TAXPAYMENTS
		{
			[HideFromJava]
			get
			{
				return dxjb;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic USETAX
		{
			[HideFromJava]
			get
			{
				return dxjc;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic COLLEGESAVINGSDIRECTDEPOSIT
		{
			[HideFromJava]
			get
			{
				return dxjd;
			}
		}

		/// <summary>
		/// The _LTOFF suffix is part of the property name only. This getter treats it like any
		/// other constant and returns its field directly.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VOLCONTRIBS_LTOFF
		{
			[HideFromJava]
			get
			{
				return dxje;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic WITHHOLDINGADJUSTMENT_LTOFF
		{
			[HideFromJava]
			get
			{
				return dxjf;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic UNDERPAY_LTOFF
		{
			[HideFromJava]
			get
			{
				return dxjg;
			}
		}

		/// <summary>
		/// The _NNH suffix likewise changes nothing in the getter. The property just returns its
		/// stored instance.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic ESTIMATEDTAX_NNH
		{
			[HideFromJava]
			get
			{
				return dxjh;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic HCCCONTACTINFORMATION
		{
			[HideFromJava]
			get
			{
				return dxji;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic DECEASED_LTOFF
		{
			[HideFromJava]
			get
			{
				return dxjj;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic VA_IDPIN
		{
			[HideFromJava]
			get
			{
				return dxjk;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic BOX1099G
		{
			[HideFromJava]
			get
			{
				return dxjl;
			}
		}

		/// <summary>
		/// Callers that compare constants get back exactly the object held in the field, so the
		/// comparison sees the field's current value.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic EXT_REGULAR
		{
			[HideFromJava]
			get
			{
				return dxjm;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic OTHERAMENDED
		{
			[HideFromJava]
			get
			{
				return dxjn;
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic PDFATTACH_LTOFF
		{
			[HideFromJava]
			get
			{
				return dxjo;
			}
		}

		/// <summary>
		/// Last declared constant. A new constant added here follows the same shape: the Modifiers
		/// attribute, a HideFromJava getter and a static field for the getter to return.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VirginiaTopic BOTTOMLINERECAP
		{
			[HideFromJava]
			get
			{
				return dxjp;
			}
		}
	}
}
