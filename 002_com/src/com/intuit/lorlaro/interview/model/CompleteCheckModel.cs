/*
 * Task model carrying the next PriorityListEntry and the RequestInfo on top of the BaseTaskModel
 * data.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface CompleteCheckModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getNextEntry();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
    }
}
