/*
 * Defines six topic constants as sealed subclasses of the abstract VirginiaTopic. Each pairs a
 * constructor that forwards its text and num to the base with a topic id, and an info override
 * that builds a TopicContainer describing that topic. Every info call first rejects a null
 * context, then creates new property and metadata objects and returns a new container, so no state
 * is kept between calls or between constants. The Metadata arguments and the shape of the
 * MyStuffTopicProperties call are repeated verbatim in each class, so a change to one topic's
 * defaults must be copied to the others by hand.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
	{
		/// <summary>
		/// The one constant whose container has no PonProperties: it passes null in that slot and
		/// false for the flag that the other five constants set to true.
		/// </summary>
		internal sealed class CHARITY : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			/// <summary>
			/// Passes the caller's text and num straight to the VirginiaTopic constructor with this
			/// constant's id; the trailing null is the same in all six constructors. The id is
			/// written out again inside info, so editing one copy without the other makes the
			/// constructor and the container disagree.
			/// </summary>
			[Signature("()V")]
			[LineNumberTable(1135)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CHARITY(string text, int num) : base(text, num, "CHARITY", null)
			{
				// GC.KeepAlive only keeps this instance reachable up to this point; it sets no
				// field and has no other effect on construction.
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Builds the topic description on demand. After the null check it assembles
			/// MyStuffTopicProperties and Metadata, then passes both, with the names and the two
			/// return paths, to a new TopicContainer. Nothing is cached, so each call returns a new
			/// container.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 112, 171, 37, 130, 97, 97, 225,
				60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 49, 101, 101, 101,
				225, 70, 225, 59, 225, 75, 225, 54,
				101, 101, 97, 225, 55, 231, 89
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				// Throws before anything is built if topicContext is null. Past this check the
				// context is never read, so every non-null context yields the same container
				// contents.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The id is the only value that differs between topics in this call; the four
				// nulls, the false, the 6 and the final null are the same in all six classes.
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("CHARITY", null, null, null, null, false, 6, 
					null);
				// Identical in all six topics: null, then false, false, true, true, then two lists
				// from Kotlin's emptyList, which hold no entries.
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// Argument order is id, key, id again, the flag, properties, PonProperties,
				// metadata, the path ending in TS, the path ending in NS, then two nulls. Here all
				// three names are "CHARITY". Both paths share the same stem under the HNGI node
				// and differ only in their suffix.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("CHARITY", "CHARITY", "CHARITY", false, properties, null, metadata, "/returns/VAI/Return/VAI/HNGI/CHRMLSTS", "/returns/VAI/Return/VAI/HNGI/CHRMLSNS", null, null);
			}
		}

		/// <summary>
		/// Has the same layout as CHARITY but adds a PonProperties and sets the container flag to
		/// true; this is the pattern all the remaining constants follow.
		/// </summary>
		internal sealed class VA_STUDENTLOANDISCHARGE : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			/// <summary>
			/// Same constructor pattern as CHARITY, with "va_studentloandischarge" as the id passed
			/// to the base.
			/// </summary>
			[Signature("()V")]
			[LineNumberTable(1163)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal VA_STUDENTLOANDISCHARGE(string text, int num) : base(text, num, "va_studentloandischarge", null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				158, 106, 139, 101, 37, 230, 71, 37,
				130, 97, 97, 225, 60, 232, 71, 97,
				97, 97, 97, 97, 101, 229, 57, 230,
				47, 101, 101, 101, 225, 72, 225, 58,
				225, 76, 225, 54, 101, 101, 97, 225,
				53, 231, 91
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Built before the properties and used only as the sixth container argument. Its
				// second value "tps" is the same in all five topics that create one; only the
				// first value changes from topic to topic.
				com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("DischargeStudentLoanALT", "tps");
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_studentloandischarge", null, null, null, null, false, 6, 
					null);
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// The first and third arguments repeat the lowercase id; the second, the uppercase
				// key "DISCHARGESTUDENTLOAN", is the only name that differs from it.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_studentloandischarge", "DISCHARGESTUDENTLOAN", "va_studentloandischarge", true, properties, 
					ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/STDLONTS", "/returns/VAI/Return/VAI/HNGI/STDLONNS", null, null);
			}
		}

		/// <summary>
		/// Built exactly like VA_STUDENTLOANDISCHARGE; only the id, the PonProperties name, the key
		/// and the path stems differ.
		/// </summary>
		internal sealed class VA_ENERGYTAX : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			[Signature("()V")]
			[LineNumberTable(1193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal VA_ENERGYTAX(string text, int num) : base(text, num, "va_energytax", null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				158, 99, 171, 101, 37, 230, 71, 37,
				130, 97, 97, 225, 60, 232, 71, 97,
				97, 97, 97, 97, 101, 229, 57, 230,
				48, 101, 101, 101, 225, 71, 225, 58,
				225, 76, 225, 54, 101, 101, 97, 225,
				54, 231, 90
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("energyeqpt", "tps");
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_energytax", null, null, null, null, false, 6, 
					null);
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// For the id "va_energytax" the key is "ENERGYTX", which is not the id's suffix in
				// uppercase (that would be "ENERGYTAX"). So the key cannot be derived from the id
				// and has to be kept as its own string.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_energytax", "ENERGYTX", "va_energytax", true, properties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/ENGSAVTS", 
					"/returns/VAI/Return/VAI/HNGI/ENGSAVNS", null, null);
			}
		}

		/// <summary>
		/// Same layout again; its id is passed both to the base constructor and three times through
		/// info.
		/// </summary>
		internal sealed class VA_HISTORICREHABSUB : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			[Signature("()V")]
			[LineNumberTable(1222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal VA_HISTORICREHABSUB(string text, int num) : base(text, num, "va_historicrehabsub", null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				158, 91, 75, 101, 37, 230, 71, 37,
				130, 97, 97, 225, 60, 232, 71, 97,
				97, 97, 97, 97, 101, 229, 57, 230,
				48, 101, 101, 101, 225, 71, 225, 58,
				225, 76, 225, 54, 101, 101, 97, 225,
				54, 231, 90
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The PonProperties name "HistRehab" follows no fixed casing rule shared with the
				// other topics, so each name has to be copied exactly as written.
				com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("HistRehab", "tps");
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_historicrehabsub", null, null, null, null, false, 6, 
					null);
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// The key "HISTORICREHABILITATION" is longer than the id's suffix
				// "historicrehabsub". This is another case where key and id are independent
				// strings. The paths end in HSTRHBTS and HSTRHBNS.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_historicrehabsub", "HISTORICREHABILITATION", "va_historicrehabsub", true, properties, ponProperties, 
					metadata, "/returns/VAI/Return/VAI/HNGI/HSTRHBTS", "/returns/VAI/Return/VAI/HNGI/HSTRHBNS", null, null);
			}
		}

		/// <summary>
		/// Follows the same pattern, with "va_lotteryprizes" as its id.
		/// </summary>
		internal sealed class VA_LOTTERYPRIZES : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			[Signature("()V")]
			[LineNumberTable(1251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal VA_LOTTERYPRIZES(string text, int num) : base(text, num, "va_lotteryprizes", null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				158, 84, 107, 101, 37, 230, 71, 37,
				130, 97, 97, 225, 60, 232, 71, 97,
				97, 97, 97, 97, 101, 229, 57, 230,
				48, 101, 101, 101, 225, 71, 225, 58,
				225, 76, 225, 54, 101, 101, 97, 225,
				54, 231, 90
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// "lottery01" is the only PonProperties name in these six topics that ends in
				// digits; it is passed on as given.
				com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("lottery01", "tps");
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_lotteryprizes", null, null, null, null, false, 6, 
					null);
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// The key "LOTTERYWIN" shares no suffix with the id "va_lotteryprizes". The paths
				// end in VALOTTTS and VALOTTNS, keeping the TS then NS order used by every topic.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_lotteryprizes", "LOTTERYWIN", "va_lotteryprizes", true, properties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VALOTTTS", 
					"/returns/VAI/Return/VAI/HNGI/VALOTTNS", null, null);
			}
		}

		/// <summary>
		/// The last constant, built the same way as the four before it.
		/// </summary>
		internal sealed class VA_FOODDONATE : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
		{
			[Signature("()V")]
			[LineNumberTable(1280)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal VA_FOODDONATE(string text, int num) : base(text, num, "va_fooddonate", null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				158, 77, 139, 101, 37, 230, 71, 37,
				130, 97, 97, 225, 60, 232, 71, 97,
				97, 97, 97, 97, 101, 229, 57, 230,
				48, 101, 101, 101, 225, 71, 225, 58,
				225, 76, 225, 54, 101, 101, 97, 225,
				54, 231, 90
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
			{
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Like "DischargeStudentLoanALT", this PonProperties name ends in "ALT"; the other
				// three names do not.
				com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("FoodCropALT", "tps");
				com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties properties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_fooddonate", null, null, null, null, false, 6, 
					null);
				com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(null, false, false, true, true, kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
				// The key "FOODCROPDONATIONADDN" differs from the id "va_fooddonate" in both
				// length and wording. The FOODDNTS and FOODDNNS paths keep the shared stem and the
				// TS/NS ending order.
				return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_fooddonate", "FOODCROPDONATIONADDN", "va_fooddonate", true, properties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/FOODDNTS", 
					"/returns/VAI/Return/VAI/HNGI/FOODDNNS", null, null);
			}
		}
	}
}
