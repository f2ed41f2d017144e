using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableProcessDataModel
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

		public ContentSchema getContentSchema()
		{
			return this.contentSchema;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public string getTopicVersion()
		{
			return this.topicVersion;
		}

		// This model carries no logging switch: logging of the processing stays off.
		public bool isLoggingEnabled()
		{
			return false;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
