/*
 * Builds a map of form-instance review flags from the "divInstances" and "intInstances" arrays in
 * the Fuego data and writes it under "formInstanceStatuses" in the topic's UE data. Each action
 * rebuilds and replaces the whole map, and the priority-list entry is ignored.
 */
namespace com.intuit.dalvevik.fuego.topic.investormetatopic {
    public class PersistAllFormsInstanceStatusActionHandler : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler {
        private static readonly string[] FORM_INSTANCE_DATA_PATHS;
        public const string FORM_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";
        public const string FORM_INSTANCE_STATUS_ID_PATH = "instanceId";
        public const string FORM_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";
        private readonly com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

        /// <summary>
        /// The result is written even when both arrays are missing or empty, so an action with no
        /// instances replaces the earlier statuses with {}.
        /// </summary>
        private void persistAllStatusesToUeData() {
            com.intuit.lorlaro.interview.model.UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            com.intuit.lorlaro.fuego.model.FuegoData fuegoData = topicSpecificActionHandlerArgs.getFuegoData();
            com.fasterxml.jackson.databind.node.ObjectNode statuses = com.intuit.lorlaro.util.DataUtils.newObjectNode();
            foreach (string path in FORM_INSTANCE_DATA_PATHS) {
                com.fasterxml.jackson.databind.JsonNode instances = fuegoData.getPathValue(path);
                // Array paths that are missing or empty are skipped, and only array nodes are
                // walked.
                if (!instances.isEmpty() && instances.isArray()) {
                    java.util.Iterator iterator = instances.iterator();
                    while (iterator.hasNext()) {
                        com.fasterxml.jackson.databind.JsonNode instance = (com.fasterxml.jackson.databind.JsonNode)iterator.next();
                        // Keyed by the instanceId text. An id that appears again, in the same
                        // array or in both arrays, overwrites the earlier entry.
                        statuses.set(instance.@get(FORM_INSTANCE_STATUS_ID_PATH).asText(), mapCsmInstanceToUeDataInstance(instance));
                    }
                }
            }
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), FORM_INSTANCE_STATUSES_UEDATA_PATH, statuses);
        }

        private com.fasterxml.jackson.databind.node.ObjectNode mapCsmInstanceToUeDataInstance(com.fasterxml.jackson.databind.JsonNode instance) {
            // path() returns a missing node rather than null, and asBoolean on that gives false.
            // So {"instanceId":"a"} maps to "a": {"reviewed":false}.
            return com.intuit.lorlaro.util.DataUtils.newObjectNode().put(FORM_INSTANCE_STATUS_REVIEWED_PATH, instance.path(FORM_INSTANCE_STATUS_REVIEWED_PATH).asBoolean());
        }

        public PersistAllFormsInstanceStatusActionHandler(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs) {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry) {
            persistAllStatusesToUeData();
        }

        static PersistAllFormsInstanceStatusActionHandler() {
            // The div array is read first, so on a duplicate id the int array's entry wins.
            FORM_INSTANCE_DATA_PATHS = new string[]{"divInstances", "intInstances"};
        }
    }
}
