using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.annotation;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTransformToAppModel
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

		public NavigationField getNextField()
		{
			return this.nextField;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public ClientContext getContext()
		{
			return this.context;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
