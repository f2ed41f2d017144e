/*
 * Task model with the priority list, a navigator NavList, topic completeness info, the TopicId and
 * a map of nested instance status fields.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface TopicCompletenessModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList();
        global::com.intuit.navigator.core.navlist.NavList getNavList();
        global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::java.util.Map nestedInstanceStatusFields();
    }
}
