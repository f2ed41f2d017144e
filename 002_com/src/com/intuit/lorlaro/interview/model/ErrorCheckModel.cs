/*
 * Task model adding a Direction and a long topic timestamp to the base data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ErrorCheckModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.Direction getDirection();
        long getTopicTimeStamp();
    }
}
