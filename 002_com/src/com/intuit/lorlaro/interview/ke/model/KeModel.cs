/*
 * A BaseKeModel that also carries a version id, module id and XML request text.
 */
namespace com.intuit.lorlaro.interview.ke.model
{
    public interface KeModel : com.intuit.lorlaro.interview.baseke.model.BaseKeModel
    {
        string versionId();
        string moduleId();
        string xmlRequest();
    }
}
