using javax.annotation;
using java.lang;
using java.util;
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
	}
}
