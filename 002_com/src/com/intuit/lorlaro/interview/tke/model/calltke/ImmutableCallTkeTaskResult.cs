/*
 * Holds the result of one TKE call as eight values fixed at construction, with a nested Builder
 * for assembling one step by step. Each "with" method returns this instance when the new value
 * matches the stored one, and otherwise a new instance that differs in that one field and shares
 * the other seven by reference. The Builder tracks the six required values in a bit mask, clearing
 * a bit as each setter succeeds, and names any still unset in its error message. copyOf and
 * Builder.from connect the two halves by copying any CallTkeTaskResult through the Builder's
 * setters.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.intuit.lorlaro.interview.tke.model.calltke
{
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
	[global::javax.annotation.CheckReturnValue(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
	public sealed partial class ImmutableCallTkeTaskResult : global::java.lang.Object, CallTkeTaskResult
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.interview.model.CompletenessInfo _completenessInfo;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo _topicCompletenessInfo;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.interview.model.ViolationV2Info _violationV2Info;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.interview.model.UeData _ueData;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.fuego.model.MefData _mefData;

		// The only field the constructor may receive as null; tkeResponse() exposes it as an
		// Optional, so null here means absent rather than an error.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[global::javax.annotation.Nullable]
		private readonly string _tkeResponse;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private readonly global::com.intuit.lorlaro.client.tke.model.TkeResponseData _rawTkeResponseData;

		// Holds string keys mapped to JSON nodes as a Guava ImmutableMap. The with method fills it
		// through ImmutableMap.copyOf, so later changes to the caller's map do not reach this
		// instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		private readonly global::com.google.common.collect.ImmutableMap _tkeCompletenessGraphInfoResponse;

		// Private and unchecked: it stores each argument as given, so the null checks live in the
		// callers. Each with method validates only the value it replaces and passes the other
		// seven fields through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;Lcom/intuit/lorlaro/interview/model/ViolationV2Info;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseData;Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			7, 104, 103, 103, 103, 104, 104, 104, 104, 104
		})]
		private ImmutableCallTkeTaskResult(global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, global::com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.fuego.model.MefData mefData, [global::javax.annotation.Nullable] string tkeResponse, global::com.intuit.lorlaro.client.tke.model.TkeResponseData rawTkeResponseData, global::com.google.common.collect.ImmutableMap tkeCompletenessGraphInfoResponse)
		{
			this._completenessInfo = completenessInfo;
			this._topicCompletenessInfo = topicCompletenessInfo;
			this._violationV2Info = violationV2Info;
			this._ueData = ueData;
			this._mefData = mefData;
			this._tkeResponse = tkeResponse;
			this._rawTkeResponseData = rawTkeResponseData;
			this._tkeCompletenessGraphInfoResponse = tkeCompletenessGraphInfoResponse;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(113)]
		public global::java.util.Optional tkeResponse()
		{
			// A null field yields Optional.empty(), so callers never see null from this accessor.
			global::java.util.Optional result = global::java.util.Optional.ofNullable(this._tkeResponse);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withCompletenessInfo(global::com.intuit.lorlaro.interview.model.CompletenessInfo value)
		{
			// Compares references, not equals(). Passing the very object already stored returns
			// this with no allocation, while an equal but distinct object still produces a new
			// instance.
			bool flag = this._completenessInfo == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				// Null is rejected only after the identity check, and the NullPointerException
				// carries the field name "completenessInfo".
				global::com.intuit.lorlaro.interview.model.CompletenessInfo obj = (global::com.intuit.lorlaro.interview.model.CompletenessInfo)global::java.util.Objects.requireNonNull(value, "completenessInfo");
				// Only the first argument changes; every other field is handed over as the same
				// reference, which is safe because the object never changes after construction.
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(obj, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			109, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withTopicCompletenessInfo(global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo value)
		{
			// Same identity short-cut as withCompletenessInfo: the stored reference returns this,
			// anything else is null-checked and copied into a new instance.
			bool flag = this._topicCompletenessInfo == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo obj = (global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo)global::java.util.Objects.requireNonNull(value, "topicCompletenessInfo");
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, obj, this._violationV2Info, this._ueData, this._mefData, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 65, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withViolationV2Info(global::com.intuit.lorlaro.interview.model.ViolationV2Info value)
		{
			// Same identity short-cut: the stored reference comes back as this, and any other
			// value must be non-null.
			bool flag = this._violationV2Info == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.interview.model.ViolationV2Info obj = (global::com.intuit.lorlaro.interview.model.ViolationV2Info)global::java.util.Objects.requireNonNull(value, "violationV2Info");
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, obj, this._ueData, this._mefData, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 85, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withUeData(global::com.intuit.lorlaro.interview.model.UeData value)
		{
			// Same identity short-cut: the stored reference comes back as this, and any other
			// value must be non-null.
			bool flag = this._ueData == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.interview.model.UeData obj = (global::com.intuit.lorlaro.interview.model.UeData)global::java.util.Objects.requireNonNull(value, "ueData");
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, obj, this._mefData, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 105, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withMefData(global::com.intuit.lorlaro.fuego.model.MefData value)
		{
			// Same identity short-cut: the stored reference comes back as this, and any other
			// value must be non-null.
			bool flag = this._mefData == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.fuego.model.MefData obj = (global::com.intuit.lorlaro.fuego.model.MefData)global::java.util.Objects.requireNonNull(value, "mefData");
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, obj, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 124, 113, 112
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withTkeResponse(string value)
		{
			// Unlike the object fields, the null check comes first, so this overload can never
			// clear the response. Clearing goes through the Optional overload.
			string text = (string)global::java.util.Objects.requireNonNull(value, "tkeResponse");
			// Compares string contents with Objects.equals rather than references. For example, if
			// the stored response is "x" and another "x" string is passed, the result is this
			// instance.
			bool flag = !global::java.util.Objects.equals(this._tkeResponse, text);
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, text, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			else
			{
				result = this;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeTaskResult;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 144, 109, 112
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withTkeResponse(global::java.util.Optional optional)
		{
			// An empty Optional becomes null, which clears the field. For example, a stored "a"
			// with Optional.empty() gives Objects.equals("a", null) false, so a new instance with
			// no response is returned. The Optional itself must not be null, since orElse is
			// called on it directly.
			string text = (string)optional.orElse(null);
			bool flag = !global::java.util.Objects.equals(this._tkeResponse, text);
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, text, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse);
			}
			else
			{
				result = this;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 164, 107, 113
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withRawTkeResponseData(global::com.intuit.lorlaro.client.tke.model.TkeResponseData value)
		{
			// Same identity short-cut: the stored reference comes back as this, and any other
			// value must be non-null.
			bool flag = this._rawTkeResponseData == value;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.client.tke.model.TkeResponseData obj = (global::com.intuit.lorlaro.client.tke.model.TkeResponseData)global::java.util.Objects.requireNonNull(value, "rawTkeResponseData");
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, this._tkeResponse, obj, this._tkeCompletenessGraphInfoResponse);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/fasterxml/jackson/databind/JsonNode;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeTaskResult;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 185, 107, 103
		})]
		public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult withTkeCompletenessGraphInfoResponse(global::java.util.Map entries)
		{
			// Identity check against the stored ImmutableMap. Passing back the map this instance
			// already holds returns this, and any other map, even one with equal entries, produces
			// a new instance.
			bool flag = this._tkeCompletenessGraphInfoResponse == entries;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = this;
			}
			else
			{
				// Guava's copyOf throws NullPointerException for a null map or for null keys or
				// values, so the stored map never contains nulls.
				global::com.google.common.collect.ImmutableMap map = global::com.google.common.collect.ImmutableMap.copyOf(entries);
				result = new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, this._tkeResponse, this._rawTkeResponseData, map);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 204, 102, 112, 43
		})]
		public override bool equals([global::javax.annotation.Nullable] object another)
		{
			// A reference match short-circuits, and a different runtime type is unequal. Otherwise
			// the field comparison is delegated to equalTo. Instances of other CallTkeTaskResult
			// implementations never compare equal here, even with identical values.
			return this == another || (another is global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult && equalTo(0, (global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult)another));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 9, 104, 135, 102, 101, 7
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult copyOf(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeTaskResult instance)
		{
			// An instance that is already immutable is returned as is, since copying it would
			// yield an equal object.
			bool flag = instance is global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult;
			global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult result;
			if (flag)
			{
				result = (global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult)instance;
			}
			else
			{
				// Any other implementation is copied through the Builder. from reads every
				// accessor and rejects nulls in required values, so a partially populated source
				// fails here rather than later.
				result = global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.builder().from(instance).build();
			}
			return result;
		}

		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Each required field owns one bit of initBits. tkeResponse and the graph-info map
			/// have no bit because one is optional and the other defaults to an empty map.
			/// </summary>
			private const long INIT_BIT_COMPLETENESS_INFO = 1L;

			private const long INIT_BIT_TOPIC_COMPLETENESS_INFO = 2L;

			private const long INIT_BIT_VIOLATION_V2_INFO = 4L;

			private const long INIT_BIT_UE_DATA = 8L;

			private const long INIT_BIT_MEF_DATA = 16L;

			private const long INIT_BIT_RAW_TKE_RESPONSE_DATA = 32L;

			/// <summary>
			/// 63 is 1+2+4+8+16+32, so all six required bits start set. Each required setter clears
			/// its own bit, and zero means every required value has been supplied.
			/// </summary>
			private long initBits = 63L;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.CompletenessInfo _completenessInfo;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo _topicCompletenessInfo;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.ViolationV2Info _violationV2Info;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.UeData _ueData;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.fuego.model.MefData _mefData;

			[global::javax.annotation.Nullable]
			private string _tkeResponse;

			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.client.tke.model.TkeResponseData _rawTkeResponseData;

			/// <summary>
			/// Starts as an empty Guava map builder, so the map never needs to be set explicitly
			/// and accumulates entries until it is replaced.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap$Builder<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
			private global::com.google.common.collect.ImmutableMap.Builder _tkeCompletenessGraphInfoResponse = global::com.google.common.collect.ImmutableMap.builder();

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 111, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder topicCompletenessInfo(global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo)
			{
				// The null check runs before the bit is cleared, so a failed call leaves the field
				// still counted as missing.
				this._topicCompletenessInfo = (global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo)global::java.util.Objects.requireNonNull(topicCompletenessInfo, "topicCompletenessInfo");
				// -3L is the complement of 2, so only the topicCompletenessInfo bit is cleared.
				// Setting the field again overwrites the value and leaves the bit cleared.
				this.initBits &= -3L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 99, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder completenessInfo(global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo)
			{
				this._completenessInfo = (global::com.intuit.lorlaro.interview.model.CompletenessInfo)global::java.util.Objects.requireNonNull(completenessInfo, "completenessInfo");
				// -2L is the complement of 1, clearing only the completenessInfo bit.
				this.initBits &= -2L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 123, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder violationV2Info(global::com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info)
			{
				this._violationV2Info = (global::com.intuit.lorlaro.interview.model.ViolationV2Info)global::java.util.Objects.requireNonNull(violationV2Info, "violationV2Info");
				// -5L is the complement of 4, clearing only the violationV2Info bit.
				this.initBits &= -5L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 147, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder mefData(global::com.intuit.lorlaro.fuego.model.MefData mefData)
			{
				this._mefData = (global::com.intuit.lorlaro.fuego.model.MefData)global::java.util.Objects.requireNonNull(mefData, "mefData");
				// -17L is the complement of 16, clearing only the mefData bit.
				this.initBits &= -17L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 135, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder ueData(global::com.intuit.lorlaro.interview.model.UeData ueData)
			{
				this._ueData = (global::com.intuit.lorlaro.interview.model.UeData)global::java.util.Objects.requireNonNull(ueData, "ueData");
				// -9L is the complement of 8, clearing only the ueData bit.
				this.initBits &= -9L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeTaskResult$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 170, 114
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder tkeResponse(global::java.util.Optional tkeResponse)
			{
				// Leaves initBits alone because the response is optional. An empty Optional resets
				// any value set earlier to null, and a null Optional is not accepted because
				// orElse is called on it.
				this._tkeResponse = (string)tkeResponse.orElse(null);
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 181, 118, 112
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder rawTkeResponseData(global::com.intuit.lorlaro.client.tke.model.TkeResponseData rawTkeResponseData)
			{
				this._rawTkeResponseData = (global::com.intuit.lorlaro.client.tke.model.TkeResponseData)global::java.util.Objects.requireNonNull(rawTkeResponseData, "rawTkeResponseData");
				// -33L is the complement of 32, clearing only the rawTkeResponseData bit, the last
				// of the six.
				this.initBits &= -33L;
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/fasterxml/jackson/databind/JsonNode;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeTaskResult$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 216, 107
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder tkeCompletenessGraphInfoResponse(global::java.util.Map entries)
			{
				// A fresh builder discards every entry added so far, so this call replaces the
				// map's contents rather than merging into them.
				this._tkeCompletenessGraphInfoResponse = global::com.google.common.collect.ImmutableMap.builder();
				return putAllTkeCompletenessGraphInfoResponse(entries);
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot call new on it directly. The field
			/// initializers set initBits to 63 and create the empty map builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 64, 232, 53, 233, 73, 171
			})]
			internal Builder()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 252, 102, 121, 121, 121, 121, 122, 122
			})]
			private string formatRequiredAttributesMessage()
			{
				// Walks the bits in declaration order and collects the name of each field not yet
				// set.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				bool flag = (this.initBits & 1L) != 0L;
				if (flag)
				{
					arrayList.add("completenessInfo");
				}
				bool flag2 = (this.initBits & 2L) != 0L;
				if (flag2)
				{
					arrayList.add("topicCompletenessInfo");
				}
				bool flag3 = (this.initBits & 4L) != 0L;
				if (flag3)
				{
					arrayList.add("violationV2Info");
				}
				bool flag4 = (this.initBits & 8L) != 0L;
				if (flag4)
				{
					arrayList.add("ueData");
				}
				bool flag5 = (this.initBits & 16L) != 0L;
				if (flag5)
				{
					arrayList.add("mefData");
				}
				bool flag6 = (this.initBits & 32L) != 0L;
				if (flag6)
				{
					arrayList.add("rawTkeResponseData");
				}
				// ArrayList.toString renders the names in brackets. For example, with initBits 36
				// (4+32) the message ends with "[violationV2Info, rawTkeResponseData]".
				return new global::java.lang.StringBuilder().append("Cannot build CallTkeTaskResult, some of required attributes are not set ").append(arrayList).toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 77, 108, 109, 109, 109, 109, 109, 103, 104,
				136, 109, 109
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder from(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeTaskResult instance)
			{
				global::java.util.Objects.requireNonNull(instance, "instance");
				// Goes through the public setters, so each required value is null-checked and its
				// bit cleared just as if the caller had set it by hand.
				completenessInfo(instance.completenessInfo());
				topicCompletenessInfo(instance.topicCompletenessInfo());
				violationV2Info(instance.violationV2Info());
				ueData(instance.ueData());
				mefData(instance.mefData());
				global::java.util.Optional optional = instance.tkeResponse();
				// The response is copied only when present, so an absent response in the source
				// keeps whatever value this builder already held.
				bool flag = optional.isPresent();
				if (flag)
				{
					tkeResponse(optional);
				}
				rawTkeResponseData(instance.rawTkeResponseData());
				// Adds entries instead of replacing the map. Calling from twice, or after
				// tkeCompletenessGraphInfoResponse, accumulates entries, and Guava's
				// ImmutableMap.Builder rejects duplicate keys when it is built.
				putAllTkeCompletenessGraphInfoResponse(instance.tkeCompletenessGraphInfoResponse());
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 159, 118
			})]
			public global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.Builder tkeResponse(string tkeResponse)
			{
				// Null is rejected here, so clearing the response goes through the Optional
				// overload. As an optional value it clears no bit in initBits.
				this._tkeResponse = (string)global::java.util.Objects.requireNonNull(tkeResponse, "tkeResponse");
				return this;
			}
		}
	}
}
