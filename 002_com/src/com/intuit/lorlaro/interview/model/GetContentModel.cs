/*
 * Task model with a navigation field, topic id, client context, primary return type and Direction.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface GetContentModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.NavigationField getNavigationField();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
        global::com.intuit.lorlaro.interview.model.Direction getDirection();
        /// <summary>
        /// The other task models here that expose getContentAsset return a plain ContentAsset, but
        /// this one is an Optional and may be empty.
        /// </summary>
        global::java.util.Optional getContentAsset();
    }
}
