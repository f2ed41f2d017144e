using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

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

		public string topicVersion()
		{
			return this.topicVersionValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
