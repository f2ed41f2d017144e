/*
 * Describes the state of a topic: a Status value plus an error message, an error code, a
 * completion percentage and a multimap from string keys to InstanceStatus entries. The two
 * constructors shown here chain to a three-argument constructor and fill a missing message or code
 * with "". isDerivedFromValidTopic and isErrorStatus classify a topic by its Status value. Two
 * nested helpers, a Function that maps an InstanceStatus to its aggregate topic status and a
 * Predicate that tests for one expected Status, can be chained to check the statuses of instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public partial class TopicStatus : global::java.lang.Object
	{
		/// <summary>
		/// An enum of four constants, each carrying lowercase text. Their ordinals run from 0 to 3
		/// in declaration order.
		/// </summary>
		[System.Serializable]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/TopicStatus$Status;>;")]
		public sealed class Status : global::java.lang.Enum
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.intuit.lorlaro.interview.model.TopicStatus.Status COMPLETE;

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.intuit.lorlaro.interview.model.TopicStatus.Status INCOMPLETE;

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.intuit.lorlaro.interview.model.TopicStatus.Status DISABLED;

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.intuit.lorlaro.interview.model.TopicStatus.Status ERROR;

			/// <summary>
			/// Lowercase text such as "complete" for COMPLETE. It is separate from the constant
			/// name, which is what valueOf matches.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string status;

			/// <summary>
			/// Fixed order COMPLETE, INCOMPLETE, DISABLED, ERROR. values() clones this array and
			/// never hands it out directly.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::com.intuit.lorlaro.interview.model.TopicStatus.Status[] VALUES;

			[LineNumberTable(new byte[]
			{
				159, 164, 106, 103
			})]
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Status(string name, int ordinal, string status) : base(name, ordinal)
			{
				this.status = status;
			}

			/// <summary>
			/// Returns a clone, so a caller that edits the array cannot reorder or replace the
			/// entries of the shared VALUES array.
			/// </summary>
			[LineNumberTable(13)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.intuit.lorlaro.interview.model.TopicStatus.Status[] values()
			{
				return (global::com.intuit.lorlaro.interview.model.TopicStatus.Status[])global::com.intuit.lorlaro.interview.model.TopicStatus.Status.VALUES.Clone();
			}

			/// <summary>
			/// Matches the exact constant name: "ERROR" gives ERROR, but "error" matches nothing,
			/// and Enum.valueOf throws IllegalArgumentException.
			/// </summary>
			[LineNumberTable(13)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.intuit.lorlaro.interview.model.TopicStatus.Status valueOf(string name)
			{
				return (global::com.intuit.lorlaro.interview.model.TopicStatus.Status)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.model.TopicStatus.Status>.Value, name);
			}

			[LineNumberTable(new byte[]
			{
				159, 156, 117, 117, 149,
				245, 59
			})]
			static Status()
			{
				// Each ordinal argument must equal the constant's position in VALUES below, from 0
				// for COMPLETE to 3 for ERROR.
				global::com.intuit.lorlaro.interview.model.TopicStatus.Status.COMPLETE = new global::com.intuit.lorlaro.interview.model.TopicStatus.Status("COMPLETE", 0, "complete");
				global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE = new global::com.intuit.lorlaro.interview.model.TopicStatus.Status("INCOMPLETE", 1, "incomplete");
				global::com.intuit.lorlaro.interview.model.TopicStatus.Status.DISABLED = new global::com.intuit.lorlaro.interview.model.TopicStatus.Status("DISABLED", 2, "disabled");
				global::com.intuit.lorlaro.interview.model.TopicStatus.Status.ERROR = new global::com.intuit.lorlaro.interview.model.TopicStatus.Status("ERROR", 3, "error");
				global::com.intuit.lorlaro.interview.model.TopicStatus.Status.VALUES = new global::com.intuit.lorlaro.interview.model.TopicStatus.Status[]
				{
					global::com.intuit.lorlaro.interview.model.TopicStatus.Status.COMPLETE, global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE, global::com.intuit.lorlaro.interview.model.TopicStatus.Status.DISABLED, global::com.intuit.lorlaro.interview.model.TopicStatus.Status.ERROR
				};
			}
		}

		/// <summary>
		/// Casts each input to InstanceStatus, so an input of any other type fails at the cast.
		/// </summary>
		[SpecialName]
		private sealed class AggregateStatusFunction : java.util.function.Function
		{
			public object apply(object instanceStatus)
			{
				return ((global::com.intuit.lorlaro.interview.model.InstanceStatus)instanceStatus).getAggregateTopicStatus();
			}
		}

		/// <summary>
		/// Enum equals is identity, so a candidate passes only when it is the same constant as
		/// expectedStatus. A candidate that is not a Status fails at the cast.
		/// </summary>
		[SpecialName]
		private sealed class StatusMatchPredicate : java.util.function.Predicate
		{
			private readonly global::com.intuit.lorlaro.interview.model.TopicStatus.Status expectedStatus;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal StatusMatchPredicate(global::com.intuit.lorlaro.interview.model.TopicStatus.Status expectedStatus)
			{
				this.expectedStatus = expectedStatus;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool test(object candidate)
			{
				return this.expectedStatus.equals((global::com.intuit.lorlaro.interview.model.TopicStatus.Status)candidate);
			}
		}

		private global::com.intuit.lorlaro.interview.model.TopicStatus.Status status;

		private string errorMessage;

		private string errorCode;

		/// <summary>
		/// A boxed Integer, so it can hold null as well as a number.
		/// </summary>
		private global::java.lang.Integer completionPercentage;

		/// <summary>
		/// Guava SetMultimap: one key can map to many InstanceStatus entries, but an equal key and
		/// value pair is stored only once.
		/// </summary>
		[Signature("Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/InstanceStatus;>;")]
		private global::com.google.common.collect.SetMultimap instanceStatusMap;

		/// <summary>
		/// Fills both the error message and the error code with "".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			5, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicStatus(global::com.intuit.lorlaro.interview.model.TopicStatus.Status status) : this(status, "", "")
		{
		}

		[LineNumberTable(new byte[]
		{
			1, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicStatus(global::com.intuit.lorlaro.interview.model.TopicStatus.Status status, string errorMessage) : this(status, errorMessage, "")
		{
		}

		/// <summary>
		/// Gives true for INCOMPLETE, COMPLETE and DISABLED. For ERROR all three inequalities hold,
		/// so the conditional yields false, and a null status also gives false.
		/// </summary>
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean isDerivedFromValidTopic()
		{
			return global::java.lang.Boolean.valueOf((this.status != global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE && this.status != global::com.intuit.lorlaro.interview.model.TopicStatus.Status.COMPLETE && this.status != global::com.intuit.lorlaro.interview.model.TopicStatus.Status.DISABLED) ? false : true);
		}

		/// <summary>
		/// A reference comparison is enough because each constant is a single instance; a null
		/// status gives false.
		/// </summary>
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean isErrorStatus()
		{
			return global::java.lang.Boolean.valueOf(this.status == global::com.intuit.lorlaro.interview.model.TopicStatus.Status.ERROR);
		}
	}
}
