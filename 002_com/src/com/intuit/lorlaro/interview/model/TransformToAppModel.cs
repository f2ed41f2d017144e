/*
 * Task model with the next NavigationField, topic id, primary return type and client context, plus
 * three Optionals: the return type controller, Mef data from before Tke twisting, and an effective
 * topic id.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface TransformToAppModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.NavigationField getNextField();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();
        global::java.util.Optional getReturnTypeController();
        global::java.util.Optional getMefDataBeforeTkeTwisting();
        global::java.util.Optional getEffectiveTopicId();
    }
}
