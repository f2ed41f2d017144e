/*
 * Logs errors from parsing KE responses and tags each entry with the request's transaction
 * context. ErrorLoggingConsumer binds one transaction context, so pairs of topic name and
 * BaseKeResponseError can be passed to logKeResponseError through a BiConsumer.
 */
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.logging;
using IKVM.Attributes;
using ikvm.@internal;
using java.util.function;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.interview.task.util
{
public sealed class KeParsingUtil : java.lang.Object
{
    /// <summary>
    /// Static logger; the static constructor sets it before any method can use it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger log;

    [LineNumberTable(new byte[] {159, 182, 248, 69, 15, 235, 61})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    private static void logKeResponseError(TransactionContext transactionContext, string topicName, BaseKeResponseError baseKeRespError)
    {
        // For topic T with code C and message M this logs "Error parsing KE response for topic T:
        // C M", with no extra name-value pairs.
        EventLogger.error(KeParsingUtil.log, transactionContext, java.lang.String.format("Error parsing KE response for topic %s: %s %s", new object[]{topicName, baseKeRespError.getCode(), baseKeRespError.getMessage()}), new LogNameValuePair[0]);
    }

    [LineNumberTable(15)]
    static KeParsingUtil()
    {
        KeParsingUtil.log = LoggerFactory.getLogger(ClassLiteral<KeParsingUtil>.Value);
    }

        [SpecialName]
        private sealed class ErrorLoggingConsumer : BiConsumer
        {
            private readonly TransactionContext transactionContext;

            internal ErrorLoggingConsumer(TransactionContext transactionContext)
            {
                this.transactionContext = transactionContext;
            }

            /// <summary>
            /// The first argument must be a string topic name and the second a BaseKeResponseError,
            /// or the casts throw.
            /// </summary>
            public void accept(object a, object b)
            {
                KeParsingUtil.logKeResponseError(this.transactionContext, (string)a, (BaseKeResponseError)b);
            }
        }
}
}
