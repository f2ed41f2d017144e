/*
 * Defines a Java-style enum of Virginia topics that implements the landing-table starter's Topic
 * interface and runs on the IKVM runtime. The static constructor builds one instance per constant,
 * each from its own nested subclass of this abstract class, passing the constant's name string and
 * an ordinal from 0 to 104, and stores each instance in a static field. Public static properties
 * hand those field values to .NET callers. Each property only reads its field, so it depends on
 * the static constructor having finished, which the runtime ensures before the first property
 * read. After every constant exists, one last field is filled from dxjs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
	{
		/// <summary>
		/// The attribute holds a line-number table that the IKVM runtime ties to the static
		/// constructor for stack traces; none of the code shown here reads its bytes.
		/// </summary>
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
			241, 93, 241, 93, 241, 93, 241, 92, 241, 93, 
			241, 93, 241, 92, 241, 92, 241, 93, 241, 92, 
			241, 92, 241, 92, 241, 92, 241, 93, 241, 93, 
			241, 92
		})]
		static VirginiaTopic()
		{
			// Each constant pairs a name string with an ordinal. java.lang.Enum returns the name
			// from name() and toString() and uses the ordinal for ordinal() and compareTo. The
			// name strings must therefore stay unique, and the ordinals must run 0, 1, 2 and so on
			// in creation order. For example, GENERALINFO at 0 sorts before DEPCARE at 2. Each
			// constant is built from its own nested subclass, which is why VirginiaTopic itself
			// can be abstract.
			j.dxfp = new j.jlc("GENERALINFO", 0);
			// Each ordinal is a written literal, not a running count. Inserting a constant in the
			// middle means renumbering every later constant by hand, or two constants end up with
			// the same ordinal.
			j.dxfq = new j.jld("AGEDEDT_LTOFF", 1);
			j.dxfr = new j.jle("DEPCARE", 2);
			j.dxfs = new j.jlf("FOSTERCARE", 3);
			j.dxft = new j.jlg("COLLEGE529", 4);
			j.dxfu = new j.jlh("VCSPDIST", 5);
			j.dxfv = new j.jli("VA_PUBSCHOOL", 6);
			j.dxfw = new j.jlj("EDUCATOREXP", 7);
			j.dxfx = new j.jlk("VA_TEACHER", 8);
			j.dxfy = new j.jll("MILBENSUB", 9);
			j.dxfz = new j.jlm("NTNGUARD", 10);
			j.dxga = new j.jln("WAR", 11);
			j.dxgb = new j.jlo("MEDALHONOR", 12);
			j.dxgc = new j.jlp("VA_RETIREMENTINCADJ", 13);
			j.dxgd = new j.jlq("VA_DEATHBENEFIT", 14);
			j.dxge = new j.jlr("LUMPSUM", 15);
			j.dxgf = new j.jls("RRBDEDUCTION", 16);
			j.dxgg = new j.jlt("FUNERAL", 17);
			j.dxgh = new j.jlu("VA_BONEMARROW", 18);
			j.dxgi = new j.jlv("LTCARECRDED", 19);
			j.dxgj = new j.jlw("DISABILITY", 20);
			j.dxgk = new j.jlx("DONOR", 21);
			j.dxgl = new j.jly("VA_EXEMPTUSBONDINCOME", 22);
			j.dxgm = new j.jlz("VA_GAINBONDS", 23);
			j.dxgn = new j.jma("ABLE", 24);
			j.dxgo = new j.jmb("DEALER", 25);
			j.dxgp = new j.jmc("ACCDISTRB", 26);
			j.dxgq = new j.jmd("VALTSUB", 27);
			j.dxgr = new j.jme("REALESTATEINVEST", 28);
			j.dxgs = new j.jmf("WORKWAGEADJ", 29);
			j.dxgt = new j.jmg("VA_FEDERALPARTNRINCADD", 30);
			j.dxgu = new j.jmh("BANKFR", 31);
			j.dxgv = new j.jmi("VENTURECAPITAL", 32);
			j.dxgw = new j.jmj("VA_FEDERALPARTNRINCSUB", 33);
			j.dxgx = new j.jmk("PTETAXADDBACK", 34);
			j.dxgy = new j.jml("VA_BUSINTDEDRECOVERY", 35);
			j.dxgz = new j.jmm("VA_BUSINTDEDUCT", 36);
			j.dxha = new j.jmn("VA_FEDSTATEEMP", 37);
			j.dxhb = new j.jmo("FIRSTTIMEHOMEBUYER", 38);
			j.dxhc = new j.jmp("CHARITY", 39);
			j.dxhd = new j.jmq("VA_STUDENTLOANDISCHARGE", 40);
			j.dxhe = new j.jmr("VA_ENERGYTAX", 41);
			// The nested class names do not advance one step per ordinal. To match a constant with
			// its subclass, read the subclass from the constant's own line instead of counting
			// through the names.
			j.dxhf = new j.jmt("VA_HISTORICREHABSUB", 42);
			j.dxhg = new j.jmu("VA_LOTTERYPRIZES", 43);
			j.dxhh = new j.jmv("VA_FOODDONATE", 44);
			j.dxhi = new j.jmw("VA_LANDTRANSFER", 45);
			j.dxhj = new j.jmy("VA_TOBACCO", 46);
			j.dxhk = new j.jmz("VA_HOLOCAUSTVICTIMS", 47);
			j.dxhl = new j.jna("VA_EMINENTDOMAIN", 48);
			j.dxhm = new j.jnb("VA_OTHERADDS", 49);
			j.dxhn = new j.jnc("VA_OTHERSUBS", 50);
			j.dxho = new j.jnd("VA_OTHERCONFORMADDS", 51);
			j.dxhp = new j.jne("VA_OTHERCONFORMSUBS", 52);
			j.dxhq = new j.jnf("VA_OTHERDEDS", 53);
			j.dxhr = new j.jng("RESOSTCGATEWAY", 54);
			j.dxhs = new j.jnh("LOWINCOMECR", 55);
			j.dxht = new j.jni("VA_LIVABLEHOME", 56);
			j.dxhu = new j.jnj("VA_NEIGHBORHOOD", 57);
			j.dxhv = new j.jnk("FORRET", 58);
			j.dxhw = new j.jnl("VA_BIODIESEL", 59);
			j.dxhx = new j.jnm("VA_EMISSIONS", 60);
			j.dxhy = new j.jnn("VA_MOTOROIL", 61);
			j.dxhz = new j.jno("VA_WORKERTRAINING", 62);
			j.dxia = new j.jnp("VA_COALFIELD", 63);
			j.dxib = new j.jnq("VA_GREENJOBS", 64);
			j.dxic = new j.jnr("MAJORBUS", 65);
			j.dxid = new j.jns("RDCREDIT", 66);
			j.dxie = new j.jnt("VA_ENTZONE", 67);
			j.dxif = new j.jnu("VA_PORTVOLUME", 68);
			j.dxig = new j.jnv("VA_INTERTRADE", 69);
			j.dxih = new j.jnw("VA_BARGERAIL", 70);
			j.dxii = new j.jnx("VA_MOTIONPICTURE", 71);
			j.dxij = new j.jny("PASSTHRU", 72);
			j.dxik = new j.jnz("RECYCLEMATERIALS", 73);
			j.dxil = new j.joa("SUBDEB", 74);
			j.dxim = new j.joc("VA_FOODCROP", 75);
			j.dxin = new j.jod("VA_CONSERVATIONTILLAGE", 76);
			j.dxio = new j.joe("VA_TILLAGEEQUIP", 77);
			j.dxip = new j.jof("VA_FERTPEST", 78);
			j.dxiq = new j.jog("AGBESTMGMT", 79);
			j.dxir = new j.joh("WINOCREDIT", 80);
			j.dxis = new j.joi("VA_COMMUNITY", 81);
			j.dxit = new j.joj("VA_FIREARM", 82);
			j.dxiu = new j.jok("VA_HARDWOOD", 83);
			j.dxiv = new j.jol("VA_HISTORICREHABCR", 84);
			j.dxiw = new j.jom("VA_HOUSING", 85);
			j.dxix = new j.jon("VA_LANDPRESERVATION", 86);
			j.dxiy = new j.joo("VA_RIPARCRED", 87);
			j.dxiz = new j.jop("VA_TRUSTBENEFICIARY", 88);
			j.dxja = new j.joq("EISCHOLAR", 89);
			j.dxjb = new j.jor("TAXPAYMENTS", 90);
			j.dxjc = new j.jos("USETAX", 91);
			j.dxjd = new j.jot("COLLEGESAVINGSDIRECTDEPOSIT", 92);
			j.dxje = new j.jou("VOLCONTRIBS_LTOFF", 93);
			j.dxjf = new j.jov("WITHHOLDINGADJUSTMENT_LTOFF", 94);
			j.dxjg = new j.jow("UNDERPAY_LTOFF", 95);
			j.dxjh = new j.jox("ESTIMATEDTAX_NNH", 96);
			j.dxji = new j.joy("HCCCONTACTINFORMATION", 97);
			j.dxjj = new j.joz("DECEASED_LTOFF", 98);
			j.dxjk = new j.jpb("VA_IDPIN", 99);
			// The pattern continues past 100. BOX1099G holds ordinal 100 and is the 101st
			// constant, because counting starts at 0.
			j.dxjl = new j.jpc("BOX1099G", 100);
			j.dxjm = new j.jpd("EXT_REGULAR", 101);
			j.dxjn = new j.jpe("OTHERAMENDED", 102);
			j.dxjo = new j.jpg("PDFATTACH_LTOFF", 103);
			// BOTTOMLINERECAP at ordinal 104 is the last constant created, which gives 105
			// constants in all.
			j.dxjp = new j.jph("BOTTOMLINERECAP", 104);
			// dxjs is called only after all 105 fields above are assigned, so any of those fields
			// it reads is already set. Moving this line higher would run it while the later fields
			// are still null.
			j.dxjq = VirginiaTopic.dxjs();
		}

		/// <summary>
		/// ModifiersAttribute marks the property as a Java public static final enum constant. Java
		/// code sees GENERALINFO as an enum field, while .NET code reads it through this property.
		/// </summary>
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j GENERALINFO
		{
			// HideFromJava keeps this getter out of the Java view, so Java callers do not see a
			// separate accessor method next to the enum field.
			[HideFromJava]
			get
			{
				// Returns the single instance made in the static constructor. Every read yields
				// the same reference, so callers can compare topics by reference equality.
				return j.dxfp;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j AGEDEDT_LTOFF
		{
			[HideFromJava]
			get
			{
				return j.dxfq;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j DEPCARE
		{
			[HideFromJava]
			get
			{
				return j.dxfr;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j FOSTERCARE
		{
			[HideFromJava]
			get
			{
				return j.dxfs;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j COLLEGE529
		{
			[HideFromJava]
			get
			{
				return j.dxft;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VCSPDIST
		{
			[HideFromJava]
			get
			{
				// Like every property here, VCSPDIST has only a getter. The constant cannot be
				// replaced after type initialization; it can only be read.
				return j.dxfu;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_PUBSCHOOL
		{
			[HideFromJava]
			get
			{
				return j.dxfv;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j EDUCATOREXP
		{
			[HideFromJava]
			get
			{
				return j.dxfw;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_TEACHER
		{
			[HideFromJava]
			get
			{
				return j.dxfx;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j MILBENSUB
		{
			[HideFromJava]
			get
			{
				return j.dxfy;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j NTNGUARD
		{
			[HideFromJava]
			get
			{
				return j.dxfz;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j WAR
		{
			[HideFromJava]
			get
			{
				return j.dxga;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j MEDALHONOR
		{
			[HideFromJava]
			get
			{
				return j.dxgb;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_RETIREMENTINCADJ
		{
			[HideFromJava]
			get
			{
				// VA_RETIREMENTINCADJ reads dxgc, ordinal 13. Property names and field names
				// follow the same order as the constructor assignments, so a new constant needs
				// both a field assignment in the static constructor and a property here.
				return j.dxgc;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_DEATHBENEFIT
		{
			[HideFromJava]
			get
			{
				return j.dxgd;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j LUMPSUM
		{
			[HideFromJava]
			get
			{
				return j.dxge;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j RRBDEDUCTION
		{
			[HideFromJava]
			get
			{
				return j.dxgf;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j FUNERAL
		{
			[HideFromJava]
			get
			{
				return j.dxgg;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_BONEMARROW
		{
			[HideFromJava]
			get
			{
				return j.dxgh;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j LTCARECRDED
		{
			[HideFromJava]
			get
			{
				// LTCARECRDED returns dxgi, ordinal 19. The property name and the name string
				// passed to the constructor are separate, so renaming this property would not
				// change what name() returns.
				return j.dxgi;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j DISABILITY
		{
			[HideFromJava]
			get
			{
				return j.dxgj;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j DONOR
		{
			[HideFromJava]
			get
			{
				return j.dxgk;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_EXEMPTUSBONDINCOME
		{
			[HideFromJava]
			get
			{
				return j.dxgl;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_GAINBONDS
		{
			[HideFromJava]
			get
			{
				return j.dxgm;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j ABLE
		{
			[HideFromJava]
			get
			{
				// ABLE returns dxgn, ordinal 24, whose name string is also ABLE. That string comes
				// only from the constructor argument, so it must be edited there.
				return j.dxgn;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j DEALER
		{
			[HideFromJava]
			get
			{
				return j.dxgo;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j ACCDISTRB
		{
			[HideFromJava]
			get
			{
				return j.dxgp;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VALTSUB
		{
			[HideFromJava]
			get
			{
				return j.dxgq;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j REALESTATEINVEST
		{
			[HideFromJava]
			get
			{
				return j.dxgr;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j WORKWAGEADJ
		{
			[HideFromJava]
			get
			{
				return j.dxgs;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_FEDERALPARTNRINCADD
		{
			[HideFromJava]
			get
			{
				// VA_FEDERALPARTNRINCADD maps to dxgt at ordinal 30. The similarly named
				// VA_FEDERALPARTNRINCSUB at ordinal 33 is a separate instance, so the two never
				// compare equal.
				return j.dxgt;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j BANKFR
		{
			[HideFromJava]
			get
			{
				return j.dxgu;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VENTURECAPITAL
		{
			[HideFromJava]
			get
			{
				return j.dxgv;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_FEDERALPARTNRINCSUB
		{
			[HideFromJava]
			get
			{
				return j.dxgw;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j PTETAXADDBACK
		{
			[HideFromJava]
			get
			{
				return j.dxgx;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_BUSINTDEDRECOVERY
		{
			[HideFromJava]
			get
			{
				return j.dxgy;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_BUSINTDEDUCT
		{
			[HideFromJava]
			get
			{
				return j.dxgz;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_FEDSTATEEMP
		{
			[HideFromJava]
			get
			{
				return j.dxha;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j FIRSTTIMEHOMEBUYER
		{
			[HideFromJava]
			get
			{
				// FIRSTTIMEHOMEBUYER returns dxhb, ordinal 38. A compareTo against CHARITY at 39
				// gives a negative result, because the ordinals differ by one.
				return j.dxhb;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j CHARITY
		{
			[HideFromJava]
			get
			{
				return j.dxhc;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_STUDENTLOANDISCHARGE
		{
			[HideFromJava]
			get
			{
				return j.dxhd;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_ENERGYTAX
		{
			[HideFromJava]
			get
			{
				return j.dxhe;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_HISTORICREHABSUB
		{
			[HideFromJava]
			get
			{
				return j.dxhf;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_LOTTERYPRIZES
		{
			[HideFromJava]
			get
			{
				return j.dxhg;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_FOODDONATE
		{
			[HideFromJava]
			get
			{
				return j.dxhh;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static j VA_LANDTRANSFER
		{
			[HideFromJava]
			get
			{
				// VA_LANDTRANSFER returns dxhi, ordinal 45, the constant created just before
				// VA_TOBACCO at 46.
				return j.dxhi;
			}
		}
	}
}
