/*
 * Turns a desktop request model and a transaction context into an immutable topic request. It
 * copies the body, topic and outcome into a new RequestInfo, marks it as not a test, and builds
 * the request from the outcome and that info.
 */
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.cg.fuego.service.interview.request
{
    public abstract class DesktopInterviewTopicRequest : java.lang.Object
    {
        public abstract RequestInfo requestInfo();

        public abstract string outcome();

        public static DesktopInterviewTopicRequest create(DesktopRequestModel request, TransactionContext tx)
        {
            string topicId = request.topicId();
            string outcome = request.outcome();
            string requestBody = request.requestBody();
            RequestInfo requestInfo = new RequestInfo();
            requestInfo.setRequestBody(requestBody);
            // Uses the effective topic id that RequestInfo reports, if any, and otherwise wraps
            // the model's topicId. The lookup runs after setRequestBody, so it sees the body that
            // was just set.
            requestInfo.setTopicId((TopicId)requestInfo.getEffectiveTopicId().orElse(new TopicId(topicId)));
            requestInfo.setTransactionContext(tx);
            requestInfo.setIntuitTest(java.lang.Boolean.valueOf(false));
            return ImmutableDesktopInterviewTopicRequest.builder().outcome(outcome).requestInfo(requestInfo).build();
        }
    }
}
