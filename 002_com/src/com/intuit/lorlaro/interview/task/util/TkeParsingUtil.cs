/*
 * Logs errors found while parsing TKE responses, one error event per topic, using the caller's
 * transaction context.
 */
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;

namespace com.intuit.lorlaro.interview.task.util
{
  public sealed class TkeParsingUtil : global::java.lang.Object
  {
    private static Logger log;

    static TkeParsingUtil() => TkeParsingUtil.log = LoggerFactory.getLogger(ClassLiteral<TkeParsingUtil>.Value);

    /// <summary>
    /// For example, topic T1, code E1 and message bad give "Error parsing TKE response for topic
    /// T1: E1 bad". No extra name-value pairs are attached.
    /// </summary>
    private static void logTkeResponseError(TransactionContext transactionContext, string topicId, TkeResponseError error) => EventLogger.error(TkeParsingUtil.log, transactionContext, String.format("Error parsing TKE response for topic %s: %s %s", new object[] { topicId, error.getCode(), error.getMessage() }), new LogNameValuePair[0]);

    /// <summary>
    /// Adapts the logging method into a two-argument callback that takes a topic id and a
    /// TkeResponseError, using the transaction context captured at construction.
    /// </summary>
    private sealed class TkeResponseErrorLogger : BiConsumer
    {
      private readonly TransactionContext transactionContext;

      internal TkeResponseErrorLogger(TransactionContext transactionContext) => this.transactionContext = transactionContext;

      /// <summary>
      /// The arguments are cast, so a topic id that is not a string, or an error that is not a
      /// TkeResponseError, throws an invalid-cast exception.
      /// </summary>
      public void accept(object topicId, object error) => TkeParsingUtil.logTkeResponseError(this.transactionContext, (string) topicId, (TkeResponseError) error);
    }
  }
}
