/*
 * Defines seven nested constants of the abstract Rhode_IslandTopic enum. Each is a sealed subclass
 * that overrides info to describe one topic of the ri_landingtables group. Each info call first
 * rejects a null topicContext, then builds a new MyStuffTopicProperties and Metadata and wraps
 * them in a new TopicContainer, so nothing is cached or shared between calls or constants. Six of
 * the classes declare constructors that forward their two arguments to the base constructor with a
 * fixed lowercase id, and info reuses that id as the container id, the container key and the
 * properties key. The constants differ in those ids, the second container code, a pair of paths
 * under /returns/RII/Return/RII/HNGI/ and, for RailroadRetirementTopic only, the Metadata values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin;
using kotlin.collections;
using kotlin.jvm.@internal;
using Metadata = com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata;


namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
	public abstract partial class Rhode_IslandTopic : java.lang.Enum, Topic
	{
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_MILITARYSPOUSE;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed partial class MilitarySpouse : Rhode_IslandTopic
		{
			// Builds the description for the "ri_militaryspouse" topic. The id appears three times
			// in this method, so a rename has to change all three occurrences together.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			80,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws a NullPointerException naming "topicContext" when null is passed, before
				// any object is built.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Only the id is set on the properties. The other reference arguments are null and
				// the boolean is false.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_militaryspouse", null, null, null, null, false, 6, null);
				// No leading value, two false flags, two true flags and two empty lists.
				// RailroadRetirementTopic is the one constant here that sets the leading value and
				// the first flag.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// "MILITARYSPOUSE" is a separate code, not the id. The two paths share the HNGI
				// prefix and differ only in their last segment (MILSPSTS vs MILSPSNS), so if that
				// node moves both paths must be updated together.
				return new TopicContainer("ri_militaryspouse", "MILITARYSPOUSE", "ri_militaryspouse", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/MILSPSTS", "/returns/RII/Return/RII/HNGI/MILSPSNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_militarypaynonres". Its info follows the same pattern as
		/// MilitarySpouse, with its own code and paths.
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_MILITARYPAYNONRES;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class MilitaryPayNonresTopic : Rhode_IslandTopic
		{
			// Passes str and i unchanged to the base constructor, along with
			// "ri_militarypaynonres" (the same string info uses as the topic id) and a null marker
			// argument.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(265)]
			internal MilitaryPayNonresTopic(String str, int i) 
				: base(str, i, "ri_militarypaynonres", (DefaultConstructorMarker)null)
			{
				// Only keeps this reachable until the constructor ends. No field or state is
				// changed.
				GC.KeepAlive(this);
			}

			// Returns a new container on every call, built from constants only.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			73,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Rejects a null topicContext before anything is allocated.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Keyed by the same id as the container, with every other argument left at null or
				// false.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_militarypaynonres", null, null, null, null, false, 6, null);
				// Identical to the Metadata of most constants in this file: no leading value and
				// two empty lists.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The code "MILITARYPAYNONRESIDENT" differs from the id. The paths end in MILPAYTS
				// and MILPAYNS under the shared HNGI prefix.
				return new TopicContainer("ri_militarypaynonres", "MILITARYPAYNONRESIDENT", "ri_militarypaynonres", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/MILPAYTS", "/returns/RII/Return/RII/HNGI/MILPAYNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_railroadretirement". It is the only constant in this file whose
		/// Metadata carries a value and sets the first flag.
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_RAILROADRETIREMENT;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class RailroadRetirementTopic : Rhode_IslandTopic
		{
			// Forwards str and i to the base constructor with "ri_railroadretirement", which
			// matches the id used by info.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(293)]
			internal RailroadRetirementTopic(String str, int i) 
				: base(str, i, "ri_railroadretirement", (DefaultConstructorMarker)null)
			{
				// Keeps this reachable to the end of construction. It has no other effect.
				GC.KeepAlive(this);
			}

			// Builds the railroad topic description. Only the Metadata line and the strings set it
			// apart from its siblings.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			66,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			102,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// A null topicContext fails here, so no Metadata is built for it.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Same properties layout as the other constants, keyed by "ri_railroadretirement".
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_railroadretirement", null, null, null, null, false, 6, null);
				// Unlike the other constants, passes a boxed java.lang.Integer of 6 as the first
				// value and true as the first flag. The remaining flags and both empty lists match
				// the others.
				Metadata metadata = new Metadata(java.lang.Integer.valueOf(6), true, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The code "HASRRBDEDUCTION" does not follow the id spelling, so a lookup by code
				// and a lookup by id use different strings. The paths end in RAILRTTS and
				// RAILRTNS.
				return new TopicContainer("ri_railroadretirement", "HASRRBDEDUCTION", "ri_railroadretirement", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/RAILRTTS", "/returns/RII/Return/RII/HNGI/RAILRTNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_domesticpartnerhins", built on the common pattern.
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_DOMESTICPARTNERHINS;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class DomesticPartnerHinsTopic : Rhode_IslandTopic
		{
			// Hands the fixed id "ri_domesticpartnerhins" to the base constructor along with the
			// caller's str and i.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(321)]
			internal DomesticPartnerHinsTopic(String str, int i) 
				: base(str, i, "ri_domesticpartnerhins", (DefaultConstructorMarker)null)
			{
				// Only extends the reachability of this to this point.
				GC.KeepAlive(this);
			}

			// Describes the domestic-partner topic with default Metadata.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			59,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Null check on the only parameter.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Properties keyed by "ri_domesticpartnerhins".
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_domesticpartnerhins", null, null, null, null, false, 6, null);
				// Default Metadata: null leading value, false, false, true, true, and two empty
				// lists.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// Code "DOMPARTNER", with paths ending DOMPARTS and DOMPARNS.
				return new TopicContainer("ri_domesticpartnerhins", "DOMPARTNER", "ri_domesticpartnerhins", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/DOMPARTS", "/returns/RII/Return/RII/HNGI/DOMPARNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_arts". Its id and code differ only in case.
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_ARTS;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class ArtsTopic : Rhode_IslandTopic
		{
			// Supplies "ri_arts" to the base constructor, forwarding str and i as given.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(349)]
			internal ArtsTopic(String str, int i) 
				: base(str, i, "ri_arts", (DefaultConstructorMarker)null)
			{
				// Keeps this reachable until the constructor returns.
				GC.KeepAlive(this);
			}

			// Builds the ri_arts description on the shared pattern.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			52,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws on a null topicContext before any allocation.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Properties keyed by "ri_arts".
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_arts", null, null, null, null, false, 6, null);
				// Same default Metadata as the sibling constants.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// Code "ARTS", with paths ending ARTSTS and ARTSNS under the HNGI prefix.
				return new TopicContainer("ri_arts", "ARTS", "ri_arts", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/ARTSTS", "/returns/RII/Return/RII/HNGI/ARTSNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_organtransplant".
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_ORGANTRANSPLANT;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class OrganTransplantTopic : Rhode_IslandTopic
		{
			// Forwards str and i with the fixed id "ri_organtransplant".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(377)]
			internal OrganTransplantTopic(String str, int i) 
				: base(str, i, "ri_organtransplant", (DefaultConstructorMarker)null)
			{
				// Affects only the lifetime of this during construction.
				GC.KeepAlive(this);
			}

			// Builds the organ-transplant topic description.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			45,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Rejects a null topicContext.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Properties keyed by "ri_organtransplant".
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_organtransplant", null, null, null, null, false, 6, null);
				// Default Metadata, matching MilitarySpouse.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The short code "ORGAN" differs from the id. The paths end in ORGANTS and
				// ORGANNS.
				return new TopicContainer("ri_organtransplant", "ORGAN", "ri_organtransplant", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/ORGANTS", "/returns/RII/Return/RII/HNGI/ORGANNS", null, null);
			}
		}

		/// <summary>
		/// Constant with id "ri_jobgrowth", the last in this group.
		/// </summary>
		[kotlin.Metadata(new object[] {
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			8,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic$RI_JOBGROWTH;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandTopic;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		}
	})]
		internal sealed class JobGrowthTopic : Rhode_IslandTopic
		{
			// Forwards str and i to the base constructor with "ri_jobgrowth".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(405)]
			internal JobGrowthTopic(String str, int i) 
				: base(str, i, "ri_jobgrowth", (DefaultConstructorMarker)null)
			{
				// Keeps this alive to the end of the constructor.
				GC.KeepAlive(this);
			}

			// Builds the job-growth topic description on the shared pattern.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
			159,
			38,
			107,
			37,
			130,
			97,
			97,
			225,
			60,
			232,
			71,
			97,
			97,
			97,
			97,
			97,
			101,
			229,
			57,
			230,
			49,
			101,
			101,
			101,
			225,
			70,
			225,
			59,
			225,
			75,
			225,
			54,
			101,
			101,
			97,
			225,
			55,
			231,
			89
		})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Fails fast on a null topicContext.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Properties keyed by "ri_jobgrowth".
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("ri_jobgrowth", null, null, null, null, false, 6, null);
				// Default Metadata with two empty lists.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// Code "JOBGRO", with paths ending JOBGROTS and JOBGRONS. As in every other info
				// here, the last two container arguments are null.
				return new TopicContainer("ri_jobgrowth", "JOBGRO", "ri_jobgrowth", true, myStuffTopicProperties, null, metadata, "/returns/RII/Return/RII/HNGI/JOBGROTS", "/returns/RII/Return/RII/HNGI/JOBGRONS", null, null);
			}
		}
	}
}
