/*
 * Builds a map from topic name to integer size out of the node that UeData holds under its
 * "topics" path. getTopicSizes looks that node up with DataUtils.getPathValue and walks its fields
 * with a TopicSizeCollector. The collector hands each field entry, together with one shared
 * HashMap, to putTopicSize, and the filled map is then returned.
 */
using System;
namespace com.intuit.cg.fuego.service.interview.util
{
    public partial class UeDataUtil : java.lang.Object
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.slf4j.Logger log;
        /// <summary>
        /// Path handed to DataUtils.getPathValue to reach the topics node inside the UeData
        /// content.
        /// </summary>
        public const string TOPICS_PATH = "topics";
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Integer;>;")]
        private static global::java.util.Map getTopicSizes(global::com.intuit.lorlaro.interview.model.UeData ueData)
        {
            // A fresh map is made on each call, so results from one UeData never carry over into
            // the next.
            global::java.util.HashMap topicSizes = global::com.google.common.collect.Maps.newHashMap();
            // Each field of the topics node reaches putTopicSize as a Map.Entry; if the node has
            // no fields, the returned map stays empty.
            global::com.intuit.lorlaro.util.DataUtils.getPathValue(ueData.get(), TOPICS_PATH).fields().forEachRemaining(new UeDataUtil.TopicSizeCollector(topicSizes));
            return topicSizes;
        }
        static UeDataUtil()
        {
            // One logger shared by all uses of the class.
            log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<UeDataUtil>.Value);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TopicSizeCollector : global::java.util.function.Consumer
        {
            private readonly global::java.util.Map topicSizes;
            /// <summary>
            /// Holds a reference to the caller's map rather than a copy, so every accept call
            /// writes straight into the map that getTopicSizes returns.
            /// </summary>
            internal TopicSizeCollector(global::java.util.Map topicSizes)
            {
                this.topicSizes = topicSizes;
            }
            public void accept(object entry)
            {
                UeDataUtil.putTopicSize(topicSizes, (global::java.util.Map.Entry)entry);
            }
        }
    }
}
