using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using Intuit.Dalvevik.Wte.Bridge;
using Intuit.Dalvevik.Wte.Bridge.Interface;
using Intuit.Dalvevik.Wte.Bridge.Service;
using Intuit.Dalvevik.Wte.Service.Fuego;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// The interview service (002) over the bridge (003), on its managed path: the service that
    /// BridgeProviderFactory builds from InterviewServiceProperties with the tax engine's clients, and
    /// the topics that ship with the engine in the folder "topics" beside the program.
    /// </summary>
    public class FuegoService : IFuegoService
    {
        private readonly InterviewServiceProperties myProperties = new InterviewServiceProperties();
        private IBridgeServiceProvider myService;

        public FuegoService(InterviewServiceTKEClient tkeClient, InterviewServiceUeDataClient ueDataClient)
        {
            myProperties.SetTKEClient(tkeClient);
            myProperties.SetUeDataClient(ueDataClient);
            myProperties.SetLocalTopicPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "topics"));
        }

        public bool IsServiceStarted => myService != null;

        /// <summary>
        /// Builds the bridge's service; it is started when it initialised. The managed path logs to the
        /// program's log, which is set first.
        /// </summary>
        public bool Initialize()
        {
            BridgeProperties.SetBridgeLogger(new BridgeLog());
            IBridgeServiceProvider service = new BridgeProviderFactory().GetServiceInstance(myProperties);
            myService = service != null && service.IsInitialized() ? service : null;
            return IsServiceStarted;
        }

        public bool Shutdown()
        {
            myService = null;
            return true;
        }

        /// <summary>
        /// The bridge's log lines in the program's log (which has no debug or fatal level).
        /// </summary>
        private class BridgeLog : IBridgeLogger
        {
            public void Info(string message) => Map.Logger.Instance().Info(message);
            public void Debug(string message) => Map.Logger.Instance().Trace(message);
            public void Error(string message) => Map.Logger.Instance().Error(message);
            public void Warn(string message) => Map.Logger.Instance().Warn(message);
            public void Fatal(string message) => Map.Logger.Instance().Error(message);
        }

        // Not called by the use cases.
        FrameworkElement IFuegoService.PlayTopic(string topicName, Dictionary<string, string> context) { throw new NotSupportedException(); }
        bool IFuegoService.Save() { throw new NotSupportedException(); }
        void IFuegoService.HandleServiceFailures(FuegoServiceOperationException ex) { throw new NotSupportedException(); }
        event EventHandler IFuegoService.UnloadEvent { add { } remove { } }
        event EventHandler IFuegoService.SaveEvent { add { } remove { } }
        Dictionary<string, string> IFuegoService.FuegoVersions() { throw new NotSupportedException(); }
        void IFuegoService.ChangePlayerVersionFromDebugMenu(string playerVersion) { throw new NotSupportedException(); }
    }
}
