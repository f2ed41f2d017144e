/*
 * Supplies the pieces of TransformAfterTkeTask's reactive chain: a Mono that holds the model, and
 * two function objects that hand each emitted MefData, with the model they keep, to the task's
 * twist methods.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
    // The steps of runTask: the model (on subscription), its MeF data, the topic's twist, then the
    // return type's twist.
    public partial class TransformAfterTkeTask
    {
        private static global::reactor.core.publisher.Mono afaj(global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
        {
            return global::reactor.core.publisher.Mono.just(transformAfterTkeModel);
        }

        private sealed partial class TwistDataFunction
        {
            public object apply(object mefData)
            {
                // The untyped value is cast to MefData, so any other type throws
                // InvalidCastException.
                return task.twistDataFromTKE((global::com.intuit.lorlaro.fuego.model.MefData)mefData, transformAfterTkeModel);
            }
        }

        private sealed partial class ReturnTypeTwistFunction
        {
            public object apply(object mefData)
            {
                return task.twistDataFromTKEForReturnType((global::com.intuit.lorlaro.fuego.model.MefData)mefData, transformAfterTkeModel);
            }
        }
    }
}
