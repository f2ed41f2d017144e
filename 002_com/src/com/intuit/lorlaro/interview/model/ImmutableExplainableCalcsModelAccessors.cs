using global::System;
using global::System.Linq;
using global::System.Collections.Generic;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableExplainableCalcsModel
	{
		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public string topicId()
		{
			return this.topicIdValue;
		}

		public Direction direction()
		{
			return this.directionValue;
		}

		public ContentAsset getContentAsset()
		{
			return this.contentAsset;
		}

		public ClientState getClientState()
		{
			return this.clientState;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public global::java.util.List getJumpToBindingList()
		{
			return this.jumpToBindingList;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
