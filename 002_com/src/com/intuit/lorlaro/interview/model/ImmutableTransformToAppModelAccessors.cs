/*
 * Reads the values of an immutable model, builds one through a chained builder and compares two by
 * value. Eight getters are shown, but build() and equalTo deal in eleven values:
 * returnTypeController, mefDataBeforeTkeTwisting and effectiveTopicId also go into the constructor
 * and into the equality check. Each setter stores its argument and returns the same builder so
 * calls chain.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTransformToAppModel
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

		public NavigationField getNextField()
		{
			return this.nextField;
		}

		/// <summary>
		/// The topicId attribute; effectiveTopicId is a separate value held beside it.
		/// </summary>
		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public ClientContext getContext()
		{
			return this.context;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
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

			public ImmutableTransformToAppModel build()
			{
				// build refuses while any bit remains in initBits and names the missing required
				// attributes in the exception; none of the four setters shown clears a bit.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// Eleven arguments in constructor order; topicId and effectiveTopicId share a
				// type, so swapping them would still compile but would mix the two up.
				return new ImmutableTransformToAppModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.nextFieldValue, this.topicIdValue, this.primaryReturnTypeValue, this.contextValue, this.returnTypeControllerValue, this.mefDataBeforeTkeTwistingValue, this.effectiveTopicIdValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableTransformToAppModel another)
		{
			// Null-safe for each attribute, with two nulls comparing equal; the chain stops at the
			// first mismatch and follows the order in which the constructor takes its values.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.nextField, another.nextField) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.primaryReturnType, another.primaryReturnType) && global::java.util.Objects.equals(this.context, another.context) && global::java.util.Objects.equals(this.returnTypeController, another.returnTypeController) && global::java.util.Objects.equals(this.mefDataBeforeTkeTwisting, another.mefDataBeforeTkeTwisting) && global::java.util.Objects.equals(this.effectiveTopicId, another.effectiveTopicId);
		}
	}
}
