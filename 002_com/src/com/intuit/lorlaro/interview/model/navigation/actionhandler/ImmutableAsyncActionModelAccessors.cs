/*
 * Reads the eight values an asynchronous action handler gets: transaction context, topic
 * controller, UeData, FuegoData, direction, request info, topic id and topic version. A Builder
 * whose build checks for unset required attributes assembles them before calling the constructor.
 * Equality compares all eight, in the same order that build passes them.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableAsyncActionModel
	{
		public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public Direction getDirection()
		{
			return this.direction;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		/// <summary>
		/// Unlike the get-prefixed accessors above, this one reads the Value-suffixed field; it
		/// returns the stored string as is.
		/// </summary>
		public string topicVersion()
		{
			return this.topicVersionValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Each setter stores its argument without a null check and returns the builder for
			/// chaining; a repeated call replaces the earlier value.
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

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			public ImmutableAsyncActionModel build()
			{
				// Nonzero initBits means at least one required attribute was never set. build then
				// throws IllegalStateException with a message naming the missing attributes
				// instead of constructing.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableAsyncActionModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.directionValue, this.requestInfoValue, this.topicIdValue, this.topicVersionValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableAsyncActionModel another)
		{
			// Objects.equals treats two nulls as equal, so models that both lack a value still
			// match; the && chain stops at the first value that differs.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.direction, another.direction) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.topicVersionValue, another.topicVersionValue);
		}
	}
}
