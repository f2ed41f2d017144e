/*
 * Gives read access to the six inputs of a job-data model: transaction context, topic controller,
 * UeData, FuegoData, request info and topic id. A Builder assembles them. Values move from the
 * builder's chained setters into its fields, and build copies all six into a new model after
 * checking that no required attribute is missing. Equality compares all six.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.interview.topic;

namespace com.intuit.lorlaro.interview.model.initjobdata
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableInitJobDataModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Each setter stores its argument as given, with no null check here, and returns the
			/// same builder so calls chain. Calling a setter twice keeps only the last value.
			/// </summary>
			public Builder transactionContext(TransactionContext transactionContext)
			{
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			public ImmutableInitJobDataModel build()
			{
				// Any bit still set in initBits marks a required attribute that was never
				// supplied; build then throws and no model is created.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableInitJobDataModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.requestInfoValue, this.topicIdValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableInitJobDataModel another)
		{
			// Each pair goes through Objects.equals, so two models whose unset values are both
			// null still compare equal.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.topicId, another.topicId);
		}
	}
}
