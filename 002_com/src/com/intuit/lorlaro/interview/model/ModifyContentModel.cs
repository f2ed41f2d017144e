/*
 * Task model carrying the content asset, a Deque stack of subtopics, the jump-to binding list, and
 * an explainable-calcs content asset with its optional navigation content.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ModifyContentModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.ContentAsset getContentAsset();
        global::java.util.Deque getSubTopicStack();
        global::java.util.List getJumpToBindingList();
        global::com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset getExplainableCalcsContentAsset();
        global::java.util.Optional getExplainableCalcsNavigationContent();
    }
}
