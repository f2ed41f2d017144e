

/*
 * Reads and builds the immutable input of the error check: the four common task values plus a
 * Direction and a long topic time stamp. Setters chain and overwrite, and build passes all six
 * values once initBits is zero.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableErrorCheckModel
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

		/// <summary>
		/// The time stamp is a primitive long, so unlike the other attributes it cannot be null.
		/// </summary>
		public long getTopicTimeStamp()
		{
			return this.topicTimeStamp;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Stores the argument without a null check and returns this for chaining; setting it
			/// twice keeps the second value.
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

			public ImmutableErrorCheckModel build()
			{
				// Any set bit in initBits stands for a required attribute that is still missing,
				// and the exception names those attributes.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableErrorCheckModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.directionValue, this.topicTimeStampValue);
			}
		}
	}
}
