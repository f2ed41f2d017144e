/*
 * Holds the static logger that the bridge classes log through: SetBridgeLogger stores an
 * IBridgeLogger, and BridgeLogger.Instance() returns it. Instance() throws System.Exception while
 * nothing is set, so a logger must be installed before any bridge code logs.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;
using System.Runtime.CompilerServices;

namespace Intuit.Dalvevik.Wte.Bridge
{
    public static class BridgeProperties
    {
        public static void SetBridgeLogger(IBridgeLogger bridgeLogger) 
        {
            BridgeLogger.BridgeLoggerAdaptor = bridgeLogger; 
        }
    }

    public static class BridgeLogger
    {
        /// <summary>
        /// Returns the IBridgeLogger object set while initializing the properties
        /// </summary>
        /// <returns>Return IBridgeLogger Interface</returns>
        public static IBridgeLogger Instance()
        {
            if (BridgeLoggerAdaptor == null)
            {
                throw new System.Exception("Bridge logger adaptor object is null");
            }

            return BridgeLoggerAdaptor;
        }

        internal static IBridgeLogger BridgeLoggerAdaptor { get; set; }
    }
}
