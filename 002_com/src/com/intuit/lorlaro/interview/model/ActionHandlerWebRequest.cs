/*
 * Declares the parts of an outgoing WebClient request for an action handler: service config,
 * transaction context, host, path, HTTP method, content and accept media types, plus optional
 * query parameters, path parameters, body and headers.
 */
namespace com.intuit.lorlaro.interview.model
{
    using global::com.intuit.lorlaro.client.common.interfaces;
    using global::com.intuit.lorlaro.models.interfaces;
    using global::org.springframework.http;
    using global::org.springframework.web.reactive.function.client;

    public abstract class ActionHandlerWebRequest : global::java.lang.Object
    {
        public abstract WebClientServiceConfig getWebClientServiceConfig();

        public abstract TransactionContext getTransactionContext();

        public abstract string getHost();

        public abstract string getPath();

        /// <summary>
        /// Optional parts come back as java.util.Optional, so callers test for presence instead of
        /// null.
        /// </summary>
        public abstract global::java.util.Optional getQueryParams();

        public abstract global::java.util.Optional getPathParams();

        public abstract WebClient getWebClient();

        public abstract HttpMethod getMethod();

        public abstract MediaType getContentType();

        public abstract MediaType[] getAcceptTypes();

        public abstract global::java.util.Optional getRequestBody();

        public abstract global::java.util.Optional getHeaders();
    }
}
