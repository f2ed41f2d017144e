/*
 * Results of a Ke call: overall and topic completeness info, Mef data, the raw KeResponseData, an
 * optional keResponse and a map of completeness graph info.
 */
namespace com.intuit.lorlaro.interview.ke.model.callke
{
    public interface CallKeTaskResult
    {
        global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo();
        global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo();
        global::com.intuit.lorlaro.fuego.model.MefData mefData();
        global::java.util.Optional keResponse();
        global::com.intuit.lorlaro.client.ke.model.KeResponseData rawKeResponseData();
        global::java.util.Map keCompletenessGraphInfoResponse();
    }
}
