/*
 * Six nested subclasses of the partial VirginiaTopic enum each stand for one credit topic and
 * differ only in the string and flag literals they pass along. Each constructor forwards the topic
 * id and ordinal with the topic's own name to the base class. Each info override checks that its
 * context is non-null, builds pon, my-stuff and metadata property objects, and wraps them with two
 * return paths in a TopicContainer. Apart from the null check, topicContext is never read, so
 * every call returns a new but equal container.
 */
using System;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model{
public abstract partial class VirginiaTopic : java.lang.Enum, Topic
{
	/// <summary>
	/// Enum constant whose base name, "va_coalfield", matches the three ids its info method puts
	/// into the container.
	/// </summary>
	internal sealed class VA_COALFIELD : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic

	{
		internal VA_COALFIELD(string topicId, int ordinal)
			: base(topicId, ordinal, "va_coalfield", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			// Rejects a null context before any object is built, even though the context is not
			// used after this check.
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			var pon = new PonProperties("CoalTNC", "tps");
			// Apart from the topic name, the arguments here (false, 6 and the nulls) are the same
			// in all six topics, so changing one usually means changing all of them.
			MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_coalfield", null, null, null, null, false, 6, null);
			// Both list arguments are empty, and the booleans follow the same false, false, true,
			// true pattern in every topic in this file.
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The first and third strings repeat the topic name and the second is a shorter code.
			// The two paths share the HNGI prefix and end in TS and NS, a pairing every topic
			// keeps.
			return new TopicContainer("va_coalfield", "COALFIELD", "va_coalfield", true, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/COALFDTS", "/returns/VAI/Return/VAI/HNGI/COALFDNS", null, null);
		}
	}

	internal sealed class VA_GREENJOBS : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic

	{
		internal VA_GREENJOBS(string topicId, int ordinal)
			: base(topicId, ordinal, "va_greenjobs", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			var pon = new PonProperties("GreenJobTNC", "tps");
			// Identical in shape to the coalfield topic; only the names, the pon first argument
			// and the path stems differ.
			var myStuffTopicProperties = new MyStuffTopicProperties("va_greenjobs", null, null, null, null, false, 6, null);
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			return new TopicContainer("va_greenjobs", "GREEN", "va_greenjobs", true, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/GRNJOBTS", "/returns/VAI/Return/VAI/HNGI/GRNJOBNS", null, null);
		}
	}

	/// <summary>
	/// Unlike the va_-prefixed topics, this one uses the same upper-case string for its name and
	/// all three container ids.
	/// </summary>
	internal sealed class MAJORBUS : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		internal MAJORBUS(string topicId, int ordinal)
			: base(topicId, ordinal, "MAJORBUS", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			var pon = new PonProperties("MajBusTNC", "tps");
			var myStuffTopicProperties = new MyStuffTopicProperties("MAJORBUS", null, null, null, null, false, 6, null);
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The fourth argument is false here and for RDCREDIT, but true for the four
			// va_-prefixed topics.
			return new TopicContainer("MAJORBUS", "MAJORBUS", "MAJORBUS", false, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/MAJBIZTS", "/returns/VAI/Return/VAI/HNGI/MAJBIZNS", null, null);
		}
	}

	/// <summary>
	/// Follows the MAJORBUS layout: identical upper-case ids and false for the container's boolean
	/// argument.
	/// </summary>
	internal sealed class RDCREDIT : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		internal RDCREDIT(string topicId, int ordinal)
			: base(topicId, ordinal, "RDCREDIT", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			var pon = new PonProperties("ResearchTNC", "tps");
			var myStuffTopicProperties = new MyStuffTopicProperties("RDCREDIT", null, null, null, null, false, 6, null);
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			return new TopicContainer("RDCREDIT", "RDCREDIT", "RDCREDIT", false, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/RANDDTS", "/returns/VAI/Return/VAI/HNGI/RANDDNS", null, null);
		}
	}

	internal sealed class VA_ENTZONE : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		internal VA_ENTZONE(string topicId, int ordinal)
			: base(topicId, ordinal, "va_entzone", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			var pon = new PonProperties("EntZoneTNC", "tps");
			var myStuffTopicProperties = new MyStuffTopicProperties("va_entzone", null, null, null, null, false, 6, null);
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// Same layout as the other va_-prefixed topics, with ENTZON as the stem of both paths.
			return new TopicContainer("va_entzone", "ENTZONE", "va_entzone", true, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/ENTZONTS", "/returns/VAI/Return/VAI/HNGI/ENTZONNS", null, null);
		}
	}

	internal sealed class VA_PORTVOLUME : com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaTopic
	{
		internal VA_PORTVOLUME(string topicId, int ordinal)
			: base(topicId, ordinal, "va_portvolume", null)
		{
			GC.KeepAlive(this);
		}

		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// Its pon name is all lower case and has no TNC suffix, unlike the other five topics.
			var pon = new PonProperties("portvolcr", "tps");
			var myStuffTopicProperties = new MyStuffTopicProperties("va_portvolume", null, null, null, null, false, 6, null);
			var metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The display code PORTVOLCREDIT is longer than the PRTVOL stem used in both paths.
			return new TopicContainer("va_portvolume", "PORTVOLCREDIT", "va_portvolume", true, myStuffTopicProperties, pon, metadata, "/returns/VAI/Return/VAI/HNGI/PRTVOLTS", "/returns/VAI/Return/VAI/HNGI/PRTVOLNS", null, null);
		}
	}
}}
