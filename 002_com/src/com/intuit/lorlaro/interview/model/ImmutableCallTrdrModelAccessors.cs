using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using javax.annotation;
using System;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCallTrdrModel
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

		public com.fasterxml.jackson.databind.JsonNode getFieldsToSet()
		{
			return this.fieldsToSet;
		}

		public com.fasterxml.jackson.databind.JsonNode getFieldsToDelete()
		{
			return this.fieldsToDelete;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
