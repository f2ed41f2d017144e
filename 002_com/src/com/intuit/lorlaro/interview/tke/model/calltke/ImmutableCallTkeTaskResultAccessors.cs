/*
 * Holds eight attributes that are fixed at construction; a Builder gathers them and refuses to
 * build while any required bit is still set. The completeness graph map is the one attribute that
 * is assembled in pieces: entries are added to the builder's map and frozen into the value's map
 * at build. Equality compares all eight attributes.
 */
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

		public global::com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info()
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

		/// <summary>
		/// Returns the map that build made from the builder's entries, not the builder's own map.
		/// </summary>
		public global::java.util.Map tkeCompletenessGraphInfoResponse()
		{
			return this._tkeCompletenessGraphInfoResponse;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableCallTkeTaskResult another)
		{
			// The attribute comparison includes _tkeResponse, which build also passes, so two
			// results that differ only in it are not equal.
			return global::java.util.Objects.equals(this._completenessInfo, another._completenessInfo) && global::java.util.Objects.equals(this._topicCompletenessInfo, another._topicCompletenessInfo) && global::java.util.Objects.equals(this._violationV2Info, another._violationV2Info) && global::java.util.Objects.equals(this._ueData, another._ueData) && global::java.util.Objects.equals(this._mefData, another._mefData) && global::java.util.Objects.equals(this._tkeResponse, another._tkeResponse) && global::java.util.Objects.equals(this._rawTkeResponseData, another._rawTkeResponseData) && global::java.util.Objects.equals(this._tkeCompletenessGraphInfoResponse, another._tkeCompletenessGraphInfoResponse);
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Calls add to the entries already gathered rather than replacing them, so several
			/// puts merge into one map.
			/// </summary>
			public Builder putAllTkeCompletenessGraphInfoResponse(global::java.util.Map entries)
			{
				this._tkeCompletenessGraphInfoResponse.putAll(entries);
				return this;
			}

			public ImmutableCallTkeTaskResult build()
			{
				// Some required attribute is unset, so building stops with IllegalStateException.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The map builder's build turns the gathered entries into the value's map at this
				// point, so each build call makes its own map.
				return new ImmutableCallTkeTaskResult(this._completenessInfo, this._topicCompletenessInfo, this._violationV2Info, this._ueData, this._mefData, this._tkeResponse, this._rawTkeResponseData, this._tkeCompletenessGraphInfoResponse.build());
			}
		}
	}
}
