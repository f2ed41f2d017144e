/*
 * Supplies six fixed members of the enum-like VirginiaTopic hierarchy, each a sealed nested
 * subclass whose constructor passes the base a name, an ordinal and a fixed topic key. Callers get
 * a member's configuration from info, which rejects a null context and then builds a new
 * TopicContainer from constants only. The container holds a PonProperties pair, a
 * MyStuffTopicProperties record keyed by the topic, a Metadata with four fixed flags and two empty
 * lists, and two return paths. Nothing is cached or shared between calls, so calls may come in any
 * order and each returns a separate container with the same values. The first three members use
 * lowercase keys and pass true as the container's fourth argument; the last three use uppercase
 * keys and pass false.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using java.lang;
using kotlin.jvm.@internal;
using kotlin;
using kotlin.collections;
using kotlin.reflect;
using Metadata = com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata;


#pragma warning disable CS1717

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, Topic
	{
		/// <summary>
		/// Member keyed "va_intertrade". The attribute's d2 strings list the member, its base type,
		/// and the info override with its parameter and return types.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				"\x0000"
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_INTERTRADE;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class VaIntertrade : VirginiaTopic
		{
			// Name and ordinal come from whoever creates the member, while the key string is fixed
			// here. The null DefaultConstructorMarker selects the base constructor overload that
			// takes that key.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1998)]
			internal VaIntertrade(string a, int b) : base(a, b, "va_intertrade", (DefaultConstructorMarker)null)
			{
				// Only keeps the new instance reachable until this point; no field is set.
				GC.KeepAlive(this);
			}

			// Every call allocates new PonProperties, MyStuffTopicProperties, Metadata and
			// TopicContainer objects, so callers may modify what they get without touching other
			// calls.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 153, 75, 101, 37, 230, 71, 37, 130, 97, 
				97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 
				225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
				54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				// A null context throws here, before any object is built.
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// The first argument is the member-specific key ("inttradecr" here); the second,
				// "tps", is the same in all six members.
				PonProperties val1 = new PonProperties("inttradecr", "tps");
				// The record id repeats the topic key. The four nulls, false, 6 and the marker are
				// the same in every member, so only the id changes between them.
				MyStuffTopicProperties @object = new MyStuffTopicProperties("va_intertrade", (string)null, (

					string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				// Identical in all six members: a null integer, flags false, false, true, true,
				// and two empty lists.
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// The arguments are, in order: the key, the code "INTERTRADECR", the key again,
				// true, the record, the Pon pair and the metadata. Then come two paths that share
				// the HNGI stem and differ only in the TS/NS ending (INTTRDTS, INTTRDNS), and two
				// trailing nulls.
				return new TopicContainer("va_intertrade", "INTERTRADECR", "va_intertrade", true, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/INTTRDTS", "/returns/VAI/Return/VAI/HNGI/INTTRDNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Member keyed "va_bargerail". It follows the va_intertrade template exactly and differs
		/// only in the Pon key, the code and the path stem.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				""
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_BARGERAIL;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class VaBargeRail : VirginiaTopic
		{
			// Passes the lowercase key "va_bargerail" to the base, as the other lowercase members
			// do.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(2027)]
			internal VaBargeRail(string a, int b) : base(a, b, "va_bargerail", (DefaultConstructorMarker)null)

			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 146, 107, 240, 70, 37, 130, 97, 97, 225, 
				60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
				57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 
				225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 
				89
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// "bargecr" is the only member-specific value in this pair.
				PonProperties val1 = new PonProperties("bargecr", "tps");
				MyStuffTopicProperties @object = new MyStuffTopicProperties("va_bargerail", (string)null, (

					string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// The code "BARGERAILCR" differs from the key, and the two paths end BARGETS and
				// BARGENS. Like the other lowercase members, it passes true as the fourth
				// argument.
				return new TopicContainer("va_bargerail", "BARGERAILCR", "va_bargerail", true, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/BARGETS", "/returns/VAI/Return/VAI/HNGI/BARGENS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Member keyed "va_motionpicture", built on the same template as the two members above.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				"\x0000"
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_MOTIONPICTURE;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class VaMotionPicture : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(2055)]
			internal VaMotionPicture(string a, int b) : base(a, b, "va_motionpicture", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 139, 107, 101, 37, 230, 71, 37, 130, 97, 
				97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 
				225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
				54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// The mixed-case key "MoPicTNC" is passed exactly as written.
				PonProperties val1 = new PonProperties("MoPicTNC", "tps");
				MyStuffTopicProperties @object = new MyStuffTopicProperties("va_motionpicture", (string)null, (

					string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// Here the code "MPICTURE" has no CR ending, unlike the two codes above. The paths
				// use the MTNPIC stem.
				return new TopicContainer("va_motionpicture", "MPICTURE", "va_motionpicture", true, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/MTNPICTS", "/returns/VAI/Return/VAI/HNGI/MTNPICNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// First of three members whose key is uppercase and is used unchanged as the base key, the
		/// record id and all three identifying container arguments.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				""
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$PASSTHRU;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class PassThru : VirginiaTopic
		{
			// The key "PASSTHRU" is uppercase, matching the string used in info.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(2084)]
			internal PassThru(string a, int b) : base(a, b, "PASSTHRU", (DefaultConstructorMarker)null)

			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 132, 139, 240, 70, 37, 130, 97, 97, 225, 
				60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
				57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 
				225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 
				89
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// "PTETNC" is the Pon key, while the topic key is "PASSTHRU"; the two do not share
				// a stem.
				PonProperties val1 = new PonProperties("PTETNC", "tps");
				MyStuffTopicProperties @object = new MyStuffTopicProperties("PASSTHRU", (string)null, (
					string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// Passes false as the fourth argument, as RecycleMaterials and SubDeb do, where
				// the three lowercase members pass true. The paths use the PTECRD stem.
				return new TopicContainer("PASSTHRU", "PASSTHRU", "PASSTHRU", false, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/PTECRDTS", "/returns/VAI/Return/VAI/HNGI/PTECRDNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Member keyed "RECYCLEMATERIALS", following the same uppercase template as PassThru.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				""
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$RECYCLEMATERIALS;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class RecycleMaterials : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(2112)]
			internal RecycleMaterials(string a, int b) : base(a, b, "RECYCLEMATERIALS", (DefaultConstructorMarker)null)

			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 125, 139, 101, 37, 230, 71, 37, 130, 97, 
				97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 
				225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
				54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// The Pon key "RecycleTNC" shares its TNC ending with "PTETNC" and "MoPicTNC".
				PonProperties val1 = new PonProperties("RecycleTNC", "tps");
				MyStuffTopicProperties @object = new MyStuffTopicProperties("RECYCLEMATERIALS", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// The key fills the first three arguments, the flag is false, and the paths end
				// RECYCLTS and RECYCLNS.
				return new TopicContainer("RECYCLEMATERIALS", "RECYCLEMATERIALS", "RECYCLEMATERIALS", false, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/RECYCLTS", "/returns/VAI/Return/VAI/HNGI/RECYCLNS", (string)null, (string)null);
			}
		}

		/// <summary>
		/// Member keyed "SUBDEB", the last of the uppercase group. It uses the same Metadata and
		/// record layout as the others.
		/// </summary>
		[MetadataAttribute(new object[] {
			(byte) 64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] {
				(byte) 91,
				1,
				8,
				0
			},
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[] {
				(byte) 91,
				"\x0000"
			},
			"d2",
			new object[] {
				(byte) 91,
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$SUBDEB;",
				"Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
				"info",
				"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
				"topicContext",
				"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
				"va_landingtables"
			}
		})]
		internal sealed class SubDeb : VirginiaTopic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(2141)]
			internal SubDeb(string a, int b) : base(a, b, "SUBDEB", (DefaultConstructorMarker)null)

			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				157, 118, 171, 101, 37, 230, 71, 37, 130, 97, 
				97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 
				101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 
				225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
				54, 231, 90
			})]
			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter((object)topicContext, "topicContext");
				// The Pon key "QualEqTNCp" shares no stem with "SUBDEB", so searching for one will
				// not find the other.
				PonProperties val1 = new PonProperties("QualEqTNCp", "tps");
				MyStuffTopicProperties @object = new MyStuffTopicProperties("SUBDEB", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
				Metadata object2 = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
				// The container's paths use the EQUSUB stem rather than the key, so renaming the
				// key leaves them unchanged.
				return new TopicContainer("SUBDEB", "SUBDEB", "SUBDEB", false, @object, val1, object2, "/returns/VAI/Return/VAI/HNGI/EQUSUBTS", "/returns/VAI/Return/VAI/HNGI/EQUSUBNS", (string)null, (string)null);
			}
		}
	}
}
