/*
 * Task model with multi-copy elements, an optional return type controller, the client context and
 * the Fuego data as it was before twisting.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface TransformFromAppModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.MultiCopyElements getMultiCopyElements();
        global::java.util.Optional getReturnTypeController();
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();
        global::com.intuit.lorlaro.fuego.model.FuegoData getDataBeforeTwisting();
    }
}
