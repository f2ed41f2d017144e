using com.intuit.lorlaro.navalgorithm.prioritylist;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	/// <summary>
	/// An action handler that a topic provides for its own action types; it may call a service
	/// through executeWebRequest.
	/// </summary>
	public abstract class TopicSpecificActionHandler : java.lang.Object, com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
	{
		public abstract void handleAction(PriorityListEntry entry);

		/// <summary>Sends the request (GET, or POST with its body) to its host and path; the response's JSON body.</summary>
		protected virtual reactor.core.publisher.Mono executeWebRequest(com.intuit.lorlaro.interview.model.ActionHandlerWebRequest request)
		{
			string uri = request.getHost() + request.getPath();
			object[] pathParams = request.getPathParams().isPresent() ? (object[])request.getPathParams().get() : new object[0];
			org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec spec;
			if (request.getMethod() == org.springframework.http.HttpMethod.GET)
			{
				spec = request.getWebClient().get().uri(uri, pathParams);
			}
			else
			{
				spec = request.getWebClient().post().uri(uri, pathParams).body(request.getRequestBody().isPresent() ? reactor.core.publisher.Mono.just(request.getRequestBody().get()) : reactor.core.publisher.Mono.empty(), ikvm.@internal.ClassLiteral<object>.Value);
			}
			return spec.accept(request.getAcceptTypes()).exchange().flatMap(new JsonBodyFunction());
		}

		private sealed class JsonBodyFunction : java.lang.Object, java.util.function.Function
		{
			public object apply(object response)
			{
				return ((org.springframework.web.reactive.function.client.ClientResponse)response).bodyToMono(ikvm.@internal.ClassLiteral<com.fasterxml.jackson.databind.JsonNode>.Value);
			}
		}
	}
}
