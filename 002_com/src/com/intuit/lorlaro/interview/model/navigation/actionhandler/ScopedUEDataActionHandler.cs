using System;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	using JsonNode = com.fasterxml.jackson.databind.JsonNode;
	using CtdsResponseData = com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsResponseData;
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using ImmutableUeDataClient = com.intuit.lorlaro.client.consumertaxdocuments.ImmutableUeDataClient;
	using UeDataClient = com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient;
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

		/// <summary>
		/// Builds a new client on each call, fixing UTF-8 as the charset, with the shared web
		/// client and service config.
		/// </summary>
		public virtual UeDataClient getUeDataClient()
		{
			return ImmutableUeDataClient.builder().webClient(webClient).webClientServiceConfig(webClientServiceConfig).charset(StandardCharsets.UTF_8).build();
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
