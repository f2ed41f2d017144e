/*
 * Copies the parts of a FuegoResponseFormatModel that an errors response needs into a new
 * ErrorsResponseFormat. constructErrorsResponse takes each field straight from the model with two
 * exceptions. The id is read by getId from the content asset's JSON. The data goes through
 * getFuegoData, which narrows it to the "returns" part when the topic uses the KE knowledge
 * engine.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.interview.util {
    public class ErrorsResponseFormatBuilder : global::java.lang.Object {
        // The errors response of a topic: its ids, schema, data and errors, as the player response
        // carries them.
        public virtual global::com.intuit.lorlaro.interview.model.errors.ErrorsResponseFormat constructErrorsResponse(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model) {
            global::com.intuit.lorlaro.interview.model.errors.ErrorsResponseFormat response = new global::com.intuit.lorlaro.interview.model.errors.ErrorsResponseFormat();
            // Calling toString on the topic id means a model without one throws here.
            response.setTopic(model.getTopicId().toString());
            response.setSubtopic(model.getSubtopicId());
            // An absent content asset gives an empty id rather than null.
            response.setId(getId(model.getContentAsset()));
            response.setSchema(model.getContentSchema());
            response.setData(getFuegoData(model));
            response.setErrorsAndWarnings(model.getErrorsAndWarnings());
            response.setTkeResponse(model.getTkeResponse());
            response.setNavDebugOutput(model.getNavDebugOutput());
            return response;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 163, 99, 113, 137})]
        private string getId(global::com.intuit.lorlaro.interview.model.ContentAsset contentAsset) {
            if (contentAsset != null) {
                // Jackson's at never returns null. An absent "/id" yields a missing node whose
                // asText is "", and a numeric id such as 42 comes back as "42".
                com.fasterxml.jackson.databind.JsonNode idNode = contentAsset.@get().at("/id");
                return idNode.asText();
            }
            return "";
        }

        /// <summary>
        /// Only a KE topic with non-null data gets a new FuegoData wrapping the value at "returns";
        /// for example, data {"returns": {...}} becomes a FuegoData over the inner object. Any
        /// other engine type, or null data, returns the model's own data unchanged. The enum
        /// constants are compared by reference, which works because each constant is a single
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            6, 135, 110, 103, 119, 232, 61})]
        private global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model) {
            // The controller must be a TopicController; any other type fails this cast.
            global::com.intuit.lorlaro.interview.topic.TopicController topicController = (com.intuit.lorlaro.interview.topic.TopicController)model.getTopicController();
            return (object)topicController.getKnowledgeEngineType() != (object)global::com.intuit.lorlaro.interview.model.KnowledgeEngineType.KE || (object)model.getFuegoData() == (object)null ? model.getFuegoData() : new global::com.intuit.lorlaro.fuego.model.FuegoData(model.getFuegoData().getPathValue("returns"));
        }
    }
}
