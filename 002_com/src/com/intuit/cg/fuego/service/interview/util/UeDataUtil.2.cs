/*
 * Checks whether a UE data payload's serialized text stays under a maximum character length,
 * logging an error when it does not and a warning when it nears the limit. Both log entries
 * include the topic id and per-topic sizes. getTopicSizes walks the fields under the "topics" path
 * with a TopicSizeCollector, which calls addTopicSize for each entry to record that field's
 * serialized length in a shared map keyed by field name.
 */
namespace com.intuit.cg.fuego.service.interview.util
{
    public partial class UeDataUtil
    {
        private static org.slf4j.Logger log;

        public const string TOPICS_PATH = "topics";

        static UeDataUtil()
        {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<UeDataUtil>.Value);
        }

        /// <summary>
        /// Only called while building a log entry, so the per-topic walk costs nothing when the
        /// payload is small.
        /// </summary>
        private static java.util.Map getTopicSizes(com.intuit.lorlaro.interview.model.UeData ueData)
        {
            java.util.HashMap hashMap = com.google.common.collect.Maps.newHashMap();
            com.intuit.lorlaro.util.DataUtils.getPathValue(ueData.@get(), TOPICS_PATH).fields().forEachRemaining(new TopicSizeCollector(hashMap));
            return hashMap;
        }

        public static bool isWithinSizeLimit(com.intuit.lorlaro.interview.model.UeData ueData, int ueDataMaxSize, int ueDataSizeWarningLimit, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
        {
            // Starts as 1 so a null ueData, or one whose content is null, counts as within the
            // limit.
            int num = 1;
            if (ueData != null && ueData.@get() != null)
            {
                int num2 = java.lang.String.instancehelper_length(ueData.@get().toString());
                // The comparison is strict: with a max of 1000, a length of 999 passes and 1000
                // fails.
                num = ((num2 < ueDataMaxSize) ? 1 : 0);
                if (num == 0)
                {
                    com.intuit.lorlaro.logging.EventLogger.error(log, transactionContext, "UE Data size too large", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
                    {
                        com.intuit.lorlaro.models.LogNameValuePair.of("ueDataWithinSizeLimit", java.lang.Boolean.valueOf(num != 0)),
                        com.intuit.lorlaro.models.LogNameValuePair.of("ueDataSize", java.lang.Integer.valueOf(num2)),
                        com.intuit.lorlaro.models.LogNameValuePair.of("ueDataMaxSize", java.lang.Integer.valueOf(ueDataMaxSize)),
                        com.intuit.lorlaro.models.LogNameValuePair.of("topicId", java.util.Optional.ofNullable((object)ueData.getTopicId()).isPresent() ? ((object)ueData.getTopicId()).ToString() : null),
                        com.intuit.lorlaro.models.LogNameValuePair.of("topicSizes", getTopicSizes(ueData))
                    });
                    // Returns false here, so an oversized payload logs only the error and never
                    // the warning.
                    return num != 0;
                }
                // With a warning limit of 800 and a max of 1000, a length of 900 logs the warning
                // and still returns true.
                if (num != 0 && num2 >= ueDataSizeWarningLimit)
                {
                    com.intuit.lorlaro.logging.EventLogger.warn(log, transactionContext, "UE Data size is approaching upper limit", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
                    {
                        com.intuit.lorlaro.models.LogNameValuePair.of("ueDataSize", java.lang.Integer.valueOf(num2)),
                        com.intuit.lorlaro.models.LogNameValuePair.of("ueDataMaxSize", java.lang.Integer.valueOf(ueDataMaxSize)),
                        com.intuit.lorlaro.models.LogNameValuePair.of("topicId", java.util.Optional.ofNullable((object)ueData.getTopicId()).isPresent() ? ((object)ueData.getTopicId()).ToString() : null),
                        com.intuit.lorlaro.models.LogNameValuePair.of("topicSizes", getTopicSizes(ueData))
                    });
                }
            }
            return num != 0;
        }

        private static void addTopicSize(java.util.Map map, java.util.Map.Entry e)
        {
            object key = e.getKey();
            com.fasterxml.jackson.databind.JsonNode jsonNode = (com.fasterxml.jackson.databind.JsonNode)e.getValue();
            // The stored size is the character count of the node's text form, not a byte count.
            java.lang.Integer newValue = java.lang.Integer.valueOf(java.lang.String.instancehelper_length(jsonNode.toString()));
            map.put(key, newValue);
        }

        /// <summary>
        /// Adapts addTopicSize to Consumer so forEachRemaining can fill the map handed in by
        /// getTopicSizes.
        /// </summary>
        private sealed class TopicSizeCollector : java.util.function.Consumer
        {
            private readonly java.util.Map map;

            internal TopicSizeCollector(java.util.Map map)
            {
                this.map = map;
            }

            public void accept(object entry)
            {
                addTopicSize(map, (java.util.Map.Entry)entry);
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                // Delegates to Consumer's default composition, which runs this consumer and then
                // after.
                return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
