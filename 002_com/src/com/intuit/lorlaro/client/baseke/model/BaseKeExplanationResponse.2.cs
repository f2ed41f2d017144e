/*
 * Wraps a Jackson JSON node as the explanations part of a rules-engine response, and get() returns
 * that same node unchanged.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java.lang;
using String = System.String;
using Type = System.Type;
using Void = java.lang.Void;

namespace com.intuit.lorlaro.client.baseke.model
{
    public class BaseKeExplanationResponse : AbstractJsonData
    {
        private JsonNode explanationResponse;

        [LineNumberTable(new byte[] { 159, 154, 104, 103 })]
        public BaseKeExplanationResponse(JsonNode explanationResponse)
        {
            this.explanationResponse = explanationResponse;
        }

        /// <summary>
        /// Starts from a new empty JSON object node, so get() returns an empty object rather than
        /// null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 159, 114 })]
        public BaseKeExplanationResponse()
            : this((JsonNode) JsonNodeFactory.instance.objectNode())
        {
        }

        public override JsonNode get()
        {
            return explanationResponse;
        }
    }
}
