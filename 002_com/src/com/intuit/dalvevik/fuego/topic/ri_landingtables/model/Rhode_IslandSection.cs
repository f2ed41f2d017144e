/*
 * Defines a fixed set of four section constants in the java.lang.Enum style: general info, income
 * adjustments, credits and other, each of which must turn a TopicContext into a SectionContainer
 * through the info method. Each constant is a singleton of its own nested subclass, built once in
 * the static constructor with its name and ordinal. The constructors chain from the subclass,
 * through the public constructor that takes a DefaultConstructorMarker, to the private one and
 * then to java.lang.Enum. Once the constants exist they are copied into an array that backs
 * values(), while valueOf looks constants up by name through java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;
using Enum = java.lang.Enum;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
	[Serializable]
	[Implements(new string[]
	{
		"com.intuit.tax.taxdev.landingtable.starter.core.model.Section"
	})]
	[Metadata(k = 1, mv = new int[]
	{
		1,
		8,
		0
	}, xi = 48, d1 = new string[]
	{
		"\u0000$\n\u0002\u0018\u0002\n\u0002\u0010\u0002\n\u0002\b\u0006\b6\u0018\u00002\b\u0012\u0004\u0012\u00020\u00000\u0001B\u0007\b\u0002¢\u0006\u0002\u0010\u0002j\u0002\b\u0003j\u0002\b\u0004j\u0002\b\u0005j\u0002\b\u0006¨\u0006\u0007"
	}, d2 = new string[]
	{
		"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;",
		"",
		"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;",
		"(Ljava/lang/String;I)V",
		"GENERAL_INFO",
		"INCOME_ADJUSTMENTS",
		"CREDITS",
		"OTHER",
		"ri_landingtables"
	})]
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;")]
	[SourceFile("Rhode_IslandSection.kt")]
	public abstract partial class Rhode_IslandSection : Enum, Section
	{
		[Metadata(k = 1, mv = new int[]
		{
			1,
			8,
			0
		}, xi = 48, d1 = new string[]
		{
			"\u0000\u001a\n\u0002\u0018\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0000\u0018\u00002\b\u0012\u0004\u0012\u00020\u00020\u0001j\b\b\u0001\u0012\u0004\b\b\u0010\u0003J\u0010\u0010\u0004\u001a\u00020\u00052\b\u0010\u0006\u001a\u0004\u0018\u00010\u0002¨\u0006\u0007"
		}, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection$GENERAL_INFO;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		})]
		internal sealed partial class GeneralInfo : Rhode_IslandSection
		{
			// Builds the single GENERAL_INFO instance; the null marker routes the call to the
			// public three-argument base constructor, which is the only one a nested subclass here
			// uses.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable((ushort)8)]
			internal GeneralInfo(string @string, int @int) : base(@string, @int, null)
			{
				GC.KeepAlive(this);
			}
		}

		[Metadata(k = 1, mv = new int[]
		{
			1,
			8,
			0
		}, xi = 48, d1 = new string[]
		{
			"\u0000\u001e\n\u0002\u0018\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\u0010\u0002\n\u0000\u0018\u00002\b\u0012\u0004\u0012\u00020\u00020\u0001j\b\b\u0001\u0012\u0004\b\b\u0010\u0003J\u0010\u0010\u0004\u001a\u00020\u00052\b\u0010\u0006\u001a\u0004\u0018\u00010\u0002¨\u0006\u0007"
		}, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection$INCOME_ADJUSTMENTS;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		})]
		internal sealed partial class IncomeAdjustments : Rhode_IslandSection
		{
			// Builds the single INCOME_ADJUSTMENTS instance, passing name and ordinal through the
			// marker constructor in the same way as GeneralInfo.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable((ushort)17)]
			internal IncomeAdjustments(string @string, int @int) : base(@string, @int, null)
			{
				GC.KeepAlive(this);
			}
		}

		[Metadata(k = 1, mv = new int[]
		{
			1,
			8,
			0
		}, xi = 48, d1 = new string[]
		{
			"\u0000\u001e\n\u0002\u0018\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\u0010\u0002\n\u0000\u0018\u00002\b\u0012\u0004\u0012\u00020\u00020\u0001j\b\b\u0001\u0012\u0004\b\b\u0010\u0003J\u0010\u0010\u0004\u001a\u00020\u00052\b\u0010\u0006\u001a\u0004\u0018\u00010\u0002¨\u0006\u0007"
		}, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection$CREDITS;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		})]
		internal sealed partial class Credits : Rhode_IslandSection
		{
			// Builds the single CREDITS instance; its ordinal, 2, comes from the static
			// constructor and not from this class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable((ushort)27)]
			internal Credits(string @string, int @int) : base(@string, @int, null)
			{
				GC.KeepAlive(this);
			}
		}

		[Metadata(k = 1, mv = new int[]
		{
			1,
			8,
			0
		}, xi = 48, d1 = new string[]
		{
			"\u0000\u001e\n\u0002\u0018\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0002\u0010\u0002\n\u0000\u0018\u00002\b\u0012\u0004\u0012\u00020\u00020\u0001j\b\b\u0001\u0012\u0004\b\b\u0010\u0003J\u0010\u0010\u0004\u001a\u00020\u00052\b\u0010\u0006\u001a\u0004\u0018\u00010\u0002¨\u0006\u0007"
		}, d2 = new string[]
		{
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection$OTHER;",
			"Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandSection;",
			"info",
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;",
			"topicContext",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"ri_landingtables"
		})]
		internal sealed partial class Other : Rhode_IslandSection
		{
			// Builds the single OTHER instance, the last constant, with ordinal 3.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable((ushort)37)]
			internal Other(string @string, int @int) : base(@string, @int, null)
			{
				GC.KeepAlive(this);
			}
		}

		// Assigned once in the static constructor and never reassigned in this code, so each
		// reference to it sees the same GeneralInfo object.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandSection GENERAL_INFO;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandSection INCOME_ADJUSTMENTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandSection CREDITS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Rhode_IslandSection OTHER;

		// Holds the constants in ordinal order; it stays private so that values() can hand out
		// copies without exposing this array.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
		private static Rhode_IslandSection[] allValues;

		// Each nested subclass is sealed and not abstract, so the language forces each of them to
		// supply this method; callers dispatch on the constant to get that section's
		// SectionContainer.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract SectionContainer info(TopicContext topicContext);

		// Only the marker constructor below calls this one; it passes the name and ordinal
		// straight to java.lang.Enum, which stores them for name(), ordinal() and compareTo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(7)]
		private Rhode_IslandSection(string @string, int @int) : base(@string, @int)
		{
			GC.KeepAlive(this);
		}

		// Must run only after all four constant fields are set, or the array would capture null
		// entries.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
		private static Rhode_IslandSection[] createValues()
		{
			// The array is sized to the four constants, so adding a constant means growing it and
			// adding another assignment.
			Rhode_IslandSection[] array = new Rhode_IslandSection[4];
			// Array index equals ordinal: GENERAL_INFO is 0, so values()[0] is GENERAL_INFO.
			array[0] = Rhode_IslandSection.GENERAL_INFO;
			array[1] = Rhode_IslandSection.INCOME_ADJUSTMENTS;
			array[2] = Rhode_IslandSection.CREDITS;
			array[3] = Rhode_IslandSection.OTHER;
			return array;
		}

		// Returns a fresh array on each call, in ordinal order; for example values()[2] is
		// CREDITS.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandSection[] values()
		{
			// Cloning keeps callers who write into the returned array from changing what later
			// calls to values() see.
			return Rhode_IslandSection.allValues.Clone() as Rhode_IslandSection[];
		}

		// Matches the exact constant name, so valueOf("CREDITS") returns CREDITS.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rhode_IslandSection valueOf(string value)
		{
			// java.lang.Enum.valueOf throws IllegalArgumentException for a name that matches no
			// constant and NullPointerException for a null name; the cast only narrows the result
			// from Enum.
			return Enum.valueOf(ClassLiteral<Rhode_IslandSection>.Value, value) as Rhode_IslandSection;
		}

		// Public only so the nested subclasses can reach the private constructor; the marker
		// argument is ignored, and the editor attribute keeps it out of IntelliSense.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Public)]
		public Rhode_IslandSection(string @string, int @int, DefaultConstructorMarker defaultConstructorMarker) : this(@string, @int)
		{
			GC.KeepAlive(this);
		}

		// Runs once before first use of the type, creating the constants and then the values
		// array.
		[LineNumberTable(new byte[]
		{
			159,
			150,
			240,
			73,
			240,
			74,
			240,
			74
		})]
		static Rhode_IslandSection()
		{
			// Names passed here must match the field names exactly, because valueOf looks
			// constants up by these strings.
			GENERAL_INFO = new Rhode_IslandSection.GeneralInfo("GENERAL_INFO", 0);
			INCOME_ADJUSTMENTS = new Rhode_IslandSection.IncomeAdjustments("INCOME_ADJUSTMENTS", 1);
			CREDITS = new Rhode_IslandSection.Credits("CREDITS", 2);
			OTHER = new Rhode_IslandSection.Other("OTHER", 3);
			// Comes last on purpose, because createValues reads the four fields assigned just
			// above.
			Rhode_IslandSection.allValues = Rhode_IslandSection.createValues();
		}
	}
}
