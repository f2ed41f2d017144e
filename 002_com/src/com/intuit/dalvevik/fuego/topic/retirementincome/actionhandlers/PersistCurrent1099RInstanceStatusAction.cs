/*
 * Works out which 1099-R copy the client is on and copies that copy's id and its "reviewed" flag
 * into the interview data. handleAction is the only entry point and calls the private worker. The
 * worker first blanks both target values. It then reads the client state's currentCopyIDs object,
 * and only when that holds a non-empty text id does it write the id and look it up in the per-copy
 * status map to fetch the flag. The id it stores at UEDATA_CURRENT_1099R_PATH is the same path the
 * checkmate action in this topic later reads.
 */
#pragma warning disable 109
namespace com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers {
    public class PersistCurrent1099RInstanceStatusAction : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler {
        /// <summary>
        /// Set once by the constructor; each run takes both the interview data and the request's
        /// client state from it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        
        public const string FORM_1099R_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";
        
        public const string FORM_1099R_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";
        
        /// <summary>
        /// Written on the topic node rather than at the root of the interview data, so this key is
        /// relative to that node.
        /// </summary>
        public const string IS_CURRENT_1099R_INSTANCE_REVIEWED = "isCurrent1099RInstanceReviewed";
        
        public const string CURRENT_COPY_IDS_PATH = "currentCopyIDs";
        
        /// <summary>
        /// Ends with a dot so it can be joined to a child key: this prefix plus
        /// FORM_1099R_INSTANCE_STATUSES_UEDATA_PATH gives
        /// "topics.retirementincome.formInstanceStatuses".
        /// </summary>
        public const string TOPICS_1099R_UEDATA_PATH = "topics.retirementincome.";
        
        public const string UEDATA_CURRENT_1099R_PATH = "topics.retirementincome.current1099RInstanceId";
        
        /// <summary>
        /// Used as one field name inside the currentCopyIDs object. It is passed to JsonNode.get,
        /// so it is not walked as a dotted path.
        /// </summary>
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R = "returns.IRS1040.Return.ReturnData.IRS1099R";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 157, 104, 103 })]
        public PersistCurrent1099RInstanceStatusAction(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs) {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 108, 102, 139, 113, 150, 102, 134, 140, 104, 113, 112, 117, 116, 102, 108, 142, 108, 106, 111, 108, 97, 173, 106, 229, 59, 230, 72 })]
        private void persistCurrent1099RInstanceStatusToUeData() {
            com.intuit.lorlaro.interview.model.UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            com.intuit.lorlaro.interview.model.ClientState clientState = topicSpecificActionHandlerArgs.getRequestInfo().getClientState();
            // Both values are blanked before anything is read. If the client sends no usable copy
            // id, or the status map has no entry for it, no id or flag from an earlier copy is
            // left behind.
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.UEDATA_CURRENT_1099R_PATH, "");
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.IS_CURRENT_1099R_INSTANCE_REVIEWED, "");
            // Map from copy id to a status object whose "reviewed" member holds the flag. It is
            // read here but only consulted once an id has been accepted.
            global::com.fasterxml.jackson.databind.JsonNode statuses = ueData.getPathValue(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.TOPICS_1099R_UEDATA_PATH + global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.FORM_1099R_INSTANCE_STATUSES_UEDATA_PATH);
            global::com.fasterxml.jackson.databind.JsonNode mmefCopyIds = com.intuit.lorlaro.util.DataUtils.getPathValue(clientState, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.CURRENT_COPY_IDS_PATH);
            // The id is accepted only when currentCopyIDs exists, is not a missing node, has a
            // member under the IRS1099R key, that member is textual, and its text is non-empty. A
            // numeric member or an empty string leaves both values blank.
            if (null != mmefCopyIds && !mmefCopyIds.isMissingNode() && null != mmefCopyIds.@get(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R) && mmefCopyIds.@get(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R).isTextual() && !global::java.lang.String.instancehelper_isEmpty(mmefCopyIds.@get(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R).asText())) {
                string mmefCopyId = mmefCopyIds.@get(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R).asText();
                com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.UEDATA_CURRENT_1099R_PATH, mmefCopyId);
                // The flag is copied only when the map has a non-null entry for this id. For
                // example, with id "a1" and statuses {"a1":{"reviewed":true}} the flag becomes
                // true, while a map holding only "b2" leaves it blank.
                if (!statuses.isEmpty() && null != statuses.@get(mmefCopyId) && !statuses.@get(mmefCopyId).isMissingNode() && !statuses.@get(mmefCopyId).isNull()) {
                    com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.IS_CURRENT_1099R_INSTANCE_REVIEWED, statuses.@get(mmefCopyId).@get(global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistCurrent1099RInstanceStatusAction.FORM_1099R_INSTANCE_STATUS_REVIEWED_PATH));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 104 })]
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry) {
            this.persistCurrent1099RInstanceStatusToUeData();
        }
    }
}
