/*
 * Parses the response of a TKE orchestration into TkeResponseData, choosing between two parsers by
 * a flag. parseTkeResponse wraps parseOrchestrateResponse with debug logging of the raw response
 * and subtask start and end events carrying the response length. On a parse error it logs one
 * error per topic through TopicErrorLogger and then throws. parseOrchestrateResponse only parses
 * and returns the result even when it holds errors. The two-argument overloads pass true.
 */
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.lang;
using java.util.function;
using org.slf4j;

namespace com.intuit.lorlaro.interview.task.util
{
	public sealed class TkeParsingUtil : Object
	{
		/// <summary>
		/// Shared by all calls; set once in the static constructor.
		/// </summary>
		private static Logger log;

		static TkeParsingUtil()
		{
			log = LoggerFactory.getLogger(ClassLiteral<TkeParsingUtil>.Value);
		}

		public static TkeResponseData parseTkeResponse(TransactionContext transContext, TkeOrchestration tkeOrchestration, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			// The flag becomes 1 or 0 and is turned back with num != 0, which equals the original
			// flag.
			var num = isTkeCRUDMultipleReturnTypesEnabled ? 1 : 0;
			var contextSubtaskContext = ContextFactory.getSubtaskContext("ParseTkeResponse");
			var text = tkeOrchestration.getResponse().toString();
			// Logs the full raw response text at debug level before parsing.
			EventLogger.debug(log, transContext, text);
			EventLogger.subtaskStart(log, transContext, contextSubtaskContext);
			var tkeResponseData = parseOrchestrateResponse(transContext, tkeOrchestration, num != 0);
			// The subtask end is logged before the error check, so it is written even when the
			// method then throws.
			EventLogger.subtaskEnd(log, transContext, contextSubtaskContext, com.intuit.lorlaro.models.LogNameValuePair.of("tkeResponseLength", Integer.valueOf(text.Length)));
			if (tkeResponseData.hasParseError().booleanValue())
			{
				tkeResponseData.getTopicIdToTkeResponseErrorMap().forEach(new TopicErrorLogger(transContext));
				var text2 = "TKE failed to parse doOrchestration response";
				// Topic details reach only the per-topic log lines above; the exception carries
				// the generic message.
				throw new RuntimeException(text2);
			}
			return tkeResponseData;
		}

		public static TkeResponseData parseOrchestrateResponse(TransactionContext transContext, TkeOrchestration tkeOrchestration, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			var num = isTkeCRUDMultipleReturnTypesEnabled ? 1 : 0;
			var tkeOrchestrationData = tkeOrchestration.getTkeOrchestrationData();
			var text = tkeOrchestration.getResponse().toString();
			// false selects TkeOrchestrationResponseParser_deprecated, true the current parser;
			// both get the same UUIDs, multicopy and return types.
			var jsonNode = (num == 0)
				? TkeOrchestrationResponseParser_deprecated.parseOrchestrateResponse(transContext, text, tkeOrchestrationData.getRequestUuids(), tkeOrchestrationData.getMulticopy(), tkeOrchestrationData.getReturnTypes())
				: TkeOrchestrationResponseParser.parseOrchestrateResponse(transContext, text, tkeOrchestrationData.getRequestUuids(), tkeOrchestrationData.getMulticopy(), tkeOrchestrationData.getReturnTypes());
			return new TkeResponseData(jsonNode);
		}

		private static void logTopicParseError(TransactionContext transContext, string text, TkeResponseError tkeResponseError)
		{
			EventLogger.error(log, transContext, String.format("Error parsing TKE response for topic %s: %s %s", text, tkeResponseError.getCode(), tkeResponseError.getMessage()));
		}

		private TkeParsingUtil()
		{
		}

		public static TkeResponseData parseTkeResponse(TransactionContext transContext, TkeOrchestration tkeOrchestration)
		{
			return parseTkeResponse(transContext, tkeOrchestration, true);
		}

		public static TkeResponseData parseOrchestrateResponse(TransactionContext transContext, TkeOrchestration tkeOrchestration)
		{
			return parseOrchestrateResponse(transContext, tkeOrchestration, true);
		}

		/// <summary>
		/// Passed to the topic-to-error map's forEach; it keeps the transaction context because
		/// accept receives only the topic id and the error.
		/// </summary>
		private sealed class TopicErrorLogger : BiConsumer
		{
			private readonly TransactionContext transContext;

			internal TopicErrorLogger(TransactionContext transContext)
			{
				this.transContext = transContext;
			}

			public void accept(object topicId, object error)
			{
				logTopicParseError(transContext, (string)topicId, (TkeResponseError)error);
			}

			public BiConsumer andThen(BiConsumer after)
			{
				return BiConsumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
