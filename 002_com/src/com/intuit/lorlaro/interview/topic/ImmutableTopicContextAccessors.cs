using System;
using System.Linq;
using scg = global::System.Collections.Generic;
using IKVM.Attributes;

namespace com.intuit.lorlaro.interview.topic
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicContext
	{
		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		public global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
		{
			return this.dataStoreProvider;
		}

		public global::java.util.Set getRelevantFields()
		{
			return this.relevantFields;
		}

		public global::java.util.Set getIncompleteFields()
		{
			return this.incompleteFields;
		}

		// Marks the constructor that only the builder calls.
		internal sealed class ConstructorAccess
		{
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableTopicContext another)
		{
			return global::java.util.Objects.equals((object)this.fuegoData, (object)another.fuegoData) && global::java.util.Objects.equals((object)this.ueData, (object)another.ueData) && global::java.util.Objects.equals((object)this.requestInfo, (object)another.requestInfo) && global::java.util.Objects.equals((object)this.topicController, (object)another.topicController) && global::java.util.Objects.equals((object)this.transactionContext, (object)another.transactionContext) && global::java.util.Objects.equals((object)this.dataStoreProvider, (object)another.dataStoreProvider) && global::java.util.Objects.equals((object)this.relevantFields, (object)another.relevantFields) && global::java.util.Objects.equals((object)this.incompleteFields, (object)another.incompleteFields);
		}
	}
}
