/*
 * Task input that extends BaseTaskModel and adds only the request info and topic ID, a subset of
 * the getters DetermineNextFieldModel declares.
 */
namespace com.intuit.lorlaro.interview.model.initjobdata
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
    public partial interface InitJobDataModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
    }
}
