/*
 * Reads and builds the value that a knowledge engine call task returns: completeness info, topic
 * completeness info, MEF data, raw response data and a completeness-graph map. The accessors
 * return the fields the constructor stored. The builder gathers the map bit by bit through a Guava
 * ImmutableMap builder, and build creates the value once no bit is left in initBits.
 */
using com.intuit.lorlaro.client.ke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using java.util;

namespace com.intuit.lorlaro.interview.ke.model.callke
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCallKeTaskResult
	{
		public CompletenessInfo completenessInfo()
		{
			return this.completenessInfoValue;
		}

		public TopicCompletenessInfo topicCompletenessInfo()
		{
			return this.topicCompletenessInfoValue;
		}

		public MefData mefData()
		{
			return this.mefDataValue;
		}

		public KeResponseData rawKeResponseData()
		{
			return this.rawKeResponseDataValue;
		}

		/// <summary>
		/// Never null on a value from build, because build puts in an empty map when no entries
		/// were added.
		/// </summary>
		public Map keCompletenessGraphInfoResponse()
		{
			return this.keCompletenessGraphInfoResponseValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableCallKeTaskResult another)
		{
			// Objects.equals counts two nulls as equal, and the && chain stops at the first
			// attribute that differs.
			return global::java.util.Objects.equals(this.completenessInfoValue, another.completenessInfoValue) && global::java.util.Objects.equals(this.topicCompletenessInfoValue, another.topicCompletenessInfoValue) && global::java.util.Objects.equals(this.mefDataValue, another.mefDataValue) && global::java.util.Objects.equals(this.keResponseValue, another.keResponseValue) && global::java.util.Objects.equals(this.rawKeResponseDataValue, another.rawKeResponseDataValue) && global::java.util.Objects.equals(this.keCompletenessGraphInfoResponseValue, another.keCompletenessGraphInfoResponseValue);
		}

		public sealed partial class Builder
		{
			public Builder putAllKeCompletenessGraphInfoResponse(global::java.util.Map entries)
			{
				// The map builder is created on the first putAll, and later calls add to that same
				// builder. putAll({a:1}) then putAll({b:2}) yields {a, b}, but putting key a twice
				// makes Guava's build throw on the duplicate key.
				if (keCompletenessGraphInfoResponseValue == null)
					keCompletenessGraphInfoResponseValue = global::com.google.common.collect.ImmutableMap.builder();
				keCompletenessGraphInfoResponseValue.putAll(entries);
				return this;
			}

			/// <summary>The value; it fails, naming them, when a required attribute was not set.</summary>
			public ImmutableCallKeTaskResult build()
			{
				if (initBits != 0)
					throw new global::java.lang.IllegalStateException(formatRequiredAttributesMessage());
				return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, mefDataValue, keResponseValue, rawKeResponseDataValue, (keCompletenessGraphInfoResponseValue ?? global::com.google.common.collect.ImmutableMap.builder()).build());
			}
		}
	}
}
