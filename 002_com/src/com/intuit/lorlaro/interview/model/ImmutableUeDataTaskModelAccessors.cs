using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using javax.annotation;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableUeDataTaskModel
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

		public MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public bool syncUeDataSave()
		{
			return this._syncUeDataSave;
		}

		public bool hasSession()
		{
			return this._hasSession;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
