/*
 * Task model with an optional return type controller and the CompletenessInfo.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface TransformAfterTkeModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::java.util.Optional getReturnTypeController();
        global::com.intuit.lorlaro.interview.model.CompletenessInfo getCompletenessInfo();
    }
}
