/*
 * Orchestration inputs shared by Ke models: a topic id and a Direction.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
    public interface BaseKeOrchestrationModel
    {
        string topicId();
        global::com.intuit.lorlaro.interview.model.Direction direction();
    }
}
