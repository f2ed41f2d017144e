using System;
using System.Collections.Generic;
using System.Linq;
using CheckReturnValueAttribute = javax.annotation.CheckReturnValueAttribute;
using ParametersAreNonnullByDefaultAttribute = javax.annotation.ParametersAreNonnullByDefaultAttribute;
using NullableAttribute = javax.annotation.NullableAttribute;
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using NavAlgorithmCustomize = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using DataStore = com.intuit.lorlaro.navalgorithm.DataStore;
using NavConditionProvider = com.intuit.navigator.interview.json.NavConditionProvider;
using ImmutableMap = com.google.common.collect.ImmutableMap;
using MoreObjects = com.google.common.@base.MoreObjects;
using Objects = java.util.Objects;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableDetermineNextFieldModel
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

		public global::com.intuit.lorlaro.interview.model.Direction getDirection()
		{
			return this.direction;
		}

		public TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public CopyIds getCurrentCopyIDs()
		{
			return this.currentCopyIDs;
		}

		public CompletenessInfo getCompletenessInfo()
		{
			return this.completenessInfo;
		}

		public PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public string topicVersion()
		{
			return this.topicVersionValue;
		}

		public int getTimeout()
		{
			return this.timeoutValue;
		}

		public java.util.Map getCustomDataStores()
		{
			return this.customDataStores;
		}

		public NavAlgorithmCustomize getNavAlgorithmActionHandlerCustomizer()
		{
			return this.navAlgorithmActionHandlerCustomizer;
		}

		public NavAlgorithmCustomize getNavAlgorithmConditionsCustomizer()
		{
			return this.navAlgorithmConditionsCustomizer;
		}

		public bool isErrorCheckMode()
		{
			return this.isErrorCheckModeValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
