/*
 * A Ke completeness request that adds, to the BaseKeCompletenessRequest fields, the MefReturnType
 * treated as primary.
 */
namespace com.intuit.lorlaro.client.ke.model
{
    public interface CompletenessRequest : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType();
    }
}
