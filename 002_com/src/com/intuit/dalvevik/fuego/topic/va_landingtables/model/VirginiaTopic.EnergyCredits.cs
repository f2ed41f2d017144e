/*
 * Defines six enum constants of the partial VirginiaTopic enum, each as its own sealed nested
 * class that overrides info. Each constructor forwards the enum name and ordinal, plus a fixed
 * topic id string, to the VirginiaTopic base constructor. Calling info on a constant first rejects
 * a null context, then builds and returns a fresh TopicContainer. That container is made from
 * constant strings and flags, a MyStuffTopicProperties and a Metadata object, and nothing is read
 * from the context. No state is shared between constants or calls; five constants attach
 * PonProperties text, while ForretTopic passes null and a false flag in its place.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
	{
		/// <summary>
		/// Enum constant whose id "va_neighborhood" appears in its base call, in its
		/// MyStuffTopicProperties and as the first and third TopicContainer arguments, so renaming
		/// the id touches all four places.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_NEIGHBORHOOD;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class VaNeighborhoodTopic : VirginiaTopic
		{
			// Takes only the enum name and ordinal; the null DefaultConstructorMarker carries no
			// data and only picks the base constructor overload that accepts that parameter type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1652)]
			internal VaNeighborhoodTopic(string name, int ordinal)
				: base(name, ordinal, "va_neighborhood", (DefaultConstructorMarker)null)
			{
				// GC.KeepAlive only keeps this instance reachable up to this point and stores
				// nothing, so the constant's values come entirely from the base call.
				GC.KeepAlive(this);
			}

			// Builds a new TopicContainer on every call rather than reusing one, so results from
			// two calls are distinct objects; the arguments are the same constants whatever
			// context is passed.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 240, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97,
				225, 54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws before any object is built when topicContext is null, since the parameter
				// is declared non-null.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Pairs a topic-specific key with "tps"; every topic in this enum that has text
				// uses the same "tps" second value with its own key.
				PonProperties text = new PonProperties("NeighborTNC", "tps");
				// Only the id differs between topics; the remaining arguments, including the
				// trailing 6 and null, are identical in all six constants.
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_neighborhood", null, null, null, null, false, 6, null);
				// Metadata is built with the same null, flag values and two empty lists in all six
				// topics, so a change here applies to one topic only unless repeated in each.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// The fourth argument is true in every topic that supplies text and false in the
				// one that does not; the two paths share the same parent and differ only in their
				// TS and NS endings.
				return new TopicContainer("va_neighborhood", "NEIGHBORHOOD", "va_neighborhood", true, myStuffTopicProperties, text, metadata, "/returns/VAI/Return/VAI/HNGI/NEIGHBTS", "/returns/VAI/Return/VAI/HNGI/NEIGHBNS", null, null);
			}
		}

		/// <summary>
		/// Enum constant that uses "FORRET" for its id and for every label position, unlike the
		/// lowercase va_ ids of the other five constants.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$FORRET;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class ForretTopic : VirginiaTopic
		{
			// Same shape as the other constructors, forwarding "FORRET" as the id with the
			// marker-typed null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1681)]
			internal ForretTopic(string name, int ordinal)
				: base(name, ordinal, "FORRET", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			// Unlike the other five topics, this info builds no PonProperties and passes false in
			// the fourth TopicContainer position.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 231, 107, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230,
				49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// Throws on a null topicContext; the context is otherwise unused here.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("FORRET", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// Passes null for the text slot; the two paths end in FRNSRCTS and FRNSRCNS,
				// following the TS and NS pairing used by every topic in this enum.
				return new TopicContainer("FORRET", "FORRET", "FORRET", false, myStuffTopicProperties, (PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/FRNSRCTS", "/returns/VAI/Return/VAI/HNGI/FRNSRCNS", null, null);
			}
		}

		/// <summary>
		/// Enum constant with id "va_biodiesel", repeated in its properties and container in the
		/// same positions as the other lowercase topics.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_BIODIESEL;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class VaBiodieselTopic : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1709)]
			internal VaBiodieselTopic(string name, int ordinal)
				: base(name, ordinal, "va_biodiesel", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 226, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97,
				225, 54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// "biodiesel" is the only text key in this enum written in lowercase and without
				// the TNC ending the other four keys share.
				PonProperties text = new PonProperties("biodiesel", "tps");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_biodiesel", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// Label "BIODIESEL" is the id without its va_ prefix, upper-cased, the same
				// derivation the other lowercase topics show, for example va_motoroil giving
				// MOTOROIL.
				return new TopicContainer("va_biodiesel", "BIODIESEL", "va_biodiesel", true, myStuffTopicProperties, text, metadata, "/returns/VAI/Return/VAI/HNGI/BIOGRNTS", "/returns/VAI/Return/VAI/HNGI/BIOGRNNS", null, null);
			}
		}

		/// <summary>
		/// Enum constant with id "va_emissions"; its container label EMISSIONS follows the
		/// prefix-dropped, upper-cased pattern.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_EMISSIONS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class VaEmissionsTopic : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1738)]
			internal VaEmissionsTopic(string name, int ordinal)
				: base(name, ordinal, "va_emissions", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 218, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97,
				225, 54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Text key "VehEmTNC" is the only part of this info that cannot be derived from
				// the id.
				PonProperties text = new PonProperties("VehEmTNC", "tps");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_emissions", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// Paths end in VEHEMSTS and VEHEMSNS, again a single stem with TS and NS endings.
				return new TopicContainer("va_emissions", "EMISSIONS", "va_emissions", true, myStuffTopicProperties, text, metadata, "/returns/VAI/Return/VAI/HNGI/VEHEMSTS", "/returns/VAI/Return/VAI/HNGI/VEHEMSNS", null, null);
			}
		}

		/// <summary>
		/// Enum constant with id "va_motoroil"; its constructor, metadata and flags match the other
		/// text-bearing topics exactly.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_MOTOROIL;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class VaMotorOilTopic : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1767)]
			internal VaMotorOilTopic(string name, int ordinal)
				: base(name, ordinal, "va_motoroil", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 211, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97,
				225, 54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Text key "MotOilTNC" pairs with the shared "tps" value like the other topics
				// with text.
				PonProperties text = new PonProperties("MotOilTNC", "tps");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_motoroil", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// True in the fourth position together with non-null text, and the MOTOILTS and
				// MOTOILNS paths under the same parent as the rest.
				return new TopicContainer("va_motoroil", "MOTOROIL", "va_motoroil", true, myStuffTopicProperties, text, metadata, "/returns/VAI/Return/VAI/HNGI/MOTOILTS", "/returns/VAI/Return/VAI/HNGI/MOTOILNS", null, null);
			}
		}

		/// <summary>
		/// Enum constant with id "va_workertraining", whose info is built the same way as the other
		/// text-bearing topics.
		/// </summary>
		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 },
			"k", 1, "xi", 48, "d1", new object[] { (byte)91, "" },
			"d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_WORKERTRAINING;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
		internal sealed class VaWorkerTrainingTopic : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1796)]
			internal VaWorkerTrainingTopic(string name, int ordinal)
				: base(name, ordinal, "va_workertraining", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 204, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97,
				225, 54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// Text key "TrainingTNC" is specific to this topic; everything else in this method
				// differs from its siblings only by the id and stem.
				PonProperties text = new PonProperties("TrainingTNC", "tps");
				MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_workertraining", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
				// Label WORKERTRAINING and the WRKTRNTS and WRKTRNNS paths complete the same
				// eleven-argument pattern, with the last two arguments null in every topic here.
				return new TopicContainer("va_workertraining", "WORKERTRAINING", "va_workertraining", true, myStuffTopicProperties, text, metadata, "/returns/VAI/Return/VAI/HNGI/WRKTRNTS", "/returns/VAI/Return/VAI/HNGI/WRKTRNNS", null, null);
			}
		}
	}
}
