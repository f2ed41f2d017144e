/*
 * Defines six constants of the VirginiaTopic enum, each a sealed nested class that overrides info
 * to build a fixed TopicContainer for one topic key. At creation each constant hands its enum
 * name, ordinal and key to the base constructor. When info is called, it checks the context for
 * null and then builds new PonProperties, MyStuffTopicProperties and Metadata objects, which it
 * wraps in a container along with the key, a label and two return paths. Nothing is cached or
 * shared between calls. The six classes differ only in their string values.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
public abstract partial class VirginiaTopic : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
{
	/// <summary>
	/// One enum constant, keyed "va_community". Overriding info is the only behaviour it adds to
	/// VirginiaTopic.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_COMMUNITY;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_COMMUNITY : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Name and ordinal come from whatever code creates the enum constant and pass straight to
		// the base. The third argument is this topic's key, the same string that info later uses
		// as the container id and as the My Stuff key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2343)]
	internal VA_COMMUNITY(string name, int ordinal) : base(name, ordinal, "va_community", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Returns a newly built TopicContainer on every call. Nothing is stored on the instance,
		// so repeated calls give separate objects holding the same values.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 67, 107, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// Throws if topicContext is null. Beyond this check the context plays no part in the
			// result, so every non-null context yields an equal container.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// The first argument is this topic's own identifier. The second, "tps", is the same
			// for all six topics in this file.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("CommOpTNC", "tps");
			// Keyed by the same string as the topic itself. Every other argument matches the other
			// five topics, so only the key tells these property objects apart.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_community", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// Metadata is identical for all six topics: a null Integer, two false flags, two true
			// flags and two empty lists. The lists come from Kotlin's emptyList, which returns a
			// read-only list, so nothing can be added through them later.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The key fills the first and third arguments. Then come the label "COMMOPPTNITY", a
			// flag set to true, the three objects built above, two return paths and two nulls. The
			// paths share one parent and differ only in the last segment, ending TS and NS.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_community", "COMMOPPTNITY", "va_community", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/CMPPTYTS", "/returns/VAI/Return/VAI/HNGI/CMPPTYNS", null, null);
		}
	}
	/// <summary>
	/// Same shape as VA_COMMUNITY but keyed "va_firearm". Changing the key means editing it in the
	/// constructor, the My Stuff properties and both container id slots together, because they all
	/// repeat the literal.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_FIREARM;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_FIREARM : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Passes the key "va_firearm" to the base along with the enum name and ordinal supplied by
		// the caller.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2372)]
	internal VA_FIREARM(string name, int ordinal) : base(name, ordinal, "va_firearm", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Builds a fresh container from constant values on each call. Only the PON identifier,
		// key, label and path segments differ from the other topics.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 60, 139, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// A null topicContext throws here, before any property object is allocated.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Uses the identifier "SafetyTNC" with the shared "tps" second argument.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("SafetyTNC", "tps");
			// Differs from the other topics' properties only in the key "va_firearm".
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_firearm", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// The same Metadata values used by every topic in this file.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The label "SAFETY" does not repeat the key, unlike the id slots. The two paths sit
			// under the shared parent and end in GUNSFYTS and GUNSFYNS.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_firearm", "SAFETY", "va_firearm", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/GUNSFYTS", "/returns/VAI/Return/VAI/HNGI/GUNSFYNS", null, null);
		}
	}
	/// <summary>
	/// The enum constant for the "va_hardwood" key. It is built and behaves exactly as the
	/// constants above.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_HARDWOOD;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_HARDWOOD : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Forwards name, ordinal and the key "va_hardwood" to the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2401)]
	internal VA_HARDWOOD(string name, int ordinal) : base(name, ordinal, "va_hardwood", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Returns a container whose content depends only on the literals below, never on the
		// context passed in.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 53, 171, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// Rejects a null context. Any other context is accepted without being read.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Identifier "HardwoodTNC", paired with the common "tps".
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("HardwoodTNC", "tps");
			// Carries the key "va_hardwood" and otherwise the same arguments as every other topic.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_hardwood", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// Metadata flags and empty lists repeat the values used by the other topics.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The label "HARDWOOD" is the key's suffix in upper case. The paths end in HARDWDTS
			// and HARDWDNS under the same parent as the other topics.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_hardwood", "HARDWOOD", "va_hardwood", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/HARDWDTS", "/returns/VAI/Return/VAI/HNGI/HARDWDNS", null, null);
		}
	}
	/// <summary>
	/// The enum constant for the "va_historicrehabcr" key. Its label and PON identifier are shorter
	/// forms that do not spell out the key.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_HISTORICREHABCR;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_HISTORICREHABCR : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Sends name, ordinal and the key "va_historicrehabcr" to the base.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2430)]
	internal VA_HISTORICREHABCR(string name, int ordinal) : base(name, ordinal, "va_historicrehabcr", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Like the others, builds everything anew per call and shares no state with other
		// constants.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 45, 75, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// A null context throws before any work is done.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Identifier "RehabTNC" with the shared "tps".
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("RehabTNC", "tps");
			// Key "va_historicrehabcr". The rest of the arguments are common to all topics.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_historicrehabcr", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// The same Metadata contents as each other topic: null, false, false, true, true and
			// two empty lists.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The label is "HISTREHAB". The paths end in HISTCRTS and HISTCRNS, again a TS and NS
			// pair under the shared parent.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_historicrehabcr", "HISTREHAB", "va_historicrehabcr", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/HISTCRTS", "/returns/VAI/Return/VAI/HNGI/HISTCRNS", null, null);
		}
	}
	/// <summary>
	/// The enum constant for the "va_housing" key.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_HOUSING;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_HOUSING : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Hands name, ordinal and the key "va_housing" to the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2459)]
	internal VA_HOUSING(string name, int ordinal) : base(name, ordinal, "va_housing", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Builds the housing topic's container from literals on each call. Callers that compare
		// containers get equal values but never the same instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 38, 107, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// A null context throws here. Otherwise the context is ignored.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Identifier "HouseOpTNC" with the common "tps".
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("HouseOpTNC", "tps");
			// Key "va_housing", with the arguments after it the same as every other topic's.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_housing", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// The shared Metadata configuration, unchanged for this topic.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The label "HSEOPPTNITY" is unrelated in spelling to the key. The paths end in
			// VAHOUSTS and VAHOUSNS under the same parent as the rest.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_housing", "HSEOPPTNITY", "va_housing", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VAHOUSTS", "/returns/VAI/Return/VAI/HNGI/VAHOUSNS", null, null);
		}
	}
	/// <summary>
	/// The enum constant for the "va_landpreservation" key.
	/// </summary>
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_LANDPRESERVATION;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
	internal sealed class VA_LANDPRESERVATION : global::com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		// Passes name, ordinal and the key "va_landpreservation" to the base.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(2488)]
	internal VA_LANDPRESERVATION(string name, int ordinal) : base(name, ordinal, "va_landpreservation", default(global::kotlin.jvm.@internal.DefaultConstructorMarker))
	{
		GC.KeepAlive(this);
	}

		// Returns a new container built only from the literals that follow.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			157, 31, 139, 101, 
			37, 230, 71, 37, 
			130, 97, 97, 225, 
			60, 232, 71, 97, 
			97, 97, 97, 97, 
			101, 229, 57, 230, 
			48, 101, 101, 101, 
			225, 71, 225, 58, 
			225, 76, 225, 54, 
			101, 101, 97, 225, 
			54, 231, 90
		})]
		public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
		{
			// Throws for a null context, before any allocation.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Identifier "LandPresTNC" with the shared "tps".
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("LandPresTNC", "tps");
			// Key "va_landpreservation"; all remaining arguments match the other topics.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_landpreservation", null, null, null, null, false, 6, default(global::kotlin.jvm.@internal.DefaultConstructorMarker));
			// Metadata identical to that of every topic in this file.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
			// The label is "LANDPRES". The paths end in LANDPVTS and LANDPVNS, following the same
			// TS and NS pairing as the other five topics.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_landpreservation", "LANDPRES", "va_landpreservation", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/LANDPVTS", "/returns/VAI/Return/VAI/HNGI/LANDPVNS", null, null);
		}
	}
}
}
