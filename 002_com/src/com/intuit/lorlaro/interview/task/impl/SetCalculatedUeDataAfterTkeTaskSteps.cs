namespace com.intuit.lorlaro.interview.task.impl
{
    // The steps of runTask: the model (on subscription), then the calculated ueData.
    public partial class SetCalculatedUeDataAfterTkeTask
    {
        private static reactor.core.publisher.Mono deferModel(com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel model)
        {
            return reactor.core.publisher.Mono.just(model);
        }

        private sealed partial class CalculateUeDataFunction
        {
            public object apply(object model)
            {
                return task.calculateUeData((com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel)model);
            }
        }
    }
}
