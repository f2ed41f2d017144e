/*
 * Records, in the W-2 topic's UI data, which W-2 instance the client is on and whether that
 * instance has been reviewed. handleAction ignores the priority-list entry and runs one pass. It
 * first blanks the current instance id and the reviewed flag, then fills them from the client
 * state's current copy id and the stored per-instance statuses when those are present.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers
{
    public class PersistCurrentW2InstanceStatusAction : TopicSpecificActionHandler
    {
        public const string W2_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";
        public const string W2_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";
        public const string IS_CURRENT_W2_INSTANCE_REVIEWED = "isCurrentW2InstanceReviewed";
        public const string CURRENT_COPY_IDS_PATH = "currentCopyIDs";
        public const string TOPICS_W2_UEDATA_PATH = "topics.irsw2.";

        private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        
        public PersistCurrentW2InstanceStatusAction(TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        private void persistCurrentW2InstanceStatusToUeData()
        {
            UeData ueData = topicSpecificActionHandlerArgs.getUeData();

            ClientState clientState = topicSpecificActionHandlerArgs.getRequestInfo().getClientState();

            // Reset first, so a request without a usable copy id leaves both values empty instead
            // of carrying over the previous instance.
            DataUtils.setPathValue(ueData, "topics.irsw2.currentW2InstanceId", "");
            DataUtils.setPathValue(ueData.getTopicNode(), IS_CURRENT_W2_INSTANCE_REVIEWED, "");

            JsonNode formInstanceStatusesNode = ueData.getPathValue("topics.irsw2.formInstanceStatuses");
            JsonNode currentCopyIdsNode = DataUtils.getPathValue(clientState, CURRENT_COPY_IDS_PATH);

            if (null != currentCopyIdsNode && !currentCopyIdsNode.isMissingNode())
            {
                // get takes a single property name, so the whole dotted string is one key in
                // currentCopyIDs, not a nested path. A value that is not text is skipped.
                if (null != currentCopyIdsNode.get("returns.IRS1040.Return.ReturnData.IRSW2") && currentCopyIdsNode.get("returns.IRS1040.Return.ReturnData.IRSW2").isTextual())
                {
                    string w2InstanceId = currentCopyIdsNode.get("returns.IRS1040.Return.ReturnData.IRSW2").asText();
                    if (!string.IsNullOrEmpty(w2InstanceId))
                    {
                        DataUtils.setPathValue(ueData, "topics.irsw2.currentW2InstanceId", w2InstanceId);
                        // Example: copy id "abc" with formInstanceStatuses.abc.reviewed set to
                        // true writes that reviewed node into the topic flag. If there is no "abc"
                        // entry, or the entry is null, the flag stays empty while the instance id
                        // is still set.
                        if (!formInstanceStatusesNode.isEmpty() && null != formInstanceStatusesNode.get(w2InstanceId) && !formInstanceStatusesNode.get(w2InstanceId).isMissingNode() && !formInstanceStatusesNode.get(w2InstanceId).isNull())
                        {
                            DataUtils.setPathValue(ueData.getTopicNode(), IS_CURRENT_W2_INSTANCE_REVIEWED, formInstanceStatusesNode.get(w2InstanceId).get(W2_INSTANCE_STATUS_REVIEWED_PATH));
                        }
                    }
                }
            }
        }

        public override void handleAction(PriorityListEntry priorityListEntry)
        {
            persistCurrentW2InstanceStatusToUeData();
        }
    }
}
