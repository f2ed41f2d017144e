/*
 * Wraps one asynchronous HTTP call in a pair of log events tied to the caller's transaction
 * context. The constructor records a subtask start with a description of the request whose URL has
 * been redacted. onCompleted then records the matching subtask end with the status code, while
 * onThrowable records an error instead. The external context is built once in the constructor and
 * shared by all three log calls, so every event describes the same call. The response passes
 * through unchanged.
 */
using System;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.client.core
{
    [Signature("Lorg/asynchttpclient/AsyncCompletionHandler<Lorg/asynchttpclient/Response;>;")]
    public partial class AsyncRequestLoggingHandler : org.asynchttpclient.AsyncCompletionHandler
    {
        /// <summary>
        /// Shared by all instances and assigned once by the static constructor before any handler
        /// exists.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static org.slf4j.Logger log;

        private const string NAME = "AsyncRequestLoggingHandler";

        /// <summary>
        /// Built from the request method and the redacted URL; reused by the start, end and error
        /// events so they carry identical request details.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.models.ExternalContext externalContext;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        /// <summary>
        /// Throws NullPointerException with a fixed message when the builder is null;
        /// transactionContext is stored as given without a check. The start event is written here,
        /// so the subtask is timed from handler creation rather than from when the request is
        /// actually sent.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            167,
            155,
            135,
            135,
            48,
            138,
            135,
            158
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public AsyncRequestLoggingHandler(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, org.asynchttpclient.BoundRequestBuilder boundRequestBuilder)
        {
            AsyncRequestLoggingHandler _this = this;
            if (boundRequestBuilder == null)
            {
                string text = "boundRequestBuilder is marked non-null but is null";
                throw new java.lang.NullPointerException(text);
            }
            org.asynchttpclient.Request request;
            // build() is called only to read the method and URL for the log context; the built
            // request is not kept.
            request = boundRequestBuilder.build();
            // The URL goes through PIIRedactUtil before it is stored, so only the redacted form
            // reaches any log event.
            this.externalContext = com.intuit.lorlaro.logging.ContextFactory.getExternalContext(AsyncRequestLoggingHandler.NAME, request.getMethod(), com.intuit.lorlaro.client.core.util.PIIRedactUtil.urlPIIRedact(request.getUrl()));
            this.transactionContext = transactionContext;
            com.intuit.lorlaro.logging.EventLogger.subtaskStart(AsyncRequestLoggingHandler.log, transactionContext, (com.intuit.lorlaro.models.interfaces.LoggingContext)this.externalContext, "Service Client Subtask Start", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
        }

        /// <summary>
        /// Logs the subtask end with httpStatus as a decimal string, so a 503 response gives "503".
        /// It then returns the same response object, so the caller's future completes with it
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            183,
            byte.MaxValue,
            5,
            69,
            240,
            59,
            229,
            71
        })]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual org.asynchttpclient.Response onCompleted(org.asynchttpclient.Response response)
        {
            com.intuit.lorlaro.logging.EventLogger.subtaskEnd(AsyncRequestLoggingHandler.log, this.transactionContext, (com.intuit.lorlaro.models.interfaces.LoggingContext)this.externalContext, "Service Client Subtask End", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
            {
                com.intuit.lorlaro.models.LogNameValuePair.of("httpStatus", java.lang.Integer.toString(response.getStatusCode()))
            });
            return response;
        }

        /// <summary>
        /// Logs an error whose text is a fixed prefix followed by the throwable's message; a null
        /// message appears as the text "null" through StringBuilder.append. The throwable is not
        /// rethrown from here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            3,
            223,
            2,
            245,
            60,
            231,
            69
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void onThrowable(System.Exception t)
        {
            com.intuit.lorlaro.logging.EventLogger.error(AsyncRequestLoggingHandler.log, this.transactionContext, (com.intuit.lorlaro.models.interfaces.LoggingContext)this.externalContext, new java.lang.StringBuilder().append("Service Client Subtask Exception ").append(java.lang.Throwable.instancehelper_getMessage(t)).toString(), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
        }

        [LineNumberTable(16)]
        static AsyncRequestLoggingHandler()
        {
            AsyncRequestLoggingHandler.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AsyncRequestLoggingHandler>.Value);
        }
    }
}
