using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.interview.util;

namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    // TKE implementation consume by Interview Service in Desktop.
    public abstract class InterviewServiceTKEClient: TkeServiceBusClient
    {
        /// <param name="to">TKE Orchestration to Make a TKE Call</param>
        /// <returns>Json String response from TKE</returns>
        public abstract string doOrchestration(TkeOrchestration to);
    }
}
