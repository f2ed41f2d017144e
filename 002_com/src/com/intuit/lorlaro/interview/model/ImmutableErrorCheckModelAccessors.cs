

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableErrorCheckModel
	{
		public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContextValue;
		}

		public com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicControllerValue;
		}

		public UeData getUeData()
		{
			return this.ueDataValue;
		}

		public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoDataValue;
		}

		public Direction getDirection()
		{
			return this.directionValue;
		}

		public long getTopicTimeStamp()
		{
			return this.topicTimeStampValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
