/*
 * Navigation action handler that, on each call to handleAction, records in ueData which W-2 the
 * client is currently on and whether that W-2 has been reviewed. It reads the IRSW2 entry of the
 * client state's currentCopyIDs and looks that id up in the formInstanceStatuses map under
 * topics.irsw2.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;
using java.lang;

namespace com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers {
    
    public class PersistCurrentW2InstanceStatusAction : TopicSpecificActionHandler {
        
        private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        
        public const string W2_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";
        
        public const string W2_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";
        
        public const string IS_CURRENT_W2_INSTANCE_REVIEWED = "isCurrentW2InstanceReviewed";
        
        public const string CURRENT_COPY_IDS_PATH = "currentCopyIDs";
        
        public const string TOPICS_W2_UEDATA_PATH = "topics.irsw2.";


        public PersistCurrentW2InstanceStatusAction (TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs) : 
                base()
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }
        
        private void persistCurrentW2InstanceStatusToUeData ()
        {
            UeData ueData = this.topicSpecificActionHandlerArgs.getUeData();
            ClientState clientState = this.topicSpecificActionHandlerArgs.getRequestInfo().getClientState();
            // Both values are cleared first, so when the client sends no current W-2 id, or no
            // status exists for it, the previous W-2's values do not carry over.
            DataUtils.setPathValue((JsonData)ueData, "topics.irsw2.currentW2InstanceId", "");
            DataUtils.setPathValue(ueData.getTopicNode(), "isCurrentW2InstanceReviewed", "");
            JsonNode w2ISs = ueData.getPathValue("topics.irsw2.formInstanceStatuses");
            JsonNode copyIDs = DataUtils.getPathValue((JsonData)clientState, "currentCopyIDs");
            // Only a non-empty text id is used; a missing currentCopyIDs, a missing key or a
            // non-text value leaves both fields empty.
            if (null != copyIDs && !copyIDs.isMissingNode() && null != copyIDs.get("returns.IRS1040.Return.ReturnData.IRSW2") && copyIDs.get("returns.IRS1040.Return.ReturnData.IRSW2").isTextual() && copyIDs.get("returns.IRS1040.Return.ReturnData.IRSW2").asText().Length != 0)
            {
                string instanceId = copyIDs.get("returns.IRS1040.Return.ReturnData.IRSW2").asText();
                DataUtils.setPathValue((JsonData)ueData, "topics.irsw2.currentW2InstanceId", instanceId);
                // The reviewed node of the status entry is copied as is into the topic node; an
                // absent, missing or null status entry leaves the reviewed flag empty.
                if (!w2ISs.isEmpty() && null != w2ISs.get(instanceId) && !w2ISs.get(instanceId).isMissingNode() && !w2ISs.get(instanceId).isNull())
                    DataUtils.setPathValue(ueData.getTopicNode(), "isCurrentW2InstanceReviewed", w2ISs.get(instanceId).get("reviewed"));
            }
        }

        public override void handleAction (PriorityListEntry priorityListEntry)
        {
            this.persistCurrentW2InstanceStatusToUeData();
        }
    }
}
