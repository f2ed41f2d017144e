/*
 * Bundles three schema products: the multi-copy elements, the content schema and the MefData
 * structure.
 */
namespace com.intuit.lorlaro.interview.model.initschema
{
    public partial interface InitSchemaTaskResult
    {
        global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements();
        global::com.intuit.lorlaro.fuego.schema.ContentSchema contentSchema();
        global::com.intuit.lorlaro.fuego.model.MefData mefDataStructure();
    }
}
