/*
 * Defines six Virginia return topics as sealed nested subclasses of VirginiaTopic, each built from
 * a name, an ordinal and a fixed topic key that is passed up to the base constructor. Each
 * subclass overrides info to check that its context is not null and then build a fresh
 * TopicContainer from constant values: a PonProperties pair, a MyStuffTopicProperties keyed by the
 * topic key, a Metadata with empty lists, and two paths under /returns/VAI/Return/VAI/HNGI. The
 * context is never read beyond that null check, so every call returns an equal but newly built
 * container. No state is shared between the subclasses or between calls.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model;

public abstract partial class VirginiaTopic
{
	/// <summary>
	/// The key "va_foodcrop" given to the base constructor is the same string info uses as the
	/// container key and the MyStuff key, so changing one without the others would leave them out
	/// of step.
	/// </summary>
	internal sealed class FoodCropTopic : VirginiaTopic
	{
		[LineNumberTable(2170)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FoodCropTopic(string name, int ordinal)
			: base(name, ordinal, "va_foodcrop", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			157, 110, 75, 101, 37, 230, 71, 37, 130, 97,
			97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
			101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
			225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
			54, 231, 90
		})]
		public override TopicContainer info(TopicContext topicContext)
		{
			// A null topicContext is rejected by throwing here, before any object is built;
			// nothing later in the method reads the context.
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// The first argument names this topic's PON entry and differs for each subclass, while
			// the second is "tps" for all six.
			PonProperties ponProps = new PonProperties("FoodCropTNC", "tps");
			// Only the topic key varies in this call across the subclasses; the nulls, false and 6
			// are the same in every one.
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_foodcrop", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			// Every topic gets this same Metadata, including the two empty lists, so a change
			// meant for one topic must be made only in that subclass.
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The two paths differ only in their TS and NS endings under the same HNGI node; the
			// fourth argument is true here and in the next three topics, but false for AgBestMgmt
			// and WinoCredit.
			return new TopicContainer("va_foodcrop", "FOODCROPDONATION", "va_foodcrop", true, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/FOODCRTS", "/returns/VAI/Return/VAI/HNGI/FOODCRNS", null, null);
		}
	}

	/// <summary>
	/// Follows the FoodCrop pattern with the key "va_conservationtillage"; its code is "CONTILL"
	/// and its paths end in PRSCEQ rather than a name that matches the key.
	/// </summary>
	internal sealed class ConservationTillageTopic : VirginiaTopic
	{
		[LineNumberTable(2199)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConservationTillageTopic(string name, int ordinal)
			: base(name, ordinal, "va_conservationtillage", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			157, 103, 107, 101, 37, 230, 71, 37, 130, 97,
			97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
			101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
			225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
			54, 231, 90
		})]
		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			PonProperties ponProps = new PonProperties("ConTillTNC", "tps");
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_conservationtillage", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// "CONTILL" here and "CONSTILL" in TillageEquipTopic are two different codes, so the
			// two tillage topics stay separate entries.
			return new TopicContainer("va_conservationtillage", "CONTILL", "va_conservationtillage", true, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/PRSCEQTS", "/returns/VAI/Return/VAI/HNGI/PRSCEQNS", null, null);
		}
	}

	internal sealed class TillageEquipTopic : VirginiaTopic
	{
		[LineNumberTable(2228)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TillageEquipTopic(string name, int ordinal)
			: base(name, ordinal, "va_tillageequip", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			157, 96, 139, 101, 37, 230, 71, 37, 130, 97,
			97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
			101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
			225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
			54, 231, 90
		})]
		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			PonProperties ponProps = new PonProperties("TillageTNC", "tps");
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_tillageequip", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// This topic's paths end in CNSTILTS and CNSTILNS, which are distinct from the
			// conservation tillage paths above.
			return new TopicContainer("va_tillageequip", "CONSTILL", "va_tillageequip", true, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/CNSTILTS", "/returns/VAI/Return/VAI/HNGI/CNSTILNS", null, null);
		}
	}

	internal sealed class FertPestTopic : VirginiaTopic
	{
		[LineNumberTable(2257)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FertPestTopic(string name, int ordinal)
			: base(name, ordinal, "va_fertpest", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			157, 89, 171, 101, 37, 230, 71, 37, 130, 97,
			97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
			101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
			225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
			54, 231, 90
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			PonProperties ponProps = new PonProperties("FertPestTNC", "tps");
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("va_fertpest", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The paths use the FERTEQ stem, and "FERTPEST" is the code passed as the second
			// argument.
			return new TopicContainer("va_fertpest", "FERTPEST", "va_fertpest", true, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/FERTEQTS", "/returns/VAI/Return/VAI/HNGI/FERTEQNS", null, null);
		}
	}

	/// <summary>
	/// Unlike the four "va_" topics, this one uses the uppercase key "AGBESTMGMT" for the base key,
	/// the MyStuff key and every key slot of the container.
	/// </summary>
	internal sealed class AgBestMgmtTopic : VirginiaTopic
	{
		[LineNumberTable(2286)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AgBestMgmtTopic(string name, int ordinal)
			: base(name, ordinal, "AGBESTMGMT", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			157, 81, 75, 101, 37, 230, 71, 37, 130, 97,
			97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
			101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
			225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
			54, 231, 90
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			PonProperties ponProps = new PonProperties("AgBestTNC", "tps");
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("AGBESTMGMT", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The fourth argument is false here, one of only two topics in this file where it is.
			return new TopicContainer("AGBESTMGMT", "AGBESTMGMT", "AGBESTMGMT", false, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/AGBESTTS", "/returns/VAI/Return/VAI/HNGI/AGBESTNS", null, null);
		}
	}

	/// <summary>
	/// This topic is keyed "WINOCREDIT" in the same uppercase style as AgBestMgmt and uses that one
	/// string for every key slot.
	/// </summary>
	internal sealed class WinoCreditTopic : VirginiaTopic
	{
		[LineNumberTable(2315)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal WinoCreditTopic(string name, int ordinal)
			: base(name, ordinal, "WINOCREDIT", (DefaultConstructorMarker)null)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			157, 74, 107, 240, 70, 37, 130, 97, 97, 225,
			60, 232, 71, 97, 97, 97, 97, 97, 101, 229,
			57, 230, 49, 101, 101, 101, 225, 70, 225, 59,
			225, 75, 225, 54, 101, 101, 97, 225, 55, 231,
			89
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TopicContainer info(TopicContext topicContext)
		{
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			// The PON name "grapeCr" does not follow the "…TNC" naming the other five topics use.
			PonProperties ponProps = new PonProperties("grapeCr", "tps");
			MyStuffTopicProperties myStuffProperties = new MyStuffTopicProperties("WINOCREDIT", null, null, null, null, false, 6, (DefaultConstructorMarker)null);
			Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
			// The fourth argument is false, as in AgBestMgmt, and the paths use the VINEYD stem,
			// not the topic key.
			return new TopicContainer("WINOCREDIT", "WINOCREDIT", "WINOCREDIT", false, myStuffProperties, ponProps, metadata, "/returns/VAI/Return/VAI/HNGI/VINEYDTS", "/returns/VAI/Return/VAI/HNGI/VINEYDNS", null, null);
		}
	}
}
