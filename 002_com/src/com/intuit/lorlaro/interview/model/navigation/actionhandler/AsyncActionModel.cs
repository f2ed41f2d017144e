/*
 * Minimal task input extending BaseTaskModel, with the direction, request info, topic ID and topic
 * version. These are the same getters as DetermineNextFieldModel, without completeness data,
 * priority list or customizers.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
    public partial interface AsyncActionModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.Direction getDirection();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::System.String topicVersion();
    }
}
