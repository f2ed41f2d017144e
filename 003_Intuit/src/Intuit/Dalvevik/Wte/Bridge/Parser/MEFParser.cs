/*
 * Turns an MEF request into one response text. Application.createDoOrchestration splits the
 * request into request/response items; each TKE item is answered through the client's
 * doOrchestration and each TSI_SET item through SetFromML; the final text is then built and
 * unescaped. The log path, log level and client are static, so all MEFParser instances share them
 * and the last initialization wins. One of the two Initialize methods must run first: the Mono one
 * installs the host logger, while the managed one expects BridgeProperties.SetBridgeLogger to have
 * run. Errors caught in initialization and in GetResponse are logged, not rethrown.
 */
using Intuit.Dalvevik.Wte.Bridge.ClientMono;
using Intuit.Dalvevik.Wte.Bridge.Interface;
using System;
using System.Diagnostics;
using System.Runtime;
using com.intuit.tax.converter;

namespace Intuit.Dalvevik.Wte.Bridge.Parser
{
    public sealed class MEFParser
    {
        #region Members
        private const string LogClassNameTag = "MEFParser";
        #endregion

        #region Private static members
        /// <summary>
        /// logFilepath and logLevel are passed unchanged to createDoOrchestration on every
        /// GetResponse call. They stay null until an initialization sets them.
        /// </summary>
        private static string logFilepath;
        private static string logLevel;
        /// <summary>
        /// Answers the TKE and TSI_SET items. While it is null, GetResponse hits a
        /// NullReferenceException on the first such item, logs it and returns string.Empty.
        /// </summary>
        private static MEFParserTKEClient parserClient;
        #endregion

        #region Public methods
        /// <summary>
        /// Initialize in Managed Environment
        /// </summary>
        /// <param name="appProperties"></param>
        public void InitializeMEFClient(MEFParserProperties appProperties)
        {
            // Uses the TKE client the caller put into the properties.
            // BridgeProperties.SetBridgeLogger must already have been called, because this path
            // logs without installing a logger.
            InitApplicationProperties(appProperties);
        }

        /// <summary>
        /// Initialize in Unmanaged Environment
        /// </summary>
        /// <param name="appProperties"></param>
        public void InitializeMEFClientMono(MEFParserPropertiesMono appProperties)
        {
            // Installs LoggerClientMono and uses a new MEFParserTKEClientMono, so a client set on
            // a MEFParserProperties passed here is ignored.
            InitUnmanageApplicationProperties(appProperties);
        }
        #endregion

        #region Initialization
        /// <summary>
        /// Initialize Application Properties with log settings and TKE client
        /// </summary>
        /// <param name="appProperties">Application Properties</param>
        private void InitApplicationProperties(MEFParserProperties appProperties)
        {
            try
            {
                // A null properties object throws here and is only logged by the catch blocks
                // below. The static fields then keep their earlier values, and the caller sees no
                // error.
                if (appProperties == null)
                {
                    throw new Exception("MEF Parser Properties are null");
                }

                MEFParserProperties managedAppProperties = appProperties as MEFParserProperties;
                if (appProperties == null)
                {
                    throw new Exception("ServiceOrchestrationProperties is not a Interview Service Properties");
                }

                logFilepath = managedAppProperties.GetMEFLogFilePath();
                logLevel = managedAppProperties.GetLogLevel();
                parserClient = managedAppProperties.GetTKEClient();

                BridgeLogger.Instance().Info("MEFParser-InitApplicationProperties: Initialized");
            }
            catch (java.lang.Exception ex)
            {
                BridgeLogger.Instance().Error("MEFParser-InitApplicationProperties: Exception caught in initilize application properties");
                BridgeLogger.Instance().Error(ex.getMessage() + Environment.NewLine + ex.getStackTrace());

            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("MEFParser-InitApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error("MEFParser-InitApplicationProperties:" + e.Message + Environment.NewLine + e.StackTrace);

            }
        }

        /// <summary>
        /// Initialize Application with service dependencies
        /// </summary>
        /// <param name="appProperties">IAppProperties</param>
        private void InitUnmanageApplicationProperties(MEFParserPropertiesMono appProperties)
        {
            try
            {
                // Installed before the null check so that the error logged for missing properties,
                // and the Info message, go to the host logger.
                BridgeProperties.SetBridgeLogger(new LoggerClientMono());             
                if (appProperties == null)
                {
                    throw new Exception("MEF Parser Properties are null");
                }

                MEFParserPropertiesMono unmanagedAppProperties = appProperties as MEFParserPropertiesMono;
                if (appProperties == null)
                {
                    throw new Exception("MEFParserPropertiesMono is not a Interview Service Properties");
                }

                logFilepath = unmanagedAppProperties.GetMEFLogFilePath();
                logLevel = unmanagedAppProperties.GetLogLevel();
                parserClient = new MEFParserTKEClientMono();

                BridgeLogger.Instance().Info("MEFParser-InitUnmanageApplicationProperties: Initialized");
            }
            catch (java.lang.Exception ex)
            {
                BridgeLogger.Instance().Error("MEFParser-InitUnmanageApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error(ex.getMessage() + Environment.NewLine + ex.getStackTrace());

            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("MEFParser-InitUnmanageApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error(e.Message + Environment.NewLine + e.StackTrace);

            }
        }

        public string GetResponse(string requestBody, int partitionSize, string formsetId)
        {
            try
            {
                // Stays empty when createDoOrchestration returns null, so an empty result means
                // either no orchestration or a caught error.
                string response = string.Empty;

                DoOrchestration doOrch = Application.createDoOrchestration(requestBody, formsetId, true, true, partitionSize, logFilepath, logLevel);
                if (doOrch != null)
                {
                    // Each answer is written back onto its own item with setSuccessResponse before
                    // buildResponse reads them. Items of other types are left untouched.
                    foreach (DoOrchestrationRequestResponse requestResponse in doOrch.getDoOrchestrationRequestResponse())
                    {
                        if (DoOrchestrationRequestResponse.Type.TKE == requestResponse.getType())
                        {
                            string tkeOrchResponse = parserClient.doOrchestration(requestResponse.getRequestBody());
                            requestResponse.setSuccessResponse(tkeOrchResponse);
                        }
                        else if (DoOrchestrationRequestResponse.Type.TSI_SET == requestResponse.getType())
                        {
                            string tkeOrchResponse = parserClient.SetFromML(requestResponse.getRequestBody());
                            requestResponse.setSuccessResponse(tkeOrchResponse);
                        }
                    }

                    response = doOrch.buildResponse();

                    // A null from buildResponse passes this test, so Replace throws; the catch
                    // logs it and string.Empty is returned.
                    if (response != string.Empty)
                    {
                        // The patterns are literal backslash sequences, not control characters,
                        // and the double-backslash forms go first. For the text a\\nb (a, two
                        // backslashes, n, b), the first Replace gives ab, whereas removing \n
                        // first would leave a\b. Escaped quotes are unescaped last, so {\"k\":1}
                        // becomes {"k":1}.
                        response = response.Replace("\\\\n", "").Replace("\\\\t", "").Replace("\\n", "").Replace("\\t", "").Replace("\\\"", "\"");
                    }
                }

                return response;
            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("MEFParser-GetResponse:" + e.Message + Environment.NewLine + e.StackTrace);
            }

            return string.Empty;
        }
        #endregion
    }
}
