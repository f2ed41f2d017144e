/*
 * Defines six constants of the VirginiaTopic enum as sealed nested subclasses. Each binds one
 * fixed topic id through the base constructor and overrides info to describe that topic. Every
 * info call first rejects a null topicContext, then builds fresh MyStuffTopicProperties, an
 * optional PonProperties and a TopicMetadata, and packs them with literal strings into a new
 * TopicContainer. No field is shared or changed, so calls can come in any order and each call
 * returns newly allocated objects built from the same literals.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm;
using kotlin.jvm.@internal;
using TopicMetadata = com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, Topic
	{
		/// <summary>
		/// Constant for the land transfer topic: its id "va_landtransfer" is passed to the base
		/// constructor and appears three times again inside info, once as the MyStuff key and twice
		/// in the container.
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_LANDTRANSFER;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaLandTransfer : VirginiaTopic
		{
			// Forwards the enum name and ordinal unchanged together with the fixed id; the null
			// DefaultConstructorMarker only selects the base overload and carries no value.
			[LineNumberTable(1309)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaLandTransfer(string name, int ordinal) : base(name, ordinal, "va_landtransfer", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until the constructor body has finished; it
				// changes no state.
				GC.KeepAlive((object)this);
			}

			// Builds a new container on every call; apart from the null check, nothing in it
			// depends on the argument.
			[LineNumberTable(new byte[] { 158, 70, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws before anything is allocated when topicContext is null, so a caller never
				// receives a partly built container.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Pairs the key "lndcrgain" with "tps"; all five topics here that set
				// PonProperties use "tps" as the second value and differ only in the key.
				PonProperties ponProperties = new PonProperties("lndcrgain", "tps");
				// Under Kotlin's default-argument convention, the mask 6 (binary 110) marks the
				// second and third arguments for their declared defaults, so the nulls passed
				// there are replaced; the remaining nulls and false are used as given.
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_landtransfer", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// No Integer value, the flags false, false, true, true, and two empty lists from
				// Kotlin's shared empty list; all six topics pass this same combination.
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// The two paths share the prefix "/returns/VAI/Return/VAI/HNGI/" and differ only
				// in the last two letters of the final segment, here LNDTRNTS versus LNDTRNNS; the
				// last two fields stay null.
				return new TopicContainer("va_landtransfer", "GAINCREDIT", "va_landtransfer", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/LNDTRNTS", "/returns/VAI/Return/VAI/HNGI/LNDTRNNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Constant for the tobacco topic, id "va_tobacco"; it is the only one of the six whose
		/// container has no PonProperties.
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_TOBACCO;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaTobacco : VirginiaTopic
		{
			// Same forwarding as the other constructors, with the id "va_tobacco".
			[LineNumberTable(1338)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaTobacco(string name, int ordinal) : base(name, ordinal, "va_tobacco", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until construction is complete.
				GC.KeepAlive((object)this);
			}

			[LineNumberTable(new byte[] { 158, 61, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Rejects a null topicContext before any allocation.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Same mask 6 as the other topics, so only the second and third arguments fall
				// back to their defaults.
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_tobacco", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// Passes null where the other topics pass their PonProperties; the code string is
				// "TOBACCOBUYOUT" and the paths end in TBCQUOTS and TBCQUONS.
				return new TopicContainer("va_tobacco", "TOBACCOBUYOUT", "va_tobacco", true, myStuffProperties, (PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/TBCQUOTS", "/returns/VAI/Return/VAI/HNGI/TBCQUONS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Constant for the topic with id "va_holocaustvictims", which info reuses for the MyStuff
		/// key and two container fields.
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_HOLOCAUSTVICTIMS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaHolocaustVictims : VirginiaTopic
		{
			// Forwards the name and ordinal with the fixed id "va_holocaustvictims".
			[LineNumberTable(1366)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaHolocaustVictims(string name, int ordinal) : base(name, ordinal, "va_holocaustvictims", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until construction is complete.
				GC.KeepAlive((object)this);
			}

			[LineNumberTable(new byte[]
			{
				158, 55, 75, 101, 37, 230, 71, 37, 130, 97,
				97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
				225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
				54, 231, 90
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// A null topicContext throws here, before any object is built.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The only PonProperties key in this file that mixes letters and digits; the
				// second value is "tps" as in the other topics.
				PonProperties ponProperties = new PonProperties("Holocaust01", "tps");
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_holocaustvictims", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// The code string is "HVICTIMS"; the paths end in HOLCSTTS and HOLCSTNS under the
				// shared prefix.
				return new TopicContainer("va_holocaustvictims", "HVICTIMS", "va_holocaustvictims", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/HOLCSTTS", "/returns/VAI/Return/VAI/HNGI/HOLCSTNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Constant for the topic with id "va_eminentdomain".
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_EMINENTDOMAIN;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaEminentDomain : VirginiaTopic
		{
			// Forwards the name and ordinal with the fixed id "va_eminentdomain".
			[LineNumberTable(1395)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaEminentDomain(string name, int ordinal) : base(name, ordinal, "va_eminentdomain", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until construction is complete.
				GC.KeepAlive((object)this);
			}

			[LineNumberTable(new byte[] { 158, 48, 107, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws on a null topicContext before allocating.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The key "GFEDALT" shares no text with the topic id, unlike keys such as
				// "AddsOnly" and "SubsOnly".
				PonProperties ponProperties = new PonProperties("GFEDALT", "tps");
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_eminentdomain", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// The code string is "EMINENTDOMAIN"; the paths end in EMTDMNTS and EMTDMNNS.
				return new TopicContainer("va_eminentdomain", "EMINENTDOMAIN", "va_eminentdomain", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/EMTDMNTS", "/returns/VAI/Return/VAI/HNGI/EMTDMNNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Constant for the topic with id "va_otheradds", the counterpart of VaOtherSubs below.
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_OTHERADDS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaOtherAdds : VirginiaTopic
		{
			// Forwards the name and ordinal with the fixed id "va_otheradds".
			[LineNumberTable(1423)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaOtherAdds(string name, int ordinal) : base(name, ordinal, "va_otheradds", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until construction is complete.
				GC.KeepAlive((object)this);
			}

			[LineNumberTable(new byte[] { 158, 41, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws on a null topicContext before allocating.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The key "AddsOnly" differs from the one in VaOtherSubs, which otherwise builds
				// its properties the same way.
				PonProperties ponProperties = new PonProperties("AddsOnly", "tps");
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_otheradds", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// The code string is "OTHRESADDS" and the paths end in OTHADDTS and OTHADDNS;
				// VaOtherSubs uses the matching SUBS forms.
				return new TopicContainer("va_otheradds", "OTHRESADDS", "va_otheradds", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/OTHADDTS", "/returns/VAI/Return/VAI/HNGI/OTHADDNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Constant for the topic with id "va_othersubs"; apart from the key, code string and path
		/// segments, its info mirrors VaOtherAdds.
		/// </summary>
		[Metadata(k = 1, mv = new int[] { 1, 8, 0 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_OTHERSUBS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" })]
		internal sealed class VaOtherSubs : VirginiaTopic
		{
			// Forwards the name and ordinal with the fixed id "va_othersubs".
			[LineNumberTable(1452)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			internal VaOtherSubs(string name, int ordinal) : base(name, ordinal, "va_othersubs", (DefaultConstructorMarker)null)
			{
				// Keeps this instance reachable until construction is complete.
				GC.KeepAlive((object)this);
			}

			[LineNumberTable(new byte[] { 158, 34, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws on a null topicContext before allocating.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The key "SubsOnly" is paired with "tps" as in the other topics.
				PonProperties ponProperties = new PonProperties("SubsOnly", "tps");
				MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_othersubs", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				TopicMetadata metadata = new TopicMetadata((Integer)null, false, false, true, true, (List)CollectionsKt.emptyList(), (List)CollectionsKt.emptyList());
				// The code string is "OTHRESSUBS"; the paths end in OTHSUBTS and OTHSUBNS, and the
				// last two fields stay null as in every topic here.
				return new TopicContainer("va_othersubs", "OTHRESSUBS", "va_othersubs", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/OTHSUBTS", "/returns/VAI/Return/VAI/HNGI/OTHSUBNS", (string)null, (string)null);
			}
		}
	}
}
