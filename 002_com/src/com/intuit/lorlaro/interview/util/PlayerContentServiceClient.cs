/*
 * Describes a client for the player content service. Implementers supply the WebClient and service
 * configuration, while default methods build the request helper and make the dynamic-content call.
 * That call assembles a JSON body from the task model and posts it to the configured base URL
 * through WebClientRequest.exchange. It then reads the reply as a JsonNode and turns any error
 * into one RuntimeException. The nested function classes adapt the LambdaBodies methods to the
 * Function type the reactive chain takes.
 */
namespace com.intuit.lorlaro.interview.util;

public interface PlayerContentServiceClient
{
    /// <summary>
    /// The client that sends the POST; the implementer supplies it.
    /// </summary>
    global::org.springframework.web.reactive.function.client.WebClient webClient();

    /// <summary>
    /// Source of the base URL the request goes to and of the settings WebClientRequest is built
    /// with.
    /// </summary>
    global::com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig playerContentServiceConfig();

    global::com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest webClientRequest();

    /// <summary>The dynamic content of the model's priority list entry, as the player content service gives it.</summary>
    global::reactor.core.publisher.Mono doRequestForDynamicContent(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel model);

    /// <summary>The Java default methods.</summary>
    public static class __DefaultMethods
    {
        /// <summary>Requests are built from the client's service configuration.</summary>
        public static global::com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest webClientRequest(PlayerContentServiceClient self)
        {
            // A new WebClientRequest is created on every call, so each dynamic-content request
            // gets its own unless an implementer overrides webClientRequest.
            return new global::com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest(self.playerContentServiceConfig());
        }

        /// <summary>
        /// Posts the topic, its version and the entry (id and args) to the service's base URL; the
        /// JSON body of the answer, or an error that says the content could not be had.
        /// </summary>
        public static global::reactor.core.publisher.Mono doRequestForDynamicContent(PlayerContentServiceClient self, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel model)
        {
            // The body is built eagerly, when the method is called and before the returned Mono is
            // subscribed.
            global::com.fasterxml.jackson.databind.node.ObjectNode body = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
            body.put("topicId", model.getTopicId().toString());
            body.put("topicVersion", model.getTopicVersion());
            body.put("entryId", model.getPriorityListEntry().id());
            // args is converted to a JSON tree by a new ObjectMapper each call, so only that
            // mapper's default settings apply.
            body.set("args", new global::com.fasterxml.jackson.databind.ObjectMapper().valueToTree(model.getPriorityListEntry().args()));
            // The URI is the base URL with no template variables, and the body is declared as
            // JsonNode, the type ObjectNode extends.
            global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec request = self.webClient().post().uri(self.playerContentServiceConfig().baseUrl(), new object[0]).body(global::reactor.core.publisher.Mono.just(body), ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value);
            // onErrorResume sits after flatMap, so it catches failures from the exchange and from
            // reading the body alike. The caller sees only the wrapped RuntimeException, with the
            // original error as its cause.
            return self.webClientRequest().exchange(transactionContext, request).flatMap(new ReadJsonBodyFunction()).onErrorResume(new WrapErrorFunction());
        }
    }

    /// <summary>
    /// The bodies of the two reactive steps, kept static so the function classes below can call
    /// them.
    /// </summary>
    private static class LambdaBodies
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(67)]
        internal static global::reactor.core.publisher.Mono readJsonBody(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // Reads the response body and decodes it into a JsonNode.
            return response.bodyToMono(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(70)]
        internal static global::reactor.core.publisher.Mono wrapError(global::System.Exception error)
        {
            // The message is fixed, and the original error is kept as the cause so its details
            // remain available.
            return global::reactor.core.publisher.Mono.error(new global::java.lang.RuntimeException("Error getting Player content data", error));
        }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    private sealed partial class ReadJsonBodyFunction : java.util.function.Function
    {
        /// <summary>
        /// Casts its argument to ClientResponse before delegating; any other type throws
        /// InvalidCastException.
        /// </summary>
        public object apply(object response)
        {
            return LambdaBodies.readJsonBody((org.springframework.web.reactive.function.client.ClientResponse)response);
        }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    private sealed partial class WrapErrorFunction : java.util.function.Function
    {
        /// <summary>
        /// The same adapter pattern for errors: the value that onErrorResume hands it is the
        /// upstream error.
        /// </summary>
        public object apply(object error)
        {
            return LambdaBodies.wrapError((global::System.Exception)error);
        }
    }
}
