/*
 * Parses the raw response of a KE orchestration call into KeResponseData and logs around that
 * work. parseKeResponse wraps parseOrchestrateResponse in subtask start and end events, logging
 * the raw text at debug and its length at the end. When the parsed data reports a parse error, it
 * logs every per-topic error and then throws a RuntimeException. parseOrchestrateResponse passes
 * the parser the request uuids, multicopy setting and return types taken from the orchestration
 * data.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.client.ke;
using com.intuit.lorlaro.client.ke.model;
using com.intuit.lorlaro.interview.ke;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using java.util.function;
using org.slf4j;

namespace com.intuit.lorlaro.interview.task.util
{
    public sealed class KeParsingUtil
    {
        private static readonly Logger log = LoggerFactory.getLogger(typeof(KeParsingUtil));

        /// <summary>
        /// Private constructor keeps the class from being instantiated; all members are static.
        /// </summary>
        private KeParsingUtil()
        {
        }

        public static KeResponseData parseKeResponse(TransactionContext transContext, KeOrchestration keOrchestration)
        {
            SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("ParseKeResponse");
            string keRawResponse = keOrchestration.getResponse().toString();
            EventLogger.debug(log, transContext, keRawResponse, new LogNameValuePair[0]);

            EventLogger.subtaskStart(log, transContext, subtaskContext, new LogNameValuePair[0]);
            KeResponseData response = parseOrchestrateResponse(transContext, keOrchestration);
            // The logged length is the C# string length of the raw response, counted in UTF-16
            // code units.
            EventLogger.subtaskEnd(log, transContext, subtaskContext, new LogNameValuePair[] { com.intuit.lorlaro.models.LogNameValuePair.of("keResponseLength", java.lang.Integer.valueOf(keRawResponse.Length)) });

            // Checked only after the end event, so a failed parse is still closed out in the log;
            // each topic's code and message are logged before the throw, and the caller receives
            // no partial data.
            if (response.hasParseError().booleanValue())
            {
                response.getTopicIdToResponseErrorMap().forEach(new BiConsumerLambda((topicId, error) => logParseError(transContext, (string)topicId, (BaseKeResponseError)error)));
                throw new java.lang.RuntimeException("KE failed to parse doOrchestration response");
            }

            return response;
        }

        /// <summary>
        /// Only the first completeness request's id and topics are passed to the parser; an empty
        /// completeness request list throws at get(0).
        /// </summary>
        public static KeResponseData parseOrchestrateResponse(TransactionContext transContext, KeOrchestration keOrchestration)
        {
            KeOrchestrationData keOrchestrationData = keOrchestration.getKeOrchestrationData();

            JsonNode responseJsonNode = KeOrchestrationResponseParser.parseOrchestrateResponse(transContext,
                    keOrchestration.getResponse().toString(),
                    keOrchestrationData.getKeRequestUuids(),
                    keOrchestrationData.getMulticopy(),
                    keOrchestrationData.getReturnTypes(),
                    ((CompletenessRequest)keOrchestrationData.getCompletenessRequests().get(0)).id(),
                    ((CompletenessRequest)keOrchestrationData.getCompletenessRequests().get(0)).topics());

            return new KeResponseData(responseJsonNode);
        }

        /// <summary>
        /// Writes one error event per topic, giving the topic id followed by the error code and
        /// message.
        /// </summary>
        private static void logParseError(TransactionContext context, string topicId, BaseKeResponseError error)
        {
            EventLogger.error(log, context, java.lang.String.format("Error parsing KE response for topic %s: %s %s",
                    new object[] { topicId, error.getCode(), error.getMessage() }), new LogNameValuePair[0]);
        }

        /// <summary>
        /// Adapts a two-argument delegate to a Java BiConsumer so it can be passed to Map.forEach;
        /// andThen runs this body and then the next one with the same pair.
        /// </summary>
        private sealed class BiConsumerLambda : BiConsumer
        {
            private readonly System.Action<object, object> body;

            internal BiConsumerLambda(System.Action<object, object> body)
            {
                this.body = body;
            }

            public void accept(object first, object second)
            {
                body(first, second);
            }

            public BiConsumer andThen(BiConsumer after)
            {
                return new BiConsumerLambda((first, second) =>
                {
                    accept(first, second);
                    after.accept(first, second);
                });
            }
        }
    }
}
