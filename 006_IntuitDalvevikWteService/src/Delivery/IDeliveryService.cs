using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    /// <summary>
    /// The delivery service.
    /// </summary>
    public interface IDeliveryService
    {
        /// <summary>
        /// Get a list of currently installed delivered components
        /// and their version numbers.
        /// </summary>
        /// <returns>Delivery Service Version List</returns>
        DeliveryServiceVersionList GetInstalledList();

        /// <summary>
        /// Get a full list of local delivered components and their versions
        /// </summary>
        /// <returns></returns>
        DeliveryServiceVersionList GetInternalVersionDetails();

        /// <summary>
        /// TPS version info
        /// </summary>
        string TpsVersionString { get; }

        /// <summary>
        /// Remove prefilled states
        /// </summary>
        /// <param name="sffea"></param>
        /// <param name="removeEntitlement"></param>
        /// <returns></returns>
        bool StateRemovePrefill(StateFulfillEventArgs sffea, bool removeEntitlement);

        /// <summary>
        /// Prefill states
        /// </summary>
        /// <param name="sffea"></param>
        /// <param name="register"></param>
        /// <returns></returns>
        bool StatePrefill(StateFulfillEventArgs sffea, bool register);

        /// <summary>
        /// Fulfill states
        /// </summary>
        /// <param name="sffea"></param>
        /// <returns></returns>
        bool StateFulfill(StateFulfillEventArgs sffea);

        /// <summary>
        /// Fulfill states
        /// </summary>
        /// <param name="sffea"></param>
        /// <param name="manualUpdate"></param>
        /// <param name="useSpecialRebuildTabBar"></param>
        /// <returns></returns>
        bool StateFulfill(StateFulfillEventArgs sffea, bool manualUpdate, bool useSpecialRebuildTabBar = false);

        /// <param name="parentDialog"></param>
        /// <returns></returns>
        bool Startup(IWin32Window parentDialog);

        /// <summary>
        /// Runs the delivery maintenance after startup.
        /// </summary>
        /// <returns>exception if there is problem</returns>
        Exception PostStartupDeliveryMaintenance();

        /// <summary>
        /// A reduced startup that takes no parent window.
        /// </summary>
        void MinimalStartup();

        /// <summary>
        /// This method allows the setting of the installer config xml file name
        /// </summary>
        void SetInstallerConfigXmlFileName(String installerConfigXmlFileName);

        /// <summary>
        /// Used by the GUI application to start up a manual update.
        /// </summary>
        /// <param name="parentDialog">Dialog from which the manual update is called</param>
        /// <returns>true if manual update is success else false</returns>
        bool ManualUpdate(IWin32Window parentDialog);

        /// <param name="parentDialog"></param>
        void Preferences(IWin32Window parentDialog);

        /// <param name="parentDialog"></param>
        void ViewUpdateHistory(IWin32Window parentDialog);

        /// <summary>
        /// Handle in-place install of new component
        /// </summary>
        /// <param name="name"></param>
        /// <param name="displayName"></param>
        /// <returns></returns>
        bool AddComponentAndRegister(string name, string displayName);

        /// <summary>
        /// Handle downloading a state
        /// </summary>
        /// <param name="parentDialog"></param>
        /// <param name="name"></param>
        /// <param name="displayName"></param>
        /// <returns></returns>
        bool AddState(IWin32Window parentDialog, string name, string displayName);

        /// <summary>
        /// Check to see if fsid requests a state that already exists
        /// </summary>
        /// <value></value>
        bool IsStateAvailable(string fsid);

        /// <summary>
        /// Get a collection of prefilled states
        /// </summary>
        IList<string> PrefillStates { get; }

        /// <summary>
        /// Get a collection of states that need new user entitlements
        /// </summary>
        /// <value></value>
        IList<string> NeedEntitlementStates { get; }

        /// <summary>
        /// Reads the stored update preference as an int whose values are not defined here.
        /// </summary>
        int PreferenceLookup();

        /// <summary>
        /// Check if any Updates is availbale or not
        /// </summary>
        /// <returns></returns>
        bool IsUpdateAvailable();

        /// <summary>
        /// A narrower check than IsUpdateAvailable that covers critical updates only.
        /// </summary>
        bool IsCriticalUpdatesAvailable(); 
        /// <summary>
        /// check for updates in background
        /// </summary>
        void CheckForUpdatesAsync();
    }
}
