/*
 * Task model holding topic id, content asset and schema, a Guava ListMultimap of errors and
 * warnings, a cache set and a test flag. Four parts are Optional and may be empty: the Tke
 * response, nav debug output, subtopic id and completion percentage.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public interface FuegoResponseFormatModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.interview.model.ContentAsset getContentAsset();
        global::com.intuit.lorlaro.fuego.schema.ContentSchema getContentSchema();
        global::com.google.common.collect.ListMultimap getErrorsAndWarnings();
        global::java.util.Set getCache();
        /// <summary>
        /// A boxed Boolean rather than bool, so unboxing it must allow for null.
        /// </summary>
        global::java.lang.Boolean getIntuitTest();
        global::java.util.Optional getTkeResponse();
        global::java.util.Optional getNavDebugOutput();
        global::java.util.Optional getSubtopicId();
        global::java.util.Optional getCompletionPercentage();
    }
}
