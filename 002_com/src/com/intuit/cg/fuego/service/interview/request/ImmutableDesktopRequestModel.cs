/*
 * Represents a desktop request as an immutable triple of non-null strings: request body, topic id
 * and outcome. A plain Builder collects the three values in any order, tracks missing ones in a
 * bit mask, and builds the instance once all are given. from and copyOf copy another
 * DesktopRequestModel, and each with method returns a copy with one value changed. equals and
 * hashCode cover all three strings, and only another ImmutableDesktopRequestModel can be equal.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;
namespace com.intuit.cg.fuego.service.interview.request
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	[Implements(new string[]
	{
		"com.intuit.cg.fuego.service.interview.request.DesktopRequestModel"
	})]
	public sealed partial class ImmutableDesktopRequestModel : java.lang.Object, DesktopRequestModel
	{
		private string requestBodyValue;

		private string topicIdValue;

		private string outcomeValue;

		// Private and unchecked; build and the with methods reject null first, so every field is
		// non-null.
		[LineNumberTable(new byte[]
		{
			159,
			174,
			104,
			103,
			103,
			103
		})]
		private ImmutableDesktopRequestModel(string requestBody, string topicId, string outcome)
		{
			this.requestBodyValue = requestBody;
			this.topicIdValue = topicId;
			this.outcomeValue = outcome;
		}

		// Compares the strings by content in field order and stops at the first difference. It
		// calls equals on this instance's fields directly, relying on them being non-null.
		[LineNumberTable(new byte[]
		{
			60,
			127,
			0,
			115,
			11
		})]
		private bool equalTo(ImmutableDesktopRequestModel another)
		{
			return java.lang.String.instancehelper_equals(this.requestBodyValue, another.requestBodyValue) && java.lang.String.instancehelper_equals(this.topicIdValue, another.topicIdValue) && java.lang.String.instancehelper_equals(this.outcomeValue, another.outcomeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(163)]
		public static ImmutableDesktopRequestModel.Builder builder()
		{
			return new ImmutableDesktopRequestModel.Builder();
		}

		public string requestBody() => this.requestBodyValue;

		public string topicId() => this.topicIdValue;

		public string outcome() => this.outcomeValue;

		// All three with methods follow this pattern. Equal text returns this; any other value is
		// null-checked and copied into a new instance that keeps the other two fields. Null never
		// compares equal, so it always reaches checkNotNull and throws.
		[LineNumberTable(new byte[]
		{
			19,
			112,
			113
		})]
		public ImmutableDesktopRequestModel withRequestBody(string value)
		{
			if (!java.lang.String.instancehelper_equals(this.requestBodyValue, value))
			{
				string str = (string)Preconditions.checkNotNull(value, "requestBody");
				return new ImmutableDesktopRequestModel(str, this.topicIdValue, this.outcomeValue);
			}
			return this;
		}

		[LineNumberTable(new byte[]
		{
			31,
			112,
			113
		})]
		public ImmutableDesktopRequestModel withTopicId(string value)
		{
			if (!java.lang.String.instancehelper_equals(this.topicIdValue, value))
			{
				string str = (string)Preconditions.checkNotNull(value, "topicId");
				return new ImmutableDesktopRequestModel(this.requestBodyValue, str, this.outcomeValue);
			}
			return this;
		}

		[LineNumberTable(new byte[]
		{
			43,
			112,
			113
		})]
		public ImmutableDesktopRequestModel withOutcome(string value)
		{
			if (!java.lang.String.instancehelper_equals(this.outcomeValue, value))
			{
				string str = (string)Preconditions.checkNotNull(value, "outcome");
				return new ImmutableDesktopRequestModel(this.requestBodyValue, this.topicIdValue, str);
			}
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			54,
			102,
			111,
			43
		})]
		public override bool equals([Nullable] object another)
		{
			if (this == another)
			{
				return true;
			}
			return another is ImmutableDesktopRequestModel && this.equalTo((ImmutableDesktopRequestModel)another);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			102,
			114,
			114,
			114
		})]
		public override int hashCode()
		{
			// Uses the same fold as h = h*33 + hash, starting at 5381, over requestBody, topicId
			// and outcome in that order. Because each step multiplies the earlier total, swapping
			// two field values normally changes the hash.
			int num = 5381;
			num += (num << 5) + java.lang.String.instancehelper_hashCode(this.requestBodyValue);
			num += (num << 5) + java.lang.String.instancehelper_hashCode(this.topicIdValue);
			return num + ((num << 5) + java.lang.String.instancehelper_hashCode(this.outcomeValue));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			104,
			135,
			102,
			101,
			7
		})]
		public static ImmutableDesktopRequestModel copyOf(DesktopRequestModel instance)
		{
			// Returns an immutable argument unchanged. Other implementations go through from, so a
			// null in any of their values throws there.
			if (instance is ImmutableDesktopRequestModel)
			{
				return (ImmutableDesktopRequestModel)instance;
			}
			return ImmutableDesktopRequestModel.builder().@from(instance).build();
		}

		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// Missing-attribute bits: 1 is requestBody, 2 is topicId and 4 is outcome. The
			/// constructor's 7 marks all three missing.
			/// </summary>
			private const long INIT_BIT_REQUEST_BODY = 1L;

			private const long INIT_BIT_TOPIC_ID = 2L;

			private const long INIT_BIT_OUTCOME = 4L;

			private long initBits;

			[Nullable]
			private string requestBodyValue;

			[Nullable]
			private string topicIdValue;

			[Nullable]
			private string outcomeValue;

			[LineNumberTable(new byte[]
			{
				160,
				70,
				232,
				58,
				232,
				71
			})]
			internal Builder()
			{
				this.initBits = 7L;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				96,
				118,
				112
			})]
			public ImmutableDesktopRequestModel.Builder requestBody(string requestBody)
			{
				// Unlike the staged builder, these setters may be called again and the last value
				// wins. Clearing a bit that is already clear has no effect.
				this.requestBodyValue = (string)Preconditions.checkNotNull(requestBody, "requestBody");
				// -2, -3 and -5 are the complements of 1, 2 and 4, so each setter clears only its
				// own bit.
				this.initBits &= -2L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				108,
				118,
				112
			})]
			public ImmutableDesktopRequestModel.Builder topicId(string topicId)
			{
				this.topicIdValue = (string)Preconditions.checkNotNull(topicId, "topicId");
				this.initBits &= -3L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				120,
				118,
				112
			})]
			public ImmutableDesktopRequestModel.Builder outcome(string outcome)
			{
				this.outcomeValue = (string)Preconditions.checkNotNull(outcome, "outcome");
				this.initBits &= -5L;
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160,
				138,
				102,
				121,
				121,
				121
			})]
			public ImmutableDesktopRequestModel build()
			{
				// Example: after requestBody and outcome only, 7 & -2 = 6 and 6 & -5 = 2, so build
				// throws with a message naming topicId.
				if (this.initBits != 0L)
				{
					throw new IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableDesktopRequestModel(this.requestBodyValue, this.topicIdValue, this.outcomeValue);
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = Lists.newArrayList();
				// Checks the bits still set in field order, so the message lists the missing names
				// in that order.
				if ((this.initBits & 1L) != 0L)
				{
					List list = arrayList;
					list.add("requestBody");
				}
				if ((this.initBits & 2L) != 0L)
				{
					List list2 = arrayList;
					list2.add("topicId");
				}
				if ((this.initBits & 4L) != 0L)
				{
					List list3 = arrayList;
					list3.add("outcome");
				}
				return "Cannot build DesktopRequestModel, some of required attributes are not set " + arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				82,
				108,
				109,
				109,
				109
			})]
			public ImmutableDesktopRequestModel.Builder @from(DesktopRequestModel instance)
			{
				// Reads the other model through its accessors and passes each value through the
				// normal setter. A null value throws there, and any values already set on this
				// builder are overwritten.
				Preconditions.checkNotNull(instance, "instance");
				string str = instance.requestBody();
				this.requestBody(str);
				string str2 = instance.topicId();
				this.topicId(str2);
				string str3 = instance.outcome();
				this.outcome(str3);
				return this;
			}
		}
	}
}
