/*
 * Holds two response-handling steps for the TrdrServiceClient. One reads a response body as a
 * JsonNode, and the other turns any error into a RuntimeException with a fixed message and the
 * original error as its cause. The nested function classes adapt them to the Function type.
 */
namespace com.intuit.lorlaro.interview.util;

public interface TrdrServiceClient
{
    private static class LambdaBodies
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(48)]
        internal static global::reactor.core.publisher.Mono readJsonBody(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // Decodes the response body into a JsonNode.
            return response.bodyToMono(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        internal static global::reactor.core.publisher.Mono wrapError(global::System.Exception error)
        {
            // Every error becomes the same message, with the original error kept as the cause.
            return global::reactor.core.publisher.Mono.error(new global::java.lang.RuntimeException("Error calling TRDR service.", error));
        }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    private sealed partial class ReadJsonBodyFunction : java.util.function.Function
    {
        /// <summary>
        /// Casts to ClientResponse and delegates; a different argument type throws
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
        public object apply(object error)
        {
            return LambdaBodies.wrapError((global::System.Exception)error);
        }
    }
}
