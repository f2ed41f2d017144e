/*
 * Builds a TkeOrchestrationData from a TkeModel by copying its routing info, data, multicopy
 * elements, elements with UUIDs and filtered-get flag into a new object; nothing is cached or
 * shared between calls.
 */
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.tke.model;

namespace com.intuit.lorlaro.interview.tke
{
    public partial class SharedTkeComponents
    {
        public static TkeOrchestrationData createdTkeOrchestrationDataComponents(TkeModel tkeModel)
        {
            // A null model fails fast with a NullPointerException before any of its accessors are
            // called.
            if (tkeModel == null)
            {
                throw new java.lang.NullPointerException("tkeModel is marked non-null but is null");
            }
            TkeOrchestrationData tkeOrchestrationData = new TkeOrchestrationData();
            tkeOrchestrationData.setTkeRoutingInfo(tkeModel.requestInfo().getTkeRoutingInfo());
            tkeOrchestrationData.setData(tkeModel.getFuegoData());
            tkeOrchestrationData.setMulticopy(tkeModel.multiCopyElements().getMultiCopyElements());
            tkeOrchestrationData.setElementsWithUuid(tkeModel.multiCopyElements().getElementsWithUuid());
            tkeOrchestrationData.setUseFilteredTkeGet(java.lang.Boolean.valueOf(tkeModel.useFilteredTkeGet()));
            return tkeOrchestrationData;
        }
    }
}
