using System;
using ikvm.runtime;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicCompletenessModel
	{
		public global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public global::com.intuit.navigator.core.navlist.NavList getNavList()
		{
			return this.navList;
		}

		public global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public global::com.intuit.lorlaro.interview.model.TopicId getTopicId()
		{
			return this.topicId;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		public global::java.util.Map nestedInstanceStatusFields()
		{
			return this.nestedInstanceStatusFieldsMap;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
