/*
 * Carries MEFParser settings: the base class holds the MEF log file path and log level, and
 * MEFParserProperties adds a managed TKE client. The client's getter is internal, so only this
 * assembly reads it back. Because the managed class derives from the Mono one, it can also be
 * passed to InitializeMEFClientMono, which then ignores its client.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace Intuit.Dalvevik.Wte.Bridge.Parser
{
    public class MEFParserPropertiesMono : IBridgeServiceProviderProperties
    {
        private string logLevel;
        private string mefLogFilePath;

        /// <returns>Log Level</returns>
        public string GetLogLevel()
        {
            return logLevel;
        }

        /// <returns>MEF Log FilePath</returns>
        public string GetMEFLogFilePath()
        {
            return mefLogFilePath;
        }

        /// <param name="inlogLevel">Log Level</param>
        public void SetLogLevel(string inlogLevel)
        {
            logLevel = inlogLevel;
        }

        /// <param name="logFilePath">File Path to log MEF</param>
        public void SetMEFLogFilePath(string logFilePath)
        {
            mefLogFilePath = logFilePath;
        }
    }

    public class MEFParserProperties : MEFParserPropertiesMono
    {
        private MEFParserTKEClient _tkeClient;

        /// <param name="tkeClient">MEFParserTKEClient</param>
        public void SetTKEClient(MEFParserTKEClient tkeClient)
        {
            _tkeClient = tkeClient;
        }

        /// <returns>MEFParserTKEClient</returns>
        internal MEFParserTKEClient GetTKEClient()
        {
            return _tkeClient;
        }
    }
}
