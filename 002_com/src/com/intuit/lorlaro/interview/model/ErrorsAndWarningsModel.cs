/*
 * Task model that bundles topic and overall completeness info, the content asset, an ErrorModeType
 * nested in JobData, the priority list and ViolationV2Info on top of the BaseTaskModel data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ErrorsAndWarningsModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.CompletenessInfo getCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.ContentAsset getContentAsset();
        global::com.intuit.lorlaro.interview.model.JobData.ErrorModeType getErrorModeType();
        global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList();
        global::com.intuit.lorlaro.interview.model.ViolationV2Info getViolationV2Info();
    }
}
