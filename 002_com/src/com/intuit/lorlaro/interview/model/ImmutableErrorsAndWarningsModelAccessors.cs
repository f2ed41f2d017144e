/*
 * Reads, builds and compares the immutable input of the errors-and-warnings step: topic and
 * overall completeness, V2 violation info, a content asset, the error mode type and the priority
 * list, next to the four common task values. Getters return stored fields and builder setters
 * store and chain. build creates the value once initBits is zero, and equalTo compares all ten
 * attributes.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableErrorsAndWarningsModel
	{
		public com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public com.intuit.lorlaro.interview.model.CompletenessInfo getCompletenessInfo()
		{
			return this.completenessInfo;
		}

		public com.intuit.lorlaro.interview.model.ViolationV2Info getViolationV2Info()
		{
			return this.violationV2Info;
		}

		public com.intuit.lorlaro.interview.model.ContentAsset getContentAsset()
		{
			return this.contentAsset;
		}

		public com.intuit.lorlaro.interview.model.JobData.ErrorModeType getErrorModeType()
		{
			return this.errorModeType;
		}

		public com.intuit.lorlaro.interview.model.PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Keeps the argument as given and returns the builder. A second call replaces the
			/// first value, and initBits is left unchanged.
			/// </summary>
			public Builder transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(com.intuit.lorlaro.interview.model.UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableErrorsAndWarningsModel another)
		{
			// The common four are compared first, then the six step-specific attributes.
			// Objects.equals counts two nulls as equal. The chain stops at the first attribute
			// that differs, so a mismatched transaction context ends it before the priority list
			// is reached.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.topicCompletenessInfo, another.topicCompletenessInfo) && global::java.util.Objects.equals(this.completenessInfo, another.completenessInfo) && global::java.util.Objects.equals(this.violationV2Info, another.violationV2Info) && global::java.util.Objects.equals(this.contentAsset, another.contentAsset) && global::java.util.Objects.equals(this.errorModeType, another.errorModeType) && global::java.util.Objects.equals(this.priorityList, another.priorityList);
		}

		public sealed partial class Builder
		{
			public ImmutableErrorsAndWarningsModel build()
			{
				// A nonzero initBits means some required attribute never got a value, so build
				// throws rather than creating a partial value.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The argument order must match the constructor: the common four, then topic
				// completeness, completeness, violation info, content asset, error mode type and
				// priority list.
				return new ImmutableErrorsAndWarningsModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.topicCompletenessInfoValue, this.completenessInfoValue, this.violationV2InfoValue, this.contentAssetValue, this.errorModeTypeValue, this.priorityListValue);
			}
		}
	}
}
