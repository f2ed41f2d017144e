using System;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	using JsonNode = com.fasterxml.jackson.databind.JsonNode;
	using CtdsResponseData = com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsResponseData;
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using WebClientServiceConfig = com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig;
	using DesktopUeDataClient = com.intuit.lorlaro.interview.util.DesktopUeDataClient;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using ActionHandler = com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler;
	using Logger = org.slf4j.Logger;
	using WebClient = org.springframework.web.reactive.function.client.WebClient;

	using RuntimeException = java.lang.RuntimeException;
	using StandardCharsets = java.nio.charset.StandardCharsets;

	public partial class ScopedUEDataActionHandler : Object, ActionHandler
	{
		private static Logger log;
		private TransactionContext transactionContext;
		private FuegoData fuegoData;
		private WebClient webClient;
		private DesktopUeDataClient desktopUeDataClient;
		private WebClientServiceConfig webClientServiceConfig;
		private string dataRootPath;
		private bool isDesktop;

		static ScopedUEDataActionHandler()
		{
			log = org.slf4j.LoggerFactory.getLogger(typeof(ScopedUEDataActionHandler));
		}

		/// <summary>
		/// dataRootPath is where the loaded UE data goes in the return data (the caller passes
		/// the primary return type). isDesktop picks the desktop client over the UE data service.
		/// </summary>
		public ScopedUEDataActionHandler(TransactionContext transactionContext, FuegoData fuegoData, string dataRootPath, WebClient webClient, DesktopUeDataClient desktopUeDataClient, WebClientServiceConfig webClientServiceConfig, bool isDesktop)
		{
			this.transactionContext = transactionContext;
			this.fuegoData = fuegoData;
			this.dataRootPath = dataRootPath;
			this.webClient = webClient;
			this.desktopUeDataClient = desktopUeDataClient;
			this.webClientServiceConfig = webClientServiceConfig;
			this.isDesktop = isDesktop;
		}

		/// <summary>
		/// Loads the UE data from the desktop client and stores it in the return data at
		/// dataRootPath, replacing what was there. The UE data service's web client is lost, so a
		/// handler that is not for the desktop has nothing to load from. The entry's args are not read.
		/// </summary>
		public virtual void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
		{
			if (!isDesktop)
				throw new java.lang.UnsupportedOperationException("UE data service client is not available");
			JsonNode ueData = parseUeData(desktopUeDataClient.loadUeData());
			com.intuit.lorlaro.util.DataUtils.setPathValue(fuegoData, dataRootPath, ueData);
		}

		/// <summary>
		/// Null or empty text gives an empty object node; text that is not JSON throws.
		/// </summary>
		private JsonNode parseUeData(string ueDataJson)
		{
			if (org.apache.commons.lang3.StringUtils.isEmpty(java.lang.CharSequence.Cast(ueDataJson)))
			{
				return com.intuit.lorlaro.util.DataUtils.newObjectNode();
			}
			try
			{
				return new com.fasterxml.jackson.databind.ObjectMapper().readTree(ueDataJson);
			}
			catch (Exception e)
			{
				throw toParseException(e);
			}
		}

		/// <summary>
		/// Only the document part of the service response is parsed; other response fields are
		/// dropped.
		/// </summary>
		private JsonNode parseResponseDocument(CtdsResponseData ctdsResponseData)
		{
			return parseUeData(ctdsResponseData.document());
		}

		/// <summary>
		/// Wraps the cause so the original parse failure stays attached as the inner exception.
		/// </summary>
		private static RuntimeException toParseException(Exception e)
		{
			return new RuntimeException("Unable to parse scoped UEData from UE Data Service", e);
		}
	}
}
