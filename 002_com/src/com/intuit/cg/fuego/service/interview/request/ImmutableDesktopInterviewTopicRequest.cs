/*
 * Represents a desktop interview topic request as an immutable pair of a non-null outcome string
 * and a RequestInfo. New instances come from a staged builder that forces outcome, then
 * requestInfo, then build; each stage is an interface that the single Builder object implements.
 * The with methods and copyOf derive new instances from existing ones. Equality and hashing cover
 * both values, and only another ImmutableDesktopInterviewTopicRequest can be equal.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.interview.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;
namespace com.intuit.cg.fuego.service.interview.request
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableDesktopInterviewTopicRequest : DesktopInterviewTopicRequest
	{
		private string outcomeValue;

		private RequestInfo requestInfoValue;

		/// <summary>
		/// Private and unchecked: its callers (build and the with methods) have already rejected
		/// null, so the fields of every instance are non-null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			174,
			104,
			103,
			103
		})]
		private ImmutableDesktopInterviewTopicRequest(string outcome, RequestInfo requestInfo)
		{
			this.outcomeValue = outcome;
			this.requestInfoValue = requestInfo;
		}

		/// <summary>
		/// Calls equals on this instance's fields with no null guards, relying on the constructor's
		/// callers to keep them non-null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39,
			127,
			0,
			43
		})]
		private bool equalTo(ImmutableDesktopInterviewTopicRequest another)
		{
			return java.lang.String.instancehelper_equals(this.outcomeValue, another.outcomeValue) && java.lang.Object.instancehelper_equals(this.requestInfoValue, another.requestInfoValue);
		}

		/// <summary>
		/// Returns this instance when the text is equal, otherwise a copy with the new outcome. A
		/// null value never compares equal, so it reaches checkNotNull and throws, and null is
		/// never stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			10,
			112,
			113
		})]
		public ImmutableDesktopInterviewTopicRequest withOutcome(string value)
		{
			if (!java.lang.String.instancehelper_equals(this.outcomeValue, value))
			{
				string str = (string)Preconditions.checkNotNull(value, "outcome");
				return new ImmutableDesktopInterviewTopicRequest(str, this.requestInfoValue);
			}
			return this;
		}

		/// <summary>
		/// Compares by reference, not equals, so an equal but distinct RequestInfo still yields a
		/// new instance. Null differs from the stored value and is rejected by checkNotNull.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22,
			107,
			113
		})]
		public ImmutableDesktopInterviewTopicRequest withRequestInfo(RequestInfo value)
		{
			if (this.requestInfoValue != value)
			{
				RequestInfo requestInfo = (RequestInfo)Preconditions.checkNotNull(value, "requestInfo");
				return new ImmutableDesktopInterviewTopicRequest(this.outcomeValue, requestInfo);
			}
			return this;
		}

		/// <summary>
		/// Returns the builder typed as its first stage, so callers must give outcome before
		/// requestInfo becomes reachable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public static ImmutableDesktopInterviewTopicRequest.OutcomeBuildStage builder()
		{
			return new ImmutableDesktopInterviewTopicRequest.Builder();
		}

		public override string outcome() => this.outcomeValue;

		public override RequestInfo requestInfo() => this.requestInfoValue;

		/// <summary>
		/// Each stage exposes one setter whose return type is the next stage, so build cannot be
		/// reached through these types until both values are given in order.
		/// </summary>
		public interface OutcomeBuildStage
		{
			RequestInfoBuildStage outcome(string outcome);
		}

		public interface RequestInfoBuildStage
		{
			BuildFinal requestInfo(RequestInfo requestInfo);
		}

		public interface BuildFinal
		{
			ImmutableDesktopInterviewTopicRequest build();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			33,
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
			return another is ImmutableDesktopInterviewTopicRequest && this.equalTo((ImmutableDesktopInterviewTopicRequest)another);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			102,
			114,
			114
		})]
		public override int hashCode()
		{
			// Starts at 5381 and for each field adds (h << 5) plus the field's hash, which is h =
			// h*33 + hash. After outcome, h = 5381*33 + hash(outcome) = 177573 + hash(outcome);
			// the same step then folds in requestInfo.
			int num = 5381;
			num += (num << 5) + java.lang.String.instancehelper_hashCode(this.outcomeValue);
			return num + ((num << 5) + java.lang.Object.instancehelper_hashCode(this.requestInfoValue));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			104,
			135,
			107,
			107,
			106,
			231,
			61
		})]
		public static ImmutableDesktopInterviewTopicRequest copyOf(DesktopInterviewTopicRequest instance)
		{
			// An instance that is already immutable is returned as is. Any other implementation is
			// copied through the staged builder, which throws if either of its values is null.
			if (instance is ImmutableDesktopInterviewTopicRequest)
			{
				return (ImmutableDesktopInterviewTopicRequest)instance;
			}
			ImmutableDesktopInterviewTopicRequest.OutcomeBuildStage outcomeBuildStage = ImmutableDesktopInterviewTopicRequest.builder();
			string str = instance.outcome();
			ImmutableDesktopInterviewTopicRequest.RequestInfoBuildStage requestInfoBuildStage = outcomeBuildStage.outcome(str);
			RequestInfo requestInfo = instance.requestInfo();
			ImmutableDesktopInterviewTopicRequest.BuildFinal buildFinal = requestInfoBuildStage.requestInfo(requestInfo);
			return buildFinal.build();
		}

		[Implements(new string[]
		{
			"com.intuit.cg.fuego.service.interview.request.ImmutableDesktopInterviewTopicRequest$OutcomeBuildStage",
			"com.intuit.cg.fuego.service.interview.request.ImmutableDesktopInterviewTopicRequest$RequestInfoBuildStage",
			"com.intuit.cg.fuego.service.interview.request.ImmutableDesktopInterviewTopicRequest$BuildFinal"
		})]
		public sealed partial class Builder : java.lang.Object, OutcomeBuildStage, RequestInfoBuildStage, BuildFinal
		{
			// In initBits, a set bit marks an attribute not yet given: bit 1 is outcome and bit 2
			// is requestInfo.
			private const long INIT_BIT_OUTCOME = 1L;

			private const long INIT_BIT_REQUEST_INFO = 2L;

			private long initBits;

			[Nullable]
			private string outcomeValue;

			[Nullable]
			private RequestInfo requestInfoValue;

			[LineNumberTable(new byte[]
			{
				109,
				232,
				59,
				232,
				70
			})]
			internal Builder()
			{
				// 3 sets both bits, so both attributes start missing; build passes only once both
				// bits are cleared.
				this.initBits = 3L;
			}

			private bool outcomeIsSet()
			{
				return (this.initBits & 1L) == 0L;
			}

			private bool requestInfoIsSet()
			{
				return (this.initBits & 2L) == 0L;
			}

			// Makes the builder strict: giving the same attribute twice throws instead of
			// overwriting the first value.
			[LineNumberTable(new byte[]
			{
				160,
				103,
				102,
				116,
				116
			})]
			private void checkNotIsSet(bool isSet, string name)
			{
				if (isSet)
				{
					throw new IllegalStateException("Builder of DesktopInterviewTopicRequest is strict, attribute is already set: " + name);
				}
			}

			private void checkRequiredAttributes()
			{
				if (this.initBits != 0L)
				{
					throw new IllegalStateException(this.formatRequiredAttributesMessage());
				}
			}

			// Names only the attributes whose bits are still set; with initBits 2, only
			// requestInfo is listed.
			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = Lists.newArrayList();
				if (!this.outcomeIsSet())
				{
					List list = arrayList;
					list.add("outcome");
				}
				if (!this.requestInfoIsSet())
				{
					List list2 = arrayList;
					list2.add("requestInfo");
				}
				return "Cannot build DesktopInterviewTopicRequest, some of required attributes are not set " + arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				119,
				113,
				118,
				112
			})]
			public ImmutableDesktopInterviewTopicRequest.Builder outcome(string outcome)
			{
				// The duplicate check runs before anything is stored, and the bit is cleared only
				// after checkNotNull passes. A null argument therefore leaves the attribute unset.
				this.checkNotIsSet(this.outcomeIsSet(), "outcome");
				this.outcomeValue = (string)Preconditions.checkNotNull(outcome, "outcome");
				// -2 has every bit set except bit 1, so this clears the outcome bit: 3 & -2 = 2.
				this.initBits &= -2L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				68,
				113,
				118,
				112
			})]
			public ImmutableDesktopInterviewTopicRequest.Builder requestInfo(RequestInfo requestInfo)
			{
				this.checkNotIsSet(this.requestInfoIsSet(), "requestInfo");
				this.requestInfoValue = (RequestInfo)Preconditions.checkNotNull(requestInfo, "requestInfo");
				// -3 clears bit 2: after outcome, 2 & -3 = 0, which lets build pass.
				this.initBits &= -3L;
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160,
				80,
				102
			})]
			public ImmutableDesktopInterviewTopicRequest build()
			{
				this.checkRequiredAttributes();
				return new ImmutableDesktopInterviewTopicRequest(this.outcomeValue, this.requestInfoValue);
			}

			// The explicit stage implementations forward to the public setters and return the same
			// Builder, so one object carries every stage.
			ImmutableDesktopInterviewTopicRequest.BuildFinal ImmutableDesktopInterviewTopicRequest.RequestInfoBuildStage.requestInfo(RequestInfo ri)
			{
				return this.requestInfo(ri);
			}

			ImmutableDesktopInterviewTopicRequest.RequestInfoBuildStage ImmutableDesktopInterviewTopicRequest.OutcomeBuildStage.outcome(string str)
			{
				return this.outcome(str);
			}
		}
	}
}
