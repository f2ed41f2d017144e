/*
 * Task model that joins BaseTaskModel with BaseKeOrchestrationModel, so it also carries a topic id
 * and a Direction. It adds the content asset, client state, request info, primary return type and
 * jump-to binding list, plus three flags for dynamic translation, desktop mode and multiple return
 * types in Tke CRUD.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ExplainableCalcsModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel, global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
    {
        global::com.intuit.lorlaro.interview.model.ContentAsset getContentAsset();
        global::com.intuit.lorlaro.interview.model.ClientState getClientState();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
        global::java.util.List getJumpToBindingList();
        bool getDynamicTranslationEnabled();
        bool getInDesktopMode();
        bool isTkeCRUDMultipleReturnTypesEnabled();
    }
}
