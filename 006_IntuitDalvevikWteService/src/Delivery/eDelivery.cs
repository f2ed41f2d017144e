using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Jalrato.Esd.Client.DataAccess.Portable;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess;
using Intuit.Jalrato.Esd.WinClient.Api.Updates;

namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    /// <summary>
    /// The delivery (update) service. The versions it reports come from version.dat beside the program: its Name=Version lines; names starting with Intuit. are the program's own components, the others installed products.
    /// The program is a delivery target of the update client (009), under ApplicationId with the version of its own line.
    /// </summary>
    public class eDelivery : IDeliveryService
    {
        public const string VersionFileName = "version.dat";

        public const string ApplicationId = "Intuit.Dalvevik.Wte";

        /// <summary>
        /// The WntaConfiguration entry with the address of the update service.
        /// </summary>
        public const string UpdateServiceUrlKey = "Intuit.Dalvevik.Wte.Service.Delivery.UpdateServiceUrl";

        public static eDelivery Instance { get; } = new eDelivery(Path.GetDirectoryName(typeof(eDelivery).Assembly.Location));

        public eDelivery(string programFolder)
        {
            ProgramFolder = programFolder;
        }

        public string ProgramFolder { get; }

        public bool IsStarted { get; private set; }

        /// <summary>
        /// Registers the program in the update client's database when it isn't yet, points it at the update
        /// service of the setting and runs the update check; false when the program is to exit now for an update.
        /// </summary>
        public bool Startup(IWin32Window parentDialog)
        {
            IsStarted = true;
            var accessor = new DeliveryTargetDataAccessor(ApplicationPersistenceManager.Instance.DefaultDirectory);
            if (!accessor.IsDeliveryTargetRegistered(ApplicationId))
            {
                string version = ReadVersions().Where(v => v.ModuleName == ApplicationId).Select(v => v.ModuleVersion).FirstOrDefault() ?? "1.0.0.0";
                var application = new ApplicationDescriptor();
                application.Initialize(ApplicationId, "example.com", ApplicationId, null, null, version,
                    new ReporterSettingsDescriptor(new ProblemReporterSettingsDescriptor(null, null), null, ApplicationId, version));
                accessor.RegisterDeliveryTarget(application);
            }
            string updateService = ConfigManager.GetString(ConfigConst.WntaConfiguration, UpdateServiceUrlKey, null);
            if (!string.IsNullOrEmpty(updateService))
            {
                accessor.SetMessageServer(ApplicationId, updateService);
            }
            return !UpdateDialog.CreateInstance(ApplicationId, null, false).ShowDialog(parentDialog).ExitNow;
        }

        /// <summary>
        /// The tax engine's version: the "TPS" line of version.dat.
        /// </summary>
        public string TpsVersionString
        {
            get { return ReadVersions().Where(v => v.ModuleName == "TPS").Select(v => v.ModuleVersion).FirstOrDefault() ?? string.Empty; }
        }

        public DeliveryServiceVersionList GetInstalledList()
        {
            return new DeliveryServiceVersionList { VersionList = ReadVersions().Where(v => !IsInternal(v)).ToList() };
        }

        public DeliveryServiceVersionList GetInternalVersionDetails()
        {
            return new DeliveryServiceVersionList { VersionList = ReadVersions().Where(IsInternal).ToList() };
        }

        private static bool IsInternal(DeliveryServiceVersionItem item)
        {
            return item.ModuleName.StartsWith("Intuit.", StringComparison.Ordinal);
        }

        private List<DeliveryServiceVersionItem> ReadVersions()
        {
            string path = Path.Combine(ProgramFolder, VersionFileName);
            if (!File.Exists(path))
            {
                return new List<DeliveryServiceVersionItem>();
            }
            return File.ReadAllLines(path)
                .Select(line => line.Split(new[] { '=' }, 2))
                .Where(parts => parts.Length == 2 && parts[0].Trim().Length > 0)
                .Select(parts => new DeliveryServiceVersionItem(parts[0].Trim(), parts[1].Trim()))
                .ToList();
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        bool IDeliveryService.StateRemovePrefill(StateFulfillEventArgs sffea, bool removeEntitlement) { throw new NotSupportedException(); }
        bool IDeliveryService.StatePrefill(StateFulfillEventArgs sffea, bool register) { throw new NotSupportedException(); }
        bool IDeliveryService.StateFulfill(StateFulfillEventArgs sffea) { throw new NotSupportedException(); }
        bool IDeliveryService.StateFulfill(StateFulfillEventArgs sffea, bool manualUpdate, bool useSpecialRebuildTabBar) { throw new NotSupportedException(); }
        Exception IDeliveryService.PostStartupDeliveryMaintenance() { throw new NotSupportedException(); }
        void IDeliveryService.MinimalStartup() { throw new NotSupportedException(); }
        void IDeliveryService.SetInstallerConfigXmlFileName(String installerConfigXmlFileName) { throw new NotSupportedException(); }
        bool IDeliveryService.ManualUpdate(IWin32Window parentDialog) { throw new NotSupportedException(); }
        void IDeliveryService.Preferences(IWin32Window parentDialog) { throw new NotSupportedException(); }
        void IDeliveryService.ViewUpdateHistory(IWin32Window parentDialog) { throw new NotSupportedException(); }
        bool IDeliveryService.AddComponentAndRegister(string name, string displayName) { throw new NotSupportedException(); }
        bool IDeliveryService.AddState(IWin32Window parentDialog, string name, string displayName) { throw new NotSupportedException(); }
        bool IDeliveryService.IsStateAvailable(string fsid) { throw new NotSupportedException(); }
        IList<string> IDeliveryService.PrefillStates { get { throw new NotSupportedException(); } }
        IList<string> IDeliveryService.NeedEntitlementStates { get { throw new NotSupportedException(); } }
        int IDeliveryService.PreferenceLookup() { throw new NotSupportedException(); }
        bool IDeliveryService.IsUpdateAvailable() { throw new NotSupportedException(); }
        bool IDeliveryService.IsCriticalUpdatesAvailable() { throw new NotSupportedException(); }
        void IDeliveryService.CheckForUpdatesAsync() { throw new NotSupportedException(); }
    }
}
