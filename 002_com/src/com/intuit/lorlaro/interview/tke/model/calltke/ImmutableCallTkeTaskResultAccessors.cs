using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.tke.model.calltke
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCallTkeTaskResult
	{
		public global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo()
		{
			return this._completenessInfo;
		}

		public global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo()
		{
			return this._topicCompletenessInfo;
		}

		public global::com.intuit.lorlaro.interview.model.ViolationV2Info getViolationV2Info()
		{
			return this._violationV2Info;
		}

		public global::com.intuit.lorlaro.interview.model.UeData ueData()
		{
			return this._ueData;
		}

		public global::com.intuit.lorlaro.fuego.model.MefData mefData()
		{
			return this._mefData;
		}

		public global::com.intuit.lorlaro.client.tke.model.TkeResponseData rawTkeResponseData()
		{
			return this._rawTkeResponseData;
		}

		public global::java.util.Map tkeCompletenessGraphInfoResponse()
		{
			return this._tkeCompletenessGraphInfoResponse;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
