/*
 * Records which 1099-R copy is current and whether it has been reviewed, writing both into ueData
 * when the action runs. It first clears current1099RInstanceId and isCurrent1099RInstanceReviewed.
 * It then reads the copy id from the client state's currentCopyIDs and, when that id is non-empty
 * text, stores it and copies that copy's reviewed value from formInstanceStatuses.
 * PersistUeDataForCheckmateAndReviewModeAction reads the stored id from the same ueData path.
 */
namespace com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers;

public class PersistCurrent1099RInstanceStatusAction : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
{
    /// <summary>
    /// Supplies the ueData and the request's client state that each call reads and writes.
    /// </summary>
    private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

    public const string FORM_1099R_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";

    public const string FORM_1099R_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";

    public const string IS_CURRENT_1099R_INSTANCE_REVIEWED = "isCurrent1099RInstanceReviewed";

    public const string CURRENT_COPY_IDS_PATH = "currentCopyIDs";

    public const string TOPICS_1099R_UEDATA_PATH = "topics.retirementincome.";

    public const string UEDATA_CURRENT_1099R_PATH = "topics.retirementincome.current1099RInstanceId";

    public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_IRS1099R = "returns.IRS1040.Return.ReturnData.IRS1099R";

    public PersistCurrent1099RInstanceStatusAction(
      com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        : base()
    {
        this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
    }

    private void persistCurrent1099RInstanceStatusToUeData()
    {
        com.intuit.lorlaro.interview.model.UeData ueData = topicSpecificActionHandlerArgs.getUeData();
        com.intuit.lorlaro.interview.model.ClientState clientState = topicSpecificActionHandlerArgs.getRequestInfo().getClientState();
        // Both values are cleared first, so when no current copy is found they stay empty instead
        // of keeping a previous copy's values.
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.retirementincome.current1099RInstanceId", string.Empty);
        // This flag is written on the topic node, while the id above goes under
        // topics.retirementincome from the ueData root.
        com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), "isCurrent1099RInstanceReviewed", string.Empty);
        com.fasterxml.jackson.databind.JsonNode pathValue = ueData.getPathValue("topics.retirementincome.formInstanceStatuses");
        com.fasterxml.jackson.databind.JsonNode pathValue2 = com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)clientState, "currentCopyIDs");
        // The id is used only when currentCopyIDs exists and holds a textual, non-empty entry
        // under the field named by the whole dotted IRS1099R string.
        if (null != (object)pathValue2 && !pathValue2.isMissingNode() && null != (object)pathValue2.get("returns.IRS1040.Return.ReturnData.IRS1099R") && pathValue2.get("returns.IRS1040.Return.ReturnData.IRS1099R").isTextual() && pathValue2.get("returns.IRS1040.Return.ReturnData.IRS1099R").asText().Length != 0)
        {
            string text = pathValue2.get("returns.IRS1040.Return.ReturnData.IRS1099R").asText();
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.retirementincome.current1099RInstanceId", text);
            // formInstanceStatuses is keyed by copy id, and reviewed is copied only when that copy
            // has a non-null entry; otherwise the flag stays empty. Example: id "abc" with
            // statuses {"abc": {"reviewed": true}} sets the flag to true.
            if (!pathValue.isEmpty() && null != (object)pathValue.get(text) && !pathValue.get(text).isMissingNode() && !pathValue.get(text).isNull())
            {
                com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), "isCurrent1099RInstanceReviewed", pathValue.get(text).get("reviewed"));
            }
        }
    }

    /// <summary>
    /// The priority list entry is not read.
    /// </summary>
    public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
    {
        persistCurrent1099RInstanceStatusToUeData();
    }
}
