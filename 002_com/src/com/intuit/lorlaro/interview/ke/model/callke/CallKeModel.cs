/*
 * Inputs for calling Ke: the request XML, the KeOrchestration to use, and the module and version
 * ids.
 */
namespace com.intuit.lorlaro.interview.ke.model.callke
{
    public interface CallKeModel : com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel
    {
        string keRequestXml();
        global::com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration();
        string moduleId();
        string versionId();
    }
}
