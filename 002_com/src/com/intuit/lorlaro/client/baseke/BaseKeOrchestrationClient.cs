using com.intuit.lorlaro.models.interfaces;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.client.baseke
{
	/// <summary>Sends an orchestration to its knowledge engine and gives the response body.</summary>
	public interface BaseKeOrchestrationClient
	{
		string doOrchestration(BaseKeOrchestration baseKeOrchestration);

		reactor.core.publisher.Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration);

		/// <summary>The interface's default: a POST of the body to the base URL and path, with the path's variables.</summary>
		public static class __DefaultMethods
		{
			public static WebClient.RequestHeadersSpec setupRequest(BaseKeOrchestrationClient self, WebClient webClient, string baseUrl, string uriPath, object body, java.lang.Class bodyClass, string[] uriVariables)
			{
				return webClient.post().uri(baseUrl + uriPath, uriVariables).body(reactor.core.publisher.Mono.just(body), bodyClass);
			}
		}
	}
}
