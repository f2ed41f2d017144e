/*
 * Task model adding a TopicId and the primary MefReturnType to the BaseTaskModel data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface DoDasModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
    }
}
