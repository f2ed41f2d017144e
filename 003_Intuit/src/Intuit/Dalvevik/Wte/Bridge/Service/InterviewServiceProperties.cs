/*
 * Extends the Mono interview settings with the managed TKE and UE data clients that the managed
 * InterviewServiceDesktop constructor hands to ApplicationInitProperties. Setters are public but
 * getters are internal, so hosts set the clients and only this assembly reads them. An unset
 * client stays null and is passed on as null.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace Intuit.Dalvevik.Wte.Bridge.Service
{
    public class InterviewServiceProperties: InterviewServicePropertiesMono
    {
        private InterviewServiceTKEClient _tkeClient;
        private InterviewServiceUeDataClient _ueDataClient;

        /// <param name="tkeClient">TKE Client</param>
        public void SetTKEClient(InterviewServiceTKEClient tkeClient)
        {
            _tkeClient = tkeClient;
        }
        /// <returns>Return TKE Client Object</returns>
        internal InterviewServiceTKEClient GetTKEClient()
        {
            return _tkeClient;
        }
        /// <param name="ueDataClient">UeData Client</param>
        public void SetUeDataClient(InterviewServiceUeDataClient ueDataClient)
        {
            _ueDataClient = ueDataClient;
        }
        /// <returns>Return UeData Client</returns>
        internal InterviewServiceUeDataClient GetUeDataClient()
        {
            return _ueDataClient;
        }
     }
}
