/*
 * Task model that adds only a ClientContext to the BaseTaskModel data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface GetPriorityListModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();
    }
}
