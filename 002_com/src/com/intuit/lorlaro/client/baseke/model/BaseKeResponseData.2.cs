/*
 * Splits a JSON response into typed parts: rules section, completeness interview response, MEF
 * data, completeness topic names, request UUIDs, explanations and per-topic errors. The
 * constructor reads each part by path. It then walks every field of the "error" object through a
 * nested consumer, which calls addParseError. That method uses the requestUuids node to turn each
 * UUID key into a topic ID. get() rebuilds a JSON object from the current field values. The
 * setters replace parts afterwards, and get() reflects those changes.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using Object = java.lang.Object;
using String = System.String;
using Type = System.Type;
using Void = java.lang.Void;

namespace com.intuit.lorlaro.client.baseke.model
{
    public class BaseKeResponseData : AbstractJsonData
    {
        /// <summary>
        /// JSON keys of the response object, read by the constructor and written back by get().
        /// ERROR is only read, never written back.
        /// </summary>
        public const string RULES_SECTION = "rulesSection";
        public const string MEF_DATA = "mefData";
        public const string COMPLETENESS_INTERVIEW_RESPONSE = "completenessInterviewResponse";
        public const string COMPLETENESS_TOPICS = "completenessTopics";
        public const string REQUEST_UUIDS = "requestUuids";
        public const string EXPLANATIONS = "explanations";
        public const string ERROR = "error";

        private JsonNode rulesSection;
        private JsonNode completenessInterviewResponse;
        private MefData mefData;
        /// <summary>
        /// Topic names taken from the "completenessTopics" array by DataUtils.toStringList.
        /// </summary>
        private List completenessTopics;
        /// <summary>
        /// Maps each request UUID to an object whose "topic" field gives the topic ID;
        /// addParseError relies on this shape.
        /// </summary>
        protected internal JsonNode requestUuids;
        private BaseKeExplanationResponse explanationResponse;
        /// <summary>
        /// Keyed by topic ID, not by request UUID; filled by addParseError during construction.
        /// </summary>
        private Map topicIdToResponseErrorMap;

        public virtual JsonNode getRulesSection()
        {
            return rulesSection;
        }

        public virtual JsonNode getCompletenessInterviewResponse()
        {
            return completenessInterviewResponse;
        }

        public virtual JsonNode getRequestUuids()
        {
            return requestUuids;
        }

        /// <returns> the mefData </returns>
        public virtual MefData getMefData()
        {
            return mefData;
        }

        /// <returns> true if Parse Errors exist, false otherwise. </returns>
        [LineNumberTable(82)]
    public virtual Boolean hasParseError()
        {
            // True when at least one error entry was recorded, based only on the map's current
            // size.
            return Boolean.valueOf(topicIdToResponseErrorMap.size() > 0);
        }

        /// <returns> the topicIdToResponseErrorMap </returns>
        public virtual Map getTopicIdToResponseErrorMap()
        {
            return topicIdToResponseErrorMap;
        }

        /// <returns> the completenessTopics </returns>
        public virtual List getCompletenessTopics()
        {
            return completenessTopics;
        }

    /// <summary>
        /// Gets the explanation response.
        /// </summary>
        /// <returns><c>BaseKe.ExplanationResponse</c> the explainResponse.</returns>
        [LineNumberTable(86)]
    public virtual BaseKeExplanationResponse getExplanationResponse()
        {
            // A null field yields a new, unstored empty explanation on every call, so callers
            // never get null. Changes to that temporary object are not kept.
            return explanationResponse == null ? new BaseKeExplanationResponse() : explanationResponse;
        }

    /// <summary>
        /// Records the parse error held by the entry.
        /// </summary>
        /// <param name="entry">The entry.</param>
        [LineNumberTable(new byte[] { 8, 108, 97, 122, 127, 1, 127, 1, 107, 148 })]
    private void addParseError(Map.Entry entry)
        {
            // The key of an "error" field is a request UUID; the value is an object with
            // "responseCode" and "message".
            string topicId = (string) entry.getKey();
            // the key of the error should match the request uuid
            string errorCode = DataUtils.getPathValue((JsonNode) entry.getValue(), "responseCode").asText();
            // Defaults to "" so that BaseKeResponseError, which rejects a null message, can still
            // be built.
            string errorMessage = DataUtils.getPathValue((JsonNode) entry.getValue(), "message").asText("");
            // get the base ke topic id based on the request uuid
            string topic = DataUtils.getPathValue(requestUuids, topicId + '.' + "topic").asText();

            // HashMap.put replaces any earlier error for the same topic, so when two UUIDs map to
            // one topic, the last entry processed wins.
            topicIdToResponseErrorMap.put(
                topic,
                new BaseKeResponseError(errorCode, errorMessage));
        }

        /// <summary>
        /// Order matters: requestUuids and the error map must be assigned before the error fields
        /// are walked, because addParseError reads the first and writes to the second.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 184, 104, 113, 103, 106, 123, 103, 111, 113, 103, 111, 107, 108, 97, 112, 231, 75 })]
        public BaseKeResponseData(JsonNode responseData)
        {
            rulesSection = DataUtils.getPathValue(responseData, "rulesSection");
            completenessInterviewResponse = DataUtils.getPathValue(responseData, "completenessInterviewResponse");
            mefData = new MefData(DataUtils.getPathValue(responseData, "mefData"));
            completenessTopics = DataUtils.toStringList(DataUtils.getPathValue(responseData, "completenessTopics"));
            requestUuids = DataUtils.getPathValue(responseData, "requestUuids");
            explanationResponse = new BaseKeExplanationResponse(DataUtils.getPathValue(responseData, "explanations"));
            topicIdToResponseErrorMap = new HashMap();
            // Each field of the "error" object becomes one Map.Entry, which the consumer passes to
            // addParseError.
            JsonNode errorValuesNodes = DataUtils.getPathValue(responseData, "error");
            errorValuesNodes.fields().forEachRemaining((Consumer) new BaseKeResponseData.ErrorEntryConsumer(this));
        }

        /// <summary>
        /// Builds a new object node holding six of the keys, read from the current field values.
        /// Parse errors are not included. Explanations go through getExplanationResponse, so a null
        /// field is written as an empty object.
        /// </summary>
        [LineNumberTable(new byte[] { 21, 107, 114, 114, 114, 119, 114, 114 })]
        public override JsonNode get()
        {
            ObjectNode node = JsonNodeFactory.instance.objectNode();
            DataUtils.setPathValue((JsonNode) node, "rulesSection", getRulesSection());
            DataUtils.setPathValue((JsonNode) node, "completenessInterviewResponse", completenessInterviewResponse);
            DataUtils.setPathValue((JsonNode) node, "mefData", (JsonData) getMefData());
            DataUtils.setPathValue((JsonNode) node, "completenessTopics",
                DataUtils.toJsonNode(getCompletenessTopics()));
            DataUtils.setPathValue((JsonNode) node, "requestUuids", getRequestUuids());
            DataUtils.setPathValue((JsonNode) node, "explanations", (JsonData) getExplanationResponse());
            return (JsonNode) node;
        }

        /// <param name="rulesSection"> the rulesSection to set </param>
        public virtual void setRulesSection(JsonNode rulesSection)
        {
            this.rulesSection = rulesSection;
        }

        /// <param name="completenessInterviewResponse"> the completenessInterviewResponse to set </param>
        public virtual void setCompletenessInterviewResponse(JsonNode completenessInterviewResponse)
        {
            this.completenessInterviewResponse = completenessInterviewResponse;
        }

        /// <param name="mefData"> the mefData to set </param>
        public virtual void setMefData(MefData mefData)
        {
            this.mefData = mefData;
        }

        /// <param name="completenessTopics"> the completenessTopics to set </param>
        public virtual void setCompletenessTopics(List completenessTopics)
        {
            this.completenessTopics = completenessTopics;
        }

        /// <param name="requestUuids"> the requestUuids to set </param>
        public virtual void setRequestUuids(JsonNode requestUuids)
        {
            this.requestUuids = requestUuids;
        }

        /// <param name="explanationResponse"> the explanationResponse to set </param>
        public virtual void setExplanationResponse(BaseKeExplanationResponse explanationResponse)
        {
            this.explanationResponse = explanationResponse;
        }

        /// <param name="topicIdToResponseErrorMap"> the topicIdToResponseErrorMap to set </param>
        public virtual void setTopicIdToResponseErrorMap(Map topicIdToResponseErrorMap)
        {
            this.topicIdToResponseErrorMap = topicIdToResponseErrorMap;
        }

        /// <summary>
        /// Adapts forEachRemaining to call the owner's private addParseError, once for each entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ErrorEntryConsumer : Consumer
        {
            private readonly BaseKeResponseData owner;

            internal ErrorEntryConsumer(BaseKeResponseData owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// The value is expected to be a Map.Entry, because fields() iterates entries; any
            /// other type fails the cast.
            /// </summary>
            public void accept(object value)
            {
                owner.addParseError((Map.Entry) value);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public Consumer andThen(Consumer obj)
            {
                // Chaining is passed to the Consumer interface's shared helper and does not change
                // this consumer.
                return Consumer.__n371e0bbe69d3da72c8a9571a(this, obj);
            }
        }
    }
}
