/*
 * Task model with the next NavigationField, the TopicId and the primary MefReturnType on top of
 * the BaseTaskModel data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface UpdateCursorModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.NavigationField getNextField();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
    }
}
