/*
 * Immutable value holding a success flag, a results string and an error message, all required and
 * non-null once built. The with methods return a new instance for a changed value and the same
 * instance when the value is equal. The Builder records which attributes have been set in a
 * bitmask, and build refuses to construct until all three are set. Equality and hashing cover all
 * three fields.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.primitives;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.client.tke.model
{
	[ParametersAreNonnullByDefault(new object[]
	{
		(byte)64,
		"Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[CheckReturnValue(new object[]
	{
		(byte)64,
		"Ljavax/annotation/CheckReturnValue;"
	})]
	public sealed class ImmutableTkeServiceResponse : java.lang.Object, TkeServiceResponse
	{
		private readonly bool successValue;
		private readonly string resultsValue;
		private readonly string errorMessageValue;

		public bool success()
		{
			return this.successValue;
		}

		public string results()
		{
			return this.resultsValue;
		}

		public string errorMessage()
		{
			return this.errorMessageValue;
		}

		public ImmutableTkeServiceResponse withSuccess(bool value)
		{
			// success has no null check since it is a primitive; a different value gives a copy
			// with the other two fields unchanged.
			bool flag = this.successValue != value;
			ImmutableTkeServiceResponse result;
			if (flag)
			{
				result = new ImmutableTkeServiceResponse(value, this.resultsValue, this.errorMessageValue);
			}
			else
			{
				result = this;
			}
			return result;
		}

		public ImmutableTkeServiceResponse withResults(string value)
		{
			// A null value fails Equals, so it reaches checkNotNull, which throws a
			// NullPointerException naming "results".
			bool flag = this.resultsValue.Equals(value);
			ImmutableTkeServiceResponse result;
			if (flag)
			{
				result = this;
			}
			else
			{
				string text = (string)Preconditions.checkNotNull(value, "results");
				result = new ImmutableTkeServiceResponse(this.successValue, text, this.errorMessageValue);
			}
			return result;
		}

		public ImmutableTkeServiceResponse withErrorMessage(string value)
		{
			// Same pattern as withResults: a null value is rejected by checkNotNull with the name
			// "errorMessage".
			bool flag = this.errorMessageValue.Equals(value);
			ImmutableTkeServiceResponse result;
			if (flag)
			{
				result = this;
			}
			else
			{
				string text = (string)Preconditions.checkNotNull(value, "errorMessage");
				result = new ImmutableTkeServiceResponse(this.successValue, this.resultsValue, text);
			}
			return result;
		}

		public override bool equals([Nullable(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nullable;"
		})] object another)
		{
			bool flag = this == another;
			bool result;
			if (flag)
			{
				result = true;
			}
			else
			{
				// A null or foreign-typed argument fails the type test and gives false.
				result = (another is ImmutableTkeServiceResponse && this.equalTo((ImmutableTkeServiceResponse)another));
			}
			return result;
		}

		private bool equalTo(ImmutableTkeServiceResponse another)
		{
			return this.successValue == another.successValue && this.resultsValue.Equals(another.resultsValue) && this.errorMessageValue.Equals(another.errorMessageValue);
		}

		public override int hashCode()
		{
			// Each step computes h*33 plus the field's hash, starting from 5381; with success
			// true, the first step gives 5381 + 172192 + 1231 = 178804.
			int num = 5381;
			num += (num << 5) + Booleans.hashCode(this.successValue);
			num += (num << 5) + java.lang.String.instancehelper_hashCode(this.resultsValue);
			return num + ((num << 5) + java.lang.String.instancehelper_hashCode(this.errorMessageValue));
		}

		public override string toString()
		{
			return MoreObjects.toStringHelper("TkeServiceResponse").omitNullValues().add("success", this.successValue).add("results", this.resultsValue).add("errorMessage", this.errorMessageValue).toString();
		}

		public static ImmutableTkeServiceResponse copyOf(TkeServiceResponse instance)
		{
			// Already-immutable inputs are returned as is; any other implementation is copied
			// through the builder, which throws if its results or errorMessage is null.
			bool flag = instance is ImmutableTkeServiceResponse;
			ImmutableTkeServiceResponse result;
			if (flag)
			{
				result = (ImmutableTkeServiceResponse)instance;
			}
			else
			{
				result = ImmutableTkeServiceResponse.builder().from(instance).build();
			}
			return result;
		}

		public static ImmutableTkeServiceResponse.Builder builder()
		{
			return new ImmutableTkeServiceResponse.Builder();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ImmutableTkeServiceResponse(bool success, string results, string errorMessage)
		{
			this.successValue = success;
			this.resultsValue = results;
			this.errorMessageValue = errorMessage;
		}

		public sealed class Builder : java.lang.Object
		{
			private const long INIT_BIT_SUCCESS = 1L;

			private const long INIT_BIT_RESULTS = 2L;

			private const long INIT_BIT_ERROR_MESSAGE = 4L;

			/// <summary>
			/// Bit 1 marks success, bit 2 results and bit 4 errorMessage as still unset; a set bit
			/// means the attribute is missing.
			/// </summary>
			private long initBits;

			private bool successValue;

			[Nullable(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private string resultsValue;

			[Nullable(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private string errorMessageValue;

			public ImmutableTkeServiceResponse.Builder success(bool success)
			{
				this.successValue = success;
				// -2 is every bit except 1, so this clears only the success bit; -3 and -5 below
				// clear bits 2 and 4 the same way.
				this.initBits &= -2L;
				return this;
			}

			public ImmutableTkeServiceResponse.Builder results(string results)
			{
				this.resultsValue = (string)Preconditions.checkNotNull(results, "results");
				this.initBits &= -3L;
				return this;
			}

			public ImmutableTkeServiceResponse.Builder errorMessage(string errorMessage)
			{
				this.errorMessageValue = (string)Preconditions.checkNotNull(errorMessage, "errorMessage");
				this.initBits &= -5L;
				return this;
			}

			public ImmutableTkeServiceResponse.Builder from(TkeServiceResponse instance)
			{
				// Copies all three attributes, so a complete source always leaves initBits at 0.
				Preconditions.checkNotNull(instance, "instance");
				this.success(instance.success());
				this.results(instance.results());
				this.errorMessage(instance.errorMessage());
				return this;
			}

			public ImmutableTkeServiceResponse build()
			{
				// Any remaining bit means a required attribute was never set, e.g. setting only
				// success and results leaves 4 and the message names errorMessage.
				bool flag = this.initBits != 0L;
				if (flag)
				{
					throw new IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTkeServiceResponse(this.successValue, this.resultsValue, this.errorMessageValue);
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList list = Lists.newArrayList();
				bool flag = (this.initBits & 1L) != 0L;
				if (flag)
				{
					list.add("success");
				}
				bool flag2 = (this.initBits & 2L) != 0L;
				if (flag2)
				{
					list.add("results");
				}
				bool flag3 = (this.initBits & 4L) != 0L;
				if (flag3)
				{
					list.add("errorMessage");
				}
				return "Cannot build TkeServiceResponse, some of required attributes are not set " + list;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Builder()
			{
				// 7 sets all three bits, so a fresh builder has every attribute marked as missing.
				this.initBits = 7L;
			}
		}
	}
}
