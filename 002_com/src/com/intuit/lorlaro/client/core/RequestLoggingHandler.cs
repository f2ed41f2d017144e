/*
 * Times one asynchronous HTTP call and writes a single info event when it completes. The start
 * time is taken in the constructor, and onCompleted computes elapsed milliseconds against it. A
 * handler should therefore be created just before its request and not reused. The event carries
 * one metadata map holding elapsed time, status code, host and path. The class is marked obsolete.
 */
using System;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.client.core
{
    [Obsolete]
    [Signature("Lorg/asynchttpclient/AsyncCompletionHandler<Lorg/asynchttpclient/Response;>;")]
    [java.lang.Deprecated(new object[]
    {
        (byte)64,
        "Ljava/lang/Deprecated;"
    })]
    public partial class RequestLoggingHandler : org.asynchttpclient.AsyncCompletionHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static org.slf4j.Logger LOGGER;

        // Wall-clock milliseconds captured at construction; the only baseline for elapsedTime.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private long start;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        // Elapsed time is the current milliseconds minus start, so a handler created at 10000 and
        // completed at 10350 logs 350. Only the host and path of the URI are logged, not the
        // scheme, port or query. Returns the response unchanged.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            171,
            102,
            105,
            byte.MaxValue,
            4,
            71,
            107,
            112,
            112,
            234,
            60,
            229,
            69,
            229,
            57,
            230,
            60,
            229,
            77
        })]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual org.asynchttpclient.Response onCompleted(org.asynchttpclient.Response response)
        {
            long val = java.lang.System.currentTimeMillis();
            long num = val - this.start;
            com.intuit.lorlaro.logging.EventLogger.info(RequestLoggingHandler.LOGGER, this.transactionContext, "Service call completed", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
            {
                com.intuit.lorlaro.models.LogNameValuePair.of("metadata", io.vavr.collection.HashMap.of(
                    (object)"elapsedTime", (object)java.lang.Long.valueOf(num),
                    (object)"statusCode", (object)java.lang.Integer.valueOf(response.getStatusCode()),
                    (object)"endpoint", (object)response.getUri().getHost(),
                    (object)"path", (object)response.getUri().getPath()).toJavaMap())
            });
            return response;
        }

        // Captures the start time first; any delay between constructing the handler and sending
        // the request is counted in elapsedTime.
        [LineNumberTable(new byte[]
        {
            159,
            164,
            104,
            107,
            103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public RequestLoggingHandler(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
        {
            RequestLoggingHandler _this = this;
            this.start = java.lang.System.currentTimeMillis();
            this.transactionContext = transactionContext;
        }

        [LineNumberTable(18)]
        static RequestLoggingHandler()
        {
            RequestLoggingHandler.LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<RequestLoggingHandler>.Value);
        }
    }
}
