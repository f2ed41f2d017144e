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
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;")]
	[Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.Topic" })]
	[SourceFile("Rhode_IslandTopic.kt")]
	[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\u001e\n\u0000\n\u0002\u0010\u0010\n\u0002\b6\b\u0086\u0001\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001B\u000f\u0012\u0006\u0010\u0002\u001a\u00020\u0003¢\u0006\u0002\u0010\u0004R\u0011\u0010\u0002\u001a\u00020\u0003¢\u0006\b\n\u0000\u001a\u0004\b\u0005j6789:;<=>j0?j@jAjBjCjDjEjFjGjHjIjJjKjLjMjNjOjPjQjRjSjTjUjVjWjXjYjZj[j\\j]j^j_j`jajbjcjdje¨\u0006f"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;", "topicId", "", "(Ljava/lang/String;ILjava/lang/String;)V", "getTopicId", "()Ljava/lang/String;", "RI_GENERALINFO", "RI_HEALTHINSURANCE", "RI_TUITIONSAVINGS", "RI_TUITIONRECAPTURE", "RI_FAMILYEDUCATIONINCOME", "RI_FAMILYEDUCATIONRECAPTURE", "RI_SCITUATEMSAEXEMPT", "RI_SCITUATEMSARECAPTURE", "RI_MILITARYSPOUSE", "RI_MILITARYPAYNONRES", "RI_RAILROADRETIREMENT", "RI_DOMESTICPARTNERHINS", "RI_ARTS", "RI_ORGANTRANSPLANT", "RI_JOBGROWTH", "RI_EMPLOYERTAXINCENTIVES", "RI_PAYCHECKPROTECTION", "RI_RESEARCH", "RI_CAPITALINVESTEXCL", "RI_VENTURECAPITAL", "RI_HISTORICPRODUCTIONINC", "RI_HISTORICPRODUCTIONRECAPTURE", "RI_DEPRECIATIONADJ", "RI_FIDUCIARYINCOME", "RI_FIDUCIARYINCOMELOSS", "RI_PASSTHRUTAX", "RI_PASSTHRUCASHBASIS", "RI_PYINCOMEADJ", "RI_NRINCOMEADJ", "RI_USETAX", "RI_OTHERPAYMENTS", "RI_PROPERTYTAXRELIEF", "RI_OTHERSTATE", "RI_PASSTHRUWH", "RI_NRREALESTATEWH", "RI_WAVEMAKER", "RI_HOMEOWNER", "RI_SCHOLARSHIPS", "RI_LOWINCOMEHOUSING", "RI_HISTORICPRESERVATION", "RI_JOBSINCENTIVE", "RI_REBUILDCREDIT", "RI_MOTIONPICTURE", "RI_LEADPAINT", "RI_CREDITRECAPTURE", "RI_ELECTORAL", "RI_DONATIONS", "RI_UNDERPAY", "RI_OVERPAY", "RI_ESTIMATED", "RI_EXTENSION", "RI_AMEND", "ri_landingtables" })]
	public abstract partial class Rhode_IslandTopic : global::java.lang.Enum, Topic
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topicId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_GENERALINFO;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_HEALTHINSURANCE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_TUITIONSAVINGS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_TUITIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_FAMILYEDUCATIONINCOME;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_FAMILYEDUCATIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_SCITUATEMSAEXEMPT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_SCITUATEMSARECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_MILITARYSPOUSE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_MILITARYPAYNONRES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_RAILROADRETIREMENT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_DOMESTICPARTNERHINS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_ARTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_ORGANTRANSPLANT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_JOBGROWTH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_EMPLOYERTAXINCENTIVES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PAYCHECKPROTECTION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_RESEARCH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_CAPITALINVESTEXCL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_VENTURECAPITAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_HISTORICPRODUCTIONINC;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_HISTORICPRODUCTIONRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_DEPRECIATIONADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_FIDUCIARYINCOME;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_FIDUCIARYINCOMELOSS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PASSTHRUTAX;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PASSTHRUCASHBASIS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PYINCOMEADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_NRINCOMEADJ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_USETAX;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_OTHERPAYMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PROPERTYTAXRELIEF;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_OTHERSTATE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_PASSTHRUWH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_NRREALESTATEWH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_WAVEMAKER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_HOMEOWNER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_SCHOLARSHIPS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_LOWINCOMEHOUSING;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_HISTORICPRESERVATION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_JOBSINCENTIVE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_REBUILDCREDIT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_MOTIONPICTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_LEADPAINT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_CREDITRECAPTURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_ELECTORAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_DONATIONS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_UNDERPAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_OVERPAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_ESTIMATED;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_EXTENSION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandTopic RI_AMEND;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Rhode_IslandTopic[] allValues;

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract TopicContainer info(TopicContext topicContext);

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Rhode_IslandTopic[] createValues()
		{
			Rhode_IslandTopic[] array = new Rhode_IslandTopic[52];
			array[0] = RI_GENERALINFO;
			array[1] = RI_HEALTHINSURANCE;
			array[2] = RI_TUITIONSAVINGS;
			array[3] = RI_TUITIONRECAPTURE;
			array[4] = RI_FAMILYEDUCATIONINCOME;
			array[5] = RI_FAMILYEDUCATIONRECAPTURE;
			array[6] = RI_SCITUATEMSAEXEMPT;
			array[7] = RI_SCITUATEMSARECAPTURE;
			array[8] = RI_MILITARYSPOUSE;
			array[9] = RI_MILITARYPAYNONRES;
			array[10] = RI_RAILROADRETIREMENT;
			array[11] = RI_DOMESTICPARTNERHINS;
			array[12] = RI_ARTS;
			array[13] = RI_ORGANTRANSPLANT;
			array[14] = RI_JOBGROWTH;
			array[15] = RI_EMPLOYERTAXINCENTIVES;
			array[16] = RI_PAYCHECKPROTECTION;
			array[17] = RI_RESEARCH;
			array[18] = RI_CAPITALINVESTEXCL;
			array[19] = RI_VENTURECAPITAL;
			array[20] = RI_HISTORICPRODUCTIONINC;
			array[21] = RI_HISTORICPRODUCTIONRECAPTURE;
			array[22] = RI_DEPRECIATIONADJ;
			array[23] = RI_FIDUCIARYINCOME;
			array[24] = RI_FIDUCIARYINCOMELOSS;
			array[25] = RI_PASSTHRUTAX;
			array[26] = RI_PASSTHRUCASHBASIS;
			array[27] = RI_PYINCOMEADJ;
			array[28] = RI_NRINCOMEADJ;
			array[29] = RI_USETAX;
			array[30] = RI_OTHERPAYMENTS;
			array[31] = RI_PROPERTYTAXRELIEF;
			array[32] = RI_OTHERSTATE;
			array[33] = RI_PASSTHRUWH;
			array[34] = RI_NRREALESTATEWH;
			array[35] = RI_WAVEMAKER;
			array[36] = RI_HOMEOWNER;
			array[37] = RI_SCHOLARSHIPS;
			array[38] = RI_LOWINCOMEHOUSING;
			array[39] = RI_HISTORICPRESERVATION;
			array[40] = RI_JOBSINCENTIVE;
			array[41] = RI_REBUILDCREDIT;
			array[42] = RI_MOTIONPICTURE;
			array[43] = RI_LEADPAINT;
			array[44] = RI_CREDITRECAPTURE;
			array[45] = RI_ELECTORAL;
			array[46] = RI_DONATIONS;
			array[47] = RI_UNDERPAY;
			array[48] = RI_OVERPAY;
			array[49] = RI_ESTIMATED;
			array[50] = RI_EXTENSION;
			array[51] = RI_AMEND;
			return array;
		}

		[LineNumberTable(new byte[] { 159, 150, 106, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private Rhode_IslandTopic(string name, int ordinal, string topicId)
			: base(name, ordinal)
		{
			this.topicId = topicId;
			GC.KeepAlive(this);
		}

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
			RI_GENERALINFO = new GeneralInfo("RI_GENERALINFO", 0);
			RI_HEALTHINSURANCE = new HealthInsurance("RI_HEALTHINSURANCE", 1);
			RI_TUITIONSAVINGS = new jik("RI_TUITIONSAVINGS", 2);
			RI_TUITIONRECAPTURE = new jil("RI_TUITIONRECAPTURE", 3);
			RI_FAMILYEDUCATIONINCOME = new jim("RI_FAMILYEDUCATIONINCOME", 4);
			RI_FAMILYEDUCATIONRECAPTURE = new jin("RI_FAMILYEDUCATIONRECAPTURE", 5);
			RI_SCITUATEMSAEXEMPT = new jio("RI_SCITUATEMSAEXEMPT", 6);
			RI_SCITUATEMSARECAPTURE = new jip("RI_SCITUATEMSARECAPTURE", 7);
			RI_MILITARYSPOUSE = new jiq("RI_MILITARYSPOUSE", 8);
			RI_MILITARYPAYNONRES = new jir("RI_MILITARYPAYNONRES", 9);
			RI_RAILROADRETIREMENT = new jis("RI_RAILROADRETIREMENT", 10);
			RI_DOMESTICPARTNERHINS = new jit("RI_DOMESTICPARTNERHINS", 11);
			RI_ARTS = new jiu("RI_ARTS", 12);
			RI_ORGANTRANSPLANT = new jiw("RI_ORGANTRANSPLANT", 13);
			RI_JOBGROWTH = new jix("RI_JOBGROWTH", 14);
			RI_EMPLOYERTAXINCENTIVES = new jiy("RI_EMPLOYERTAXINCENTIVES", 15);
			RI_PAYCHECKPROTECTION = new jiz("RI_PAYCHECKPROTECTION", 16);
			RI_RESEARCH = new jja("RI_RESEARCH", 17);
			RI_CAPITALINVESTEXCL = new jjb("RI_CAPITALINVESTEXCL", 18);
			RI_VENTURECAPITAL = new jjc("RI_VENTURECAPITAL", 19);
			RI_HISTORICPRODUCTIONINC = new jjd("RI_HISTORICPRODUCTIONINC", 20);
			RI_HISTORICPRODUCTIONRECAPTURE = new jje("RI_HISTORICPRODUCTIONRECAPTURE", 21);
			RI_DEPRECIATIONADJ = new jjf("RI_DEPRECIATIONADJ", 22);
			RI_FIDUCIARYINCOME = new jjg("RI_FIDUCIARYINCOME", 23);
			RI_FIDUCIARYINCOMELOSS = new jjh("RI_FIDUCIARYINCOMELOSS", 24);
			RI_PASSTHRUTAX = new jji("RI_PASSTHRUTAX", 25);
			RI_PASSTHRUCASHBASIS = new jjj("RI_PASSTHRUCASHBASIS", 26);
			RI_PYINCOMEADJ = new jjk("RI_PYINCOMEADJ", 27);
			RI_NRINCOMEADJ = new jjl("RI_NRINCOMEADJ", 28);
			RI_USETAX = new jjm("RI_USETAX", 29);
			RI_OTHERPAYMENTS = new jjn("RI_OTHERPAYMENTS", 30);
			RI_PROPERTYTAXRELIEF = new jjo("RI_PROPERTYTAXRELIEF", 31);
			RI_OTHERSTATE = new jjp("RI_OTHERSTATE", 32);
			RI_PASSTHRUWH = new jjq("RI_PASSTHRUWH", 33);
			RI_NRREALESTATEWH = new jjr("RI_NRREALESTATEWH", 34);
			RI_WAVEMAKER = new jjs("RI_WAVEMAKER", 35);
			RI_HOMEOWNER = new jjt("RI_HOMEOWNER", 36);
			RI_SCHOLARSHIPS = new jju("RI_SCHOLARSHIPS", 37);
			RI_LOWINCOMEHOUSING = new jjv("RI_LOWINCOMEHOUSING", 38);
			RI_HISTORICPRESERVATION = new jjw("RI_HISTORICPRESERVATION", 39);
			RI_JOBSINCENTIVE = new jjx("RI_JOBSINCENTIVE", 40);
			RI_REBUILDCREDIT = new jjy("RI_REBUILDCREDIT", 41);
			RI_MOTIONPICTURE = new jjz("RI_MOTIONPICTURE", 42);
			RI_LEADPAINT = new jka("RI_LEADPAINT", 43);
			RI_CREDITRECAPTURE = new jkb("RI_CREDITRECAPTURE", 44);
			RI_ELECTORAL = new jkc("RI_ELECTORAL", 45);
			RI_DONATIONS = new jkd("RI_DONATIONS", 46);
			RI_UNDERPAY = new jke("RI_UNDERPAY", 47);
			RI_OVERPAY = new jkf("RI_OVERPAY", 48);
			RI_ESTIMATED = new jkg("RI_ESTIMATED", 49);
			RI_EXTENSION = new jkh("RI_EXTENSION", 50);
			RI_AMEND = new jki("RI_AMEND", 51);
			Rhode_IslandTopic[] array = createValues();
			allValues = array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandTopic[] values()
		{
			return (Rhode_IslandTopic[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandTopic valueOf(string value)
		{
			return (Rhode_IslandTopic)global::java.lang.Enum.valueOf(ClassLiteral<Rhode_IslandTopic>.Value, value);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Rhode_IslandTopic(string name, int ordinal, string topicId, DefaultConstructorMarker marker)
			: this(name, ordinal, topicId)
		{
			GC.KeepAlive(this);
		}

		[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\"\n\u0000\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0000\n\u0002\u0010\u000e\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0003*\u0001\u0000\b\n\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001J\u0010\u0010\u0002\u001a\u00020\u00032\u0006\u0010\u0004\u001a\u00020\u0005H\u0016¨\u0006\u0006"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_GENERALINFO;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" })]
		internal sealed class GeneralInfo : Rhode_IslandTopic
		{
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
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_generalinfo", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata metadata = new Metadata(global::java.lang.Integer.valueOf(3), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				TopicContainer topicContainer = new TopicContainer("ri_generalinfo", "GENINFO", "ri_generalinfo", true, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/GENINFTS", "/returns/RII/Return/RII/HNGI/GENINFNS", (string)null, (string)null);
				return topicContainer;
			}
		}

		[global::kotlin.Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "\u0000\"\n\u0000\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0000\n\u0002\u0010\u000e\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0003*\u0001\u0000\b\n\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001J\u0010\u0010\u0002\u001a\u00020\u00032\u0006\u0010\u0004\u001a\u00020\u0005H\u0016¨\u0006\u0006"}, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_HEALTHINSURANCE;", "Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "ri_landingtables" })]
		internal sealed class HealthInsurance : Rhode_IslandTopic
		{
			[LineNumberTable(39)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal HealthInsurance(string name, int ordinal)
				: base(name, ordinal, "ri_healthinsurance", (DefaultConstructorMarker)null)
			{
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
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_healthinsurance", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata metadata = new Metadata(global::java.lang.Integer.valueOf(4), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				TopicContainer topicContainer = new TopicContainer("ri_healthinsurance", "CHECKIFYOUHAVE", "ri_healthinsurance", true, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/HEALTHTS", "/returns/RII/Return/RII/HNGI/HEALTHNS", (string)null, (string)null);
				return topicContainer;
			}
		}
	}
}
