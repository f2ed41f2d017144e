/*
 * Sends a TKE orchestration request to native host code. doOrchestration checks the orchestration
 * and its request, passes the request's ToString() text to the internal-call TkeServiceBusCallback
 * and returns the host's reply.
 */
using com.intuit.lorlaro.client.tke;
using System;
using System.Runtime.CompilerServices;
namespace Intuit.Dalvevik.Wte.Bridge.ClientMono
{
    using Intuit.Dalvevik.Wte.Bridge.Interface;

    public class InterviewServiceTKEClientMono : InterviewServiceTKEClient
    {
        #region Members
        private const string LogClassNameTag = "UnmanageBridgeTKEClient";
        #endregion

        #region Public Methods Overridden
        /// <summary>
        /// InternalCall means the body is supplied by the native code hosting the runtime, not by
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern string TkeServiceBusCallback(string t_tke_payload);
 	
        public override string doOrchestration(TkeOrchestration t_tke_orchestration)
        {
            try
            {
                // Rejected input returns null and an exception returns String.Empty, so a caller
                // can tell a refused request from a failed call. Every branch logs through
                // BridgeLogger, which must already be set.
                if (t_tke_orchestration is null)
                {
                    BridgeLogger.Instance().Error("UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration object is Null!");
                    return null;
                }

                if (t_tke_orchestration.getRequest() is null)
                {
                    BridgeLogger.Instance().Error("UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration Request is Null!");
                    return null;
                }

                if (String.IsNullOrWhiteSpace(t_tke_orchestration.getRequest().ToString()))
                {
                    BridgeLogger.Instance().Error("UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration Request is Null Or WhiteSpace!");
                    return null;
                }

                return TkeServiceBusCallback(t_tke_orchestration.getRequest().ToString());
            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("UnmanageBridgeTKEClient-doOrchestration: Exception caught- " + e.Message);
                return String.Empty;
            }
        }
        #endregion
    }
}
