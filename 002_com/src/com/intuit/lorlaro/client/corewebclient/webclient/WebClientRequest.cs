using com.intuit.lorlaro.client.common.interfaces;

namespace com.intuit.lorlaro.client.corewebclient.webclient
{
	/// <summary>The service configuration that a web client's requests are built from.</summary>
	public class WebClientRequest : java.lang.Object
	{
		private readonly WebClientServiceConfig config;

		public WebClientRequest(WebClientServiceConfig config)
		{
			this.config = config;
		}

		public virtual WebClientServiceConfig getConfig()
		{
			return config;
		}

		/// <summary>
		/// Sends the request and gives its response, within the configured timeout, tried again up
		/// to the configured number of times when it fails.
		/// </summary>
		public virtual reactor.core.publisher.Mono exchange(com.intuit.lorlaro.models.interfaces.TransactionContext tx, org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec request)
		{
			return request.exchange().timeout(java.time.Duration.ofMillis(config.timeoutMs())).retry(config.retryAttempts());
		}
	}
}
