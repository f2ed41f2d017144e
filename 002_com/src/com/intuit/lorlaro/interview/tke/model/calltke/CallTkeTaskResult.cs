/*
 * Collects what a Tke call yields: completeness and topic completeness info, ViolationV2Info,
 * UeData, MefData, the raw TkeResponseData, an optional response string, and a map of
 * completeness-graph JSON keyed by string.
 */
namespace com.intuit.lorlaro.interview.tke.model.calltke
{
    public partial interface CallTkeTaskResult
    {
        global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo();
        global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info();
        global::com.intuit.lorlaro.interview.model.UeData ueData();
        global::com.intuit.lorlaro.fuego.model.MefData mefData();

        /// <summary>
        /// An Optional string, so absence is explicit; callers check isPresent before get.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional tkeResponse();

        global::com.intuit.lorlaro.client.tke.model.TkeResponseData rawTkeResponseData();

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        global::java.util.Map tkeCompletenessGraphInfoResponse();
    }
}
