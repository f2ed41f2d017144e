/*
 * Passes MEF parser payload strings to native host code through two internal-call functions, one
 * for TKE orchestration and one for the set-FormML request, and returns the host's reply text.
 * MEFParser.GetResponse calls these for each TKE and TSI_SET item of an orchestration and stores
 * each reply as that item's success response.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;
using System;
using System.Runtime.CompilerServices;
using Intuit.Dalvevik.Wte.Bridge.ClientMono;


namespace Intuit.Dalvevik.Wte.Bridge.ClientMono
{
    public class MEFParserTKEClientMono : MEFParserTKEClient
    {
        #region Members
        private const string LogClassNameTag = "UnmanageMEFParserTKEClient";
        #endregion

        #region Public Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern string MEFTKEServiceBusCallback(string t_tke_payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern string MEFSetFormMLCallback(string t_tke_payload);

        public override string doOrchestration(string t_tke_orchestration)
        {
            try
            {
                // Null, empty or whitespace-only payloads return null without reaching the host,
                // and an exception returns String.Empty. MEFParser stores either value as the
                // item's response.
                if (string.IsNullOrWhiteSpace(t_tke_orchestration))
                {
                    BridgeLogger.Instance().Error("UnmanageMEFParserTKEClient-doOrchestration: t_tke_orchestration object is Null!");
                    return null;
                }

                return MEFTKEServiceBusCallback(t_tke_orchestration);
            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("UnmanageMEFParserTKEClient-doOrchestration: Exception caught- " + e.Message);
                return String.Empty;
            }
        }
        #endregion
        public override string SetFromML(string message)
        {
            try
            {
                // Same contract as doOrchestration: a blank message gives null, an exception gives
                // String.Empty, and otherwise the result is the host's reply from
                // MEFSetFormMLCallback.
                if (string.IsNullOrWhiteSpace(message))
                {
                    BridgeLogger.Instance().Error("UnmanageMEFParserTKEClient-setFromML: message object is Null!");
                    return null;
                }

                return MEFSetFormMLCallback(message);
            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("UnmanageMEFParserTKEClient-setFromML: Exception caught- " + e.Message);
                return String.Empty;
            }
        }
    }
}
