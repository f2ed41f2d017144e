/*
 * Carries the ten inputs a topic-specific action handler is built with: FuegoData, UeData, request
 * info, topic controller, transaction context, data store provider, WebClient, config and property
 * managers, and desktop clients. The Builder collects them in pending fields through chained
 * setters. build checks initBits, then passes all ten to the constructor in the same order that
 * equalTo compares them.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.mapper;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicSpecificActionHandlerArgs
	{
		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public DataStoreProvider getDataStoreProvider()
		{
			return this.dataStoreProvider;
		}

		public WebClient getWebClient()
		{
			return this.webClient;
		}

		public TopicConfigManager getConfigManager()
		{
			return this.configManager;
		}

		public TopicPropertyManager getPropertyManager()
		{
			return this.propertyManager;
		}

		public DesktopClients desktopClients()
		{
			return this.desktopClientsValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableTopicSpecificActionHandlerArgs another)
		{
			// All ten values take part, each through Objects.equals, so null matches only null.
			// For members such as the WebClient, the result is whatever equality their own type
			// defines.
			return global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.dataStoreProvider, another.dataStoreProvider) && global::java.util.Objects.equals(this.webClient, another.webClient) && global::java.util.Objects.equals(this.configManager, another.configManager) && global::java.util.Objects.equals(this.propertyManager, another.propertyManager) && global::java.util.Objects.equals(this.desktopClientsValue, another.desktopClientsValue);
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Each setter overwrites its pending value with the argument, null included, and
			/// returns this for chaining. Nothing is checked until build.
			/// </summary>
			public Builder webClient(WebClient webClient)
			{
				pendingWebClient = webClient;
				return this;
			}

			public Builder configManager(TopicConfigManager configManager)
			{
				pendingConfigManager = configManager;
				return this;
			}

			public Builder propertyManager(TopicPropertyManager propertyManager)
			{
				pendingPropertyManager = propertyManager;
				return this;
			}

			public Builder desktopClients(DesktopClients desktopClients)
			{
				pendingDesktopClients = desktopClients;
				return this;
			}

			/// <summary>The value; it fails, naming them, when a required attribute was not set.</summary>
			public ImmutableTopicSpecificActionHandlerArgs build()
			{
				// Any bit left in initBits marks a required attribute that was never supplied, and
				// the exception message lists them.
				if (initBits != 0)
					throw new global::java.lang.IllegalStateException(formatRequiredAttributesMessage());
				// The ten pending values reach the constructor by position, so this order must
				// stay in step with the constructor's parameter list.
				return new ImmutableTopicSpecificActionHandlerArgs(pendingFuegoData, pendingUeData, pendingRequestInfo, pendingTopicController, pendingTransactionContext, pendingDataStoreProvider, pendingWebClient, pendingConfigManager, pendingPropertyManager, pendingDesktopClients);
			}
		}
	}
}
