using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using javax.annotation;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.tke.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableProcessTkeResponseModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TkeOrchestration getTkeOrchestration()
		{
			return this.tkeOrchestration;
		}

		public CopyIds getCurrentCopyIDs()
		{
			return this.currentCopyIDs;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public bool isErrorCheckMode()
		{
			return this.errorCheckMode;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
