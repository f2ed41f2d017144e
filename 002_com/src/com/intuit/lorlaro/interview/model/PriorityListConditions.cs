/*
 * Defines seven fixed conditions as a Java-style enum on the IKVM runtime, each created once in
 * the static constructor with a name and an ordinal. Name lookups go through valueOf, which defers
 * to java.lang.Enum. fromString wraps that lookup so that an unknown name yields the none
 * condition instead of an exception. values returns a copy of the shared allValues array, and the
 * upper-case properties expose the same instances to .NET callers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;


#pragma warning disable 1591

namespace com.intuit.lorlaro.interview.model
{
	[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/PriorityListConditions;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[System.Serializable]
	public sealed class PriorityListConditions : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions none;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions incomplete;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions relevant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions notRelevant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions backBeforeTopic;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions doneWithTopic;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PriorityListConditions showOncePerTopicVisit;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static PriorityListConditions[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public static PriorityListConditions valueOf(string name)
		{
			return (PriorityListConditions) Enum.valueOf(ClassLiteral<PriorityListConditions>.Value, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(3)]
		private PriorityListConditions(string a, int b)
			: base(a, b)
		{
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public static PriorityListConditions[] values()
		{
			// Cloning gives each caller its own array, so writing into the result leaves allValues
			// and later calls unchanged.
			var array = (PriorityListConditions[]) allValues.Clone();
			
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			156,
			117,
			97
		})]
		public static PriorityListConditions fromString(string type)
		{
			PriorityListConditions result;
			try
			{
				result = valueOf(type);
			}
			catch (IllegalArgumentException)
			{
				result = none;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			146,
			112,
			112,
			112,
			112,
			112,
			112,
			240,
			57
		})]
		static PriorityListConditions()
		{
			// The order of these calls fixes the ordinals 0 to 6, so inserting a constant anywhere
			// but the end shifts the ordinal of every constant after it.
			none = new PriorityListConditions("NONE", 0);
			incomplete = new PriorityListConditions("INCOMPLETE", 1);
			relevant = new PriorityListConditions("RELEVANT", 2);
			notRelevant = new PriorityListConditions("NOTRELEVANT", 3);
			backBeforeTopic = new PriorityListConditions("BACK_BEFORE_TOPIC", 4);
			doneWithTopic = new PriorityListConditions("DONE_WITH_TOPIC", 5);
			showOncePerTopicVisit = new PriorityListConditions("SHOW_ONCE_PER_TOPIC_VISIT", 6);
			// Filled only after all seven constants exist; building it earlier would store null
			// entries.
			allValues = (new PriorityListConditions[]{none, incomplete, relevant, notRelevant, backBeforeTopic, doneWithTopic, showOncePerTopicVisit});
		}
		
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions NONE
		{
			[HideFromJava]
			get
			{
				return none;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions INCOMPLETE
		{
			[HideFromJava]
			get
			{
				return incomplete;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions RELEVANT
		{
			[HideFromJava]
			get
			{
				return relevant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions NOTRELEVANT
		{
			[HideFromJava]
			get
			{
				return notRelevant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions BACK_BEFORE_TOPIC
		{
			[HideFromJava]
			get
			{
				return backBeforeTopic;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions DONE_WITH_TOPIC
		{
			[HideFromJava]
			get
			{
				return doneWithTopic;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PriorityListConditions SHOW_ONCE_PER_TOPIC_VISIT
		{
			[HideFromJava]
			get
			{
				return showOncePerTopicVisit;
			}
		}

		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Lists the same names in the same ordinal order as the static constructor, and must
			/// be kept in step with it.
			/// </summary>
			NONE,
			INCOMPLETE,
			RELEVANT,
			NOTRELEVANT,
			BACK_BEFORE_TOPIC,
			DONE_WITH_TOPIC,
			SHOW_ONCE_PER_TOPIC_VISIT
		}
	}
}


#pragma warning restore 1591
