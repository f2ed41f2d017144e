using System;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableGenerateDynamicContentTaskModel
	{
		public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getPriorityListEntry()
		{
			return this.priorityListEntry;
		}

		public global::com.intuit.lorlaro.interview.model.TopicId getTopicId()
		{
			return this.topicId;
		}

		public global::com.intuit.lorlaro.interview.model.ClientContext getContext()
		{
			return this.context;
		}

		public string getTopicVersion()
		{
			return this.topicVersion;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
