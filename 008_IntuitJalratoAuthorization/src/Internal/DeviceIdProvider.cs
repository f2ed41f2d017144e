using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using Microsoft.Win32;
using System;
using System.Linq;

namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// This class provides Device IDs to use with calls to the Device Registration API of the JALRATO Authentication Service (SAS).
    /// A Device ID is effectively a unique identifier for a desktop instance.
    /// Implemented as a thread-safe singleton.
    /// </summary>
    internal class DeviceIdProvider
    {
        private const string sIdentifierRegistryKeyName = "SOFTWARE\\Intuit\\Shared";
        private const string sIdentifierKeyName = "DeviceIdentifier";

        private static readonly DeviceIdProvider sDeviceIdProvider = new DeviceIdProvider();
        private readonly object syncLock = new object();

        /// <summary>
        /// Gets or sets the Device ID.
        /// </summary>
        public string DeviceId { get; private set; }

        /// <summary>
        /// Gets the operation provider instance.
        /// </summary>
        public static DeviceIdProvider Instance
        {
            get
            {
                return DeviceIdProvider.sDeviceIdProvider;
            }
        }

        /// <summary>
        /// Runs once, during static initialisation, so the ID is fixed for the process lifetime.
        /// </summary>
        private DeviceIdProvider()
        {
            this.DeviceId = this.RetrieveDeviceId();
        }

        /// <summary>
        /// Tries the sources in a fixed order, each prefixed to show its origin: MG- machine GUID,
        /// PI- hardware UUID, stored GUID, RN- newly saved GUID, RX- a fresh GUID that is not
        /// persisted.
        /// </summary>
        private string RetrieveDeviceId()
        {
            // try the stable 'MachineGuid' registry property, first
            try
            {
                string machineGuid;
                // The 64-bit view is asked for explicitly because a 32-bit process on 64-bit
                // Windows would otherwise see the redirected registry.
                if (Environment.Is64BitOperatingSystem)
                {
                    // we need 64-bit access to the registry from a 32-bit process
                    machineGuid = DeviceIdProvider.RetrieveMachineGuidFromRegistry(RegistryView.Registry64);
                }
                else
                {
                    machineGuid = DeviceIdProvider.RetrieveMachineGuidFromRegistry(RegistryView.Registry32);
                }
                if (!String.IsNullOrWhiteSpace(machineGuid))
                {
                    return "MG-" + machineGuid;
                }
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Warning(exception);
            }

            // next, try 'UUID' or root Product ID property.
            // This is not a real GUID and depending on the make of the computer it may or may not have a valid value.
            try
            {
                var productId = DeviceIdProvider.RetrieveWindowsProductId();
                if (!String.IsNullOrWhiteSpace(productId))
                {
                    return "PI-" + productId;
                }
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Warning(exception);
            }

            // next, use a previously generated GUID, or generate and save a new one
            try
            {
                // The lock covers read-then-write of the stored GUID so two callers on this
                // instance do not each save a different one.
                lock (this.syncLock)
                {
                    // in highly threaded scenarios, a GUID may have already been generated, so check again
                    var registryDeviceId = RetrieveGeneratedGuid();
                    if (!String.IsNullOrWhiteSpace(registryDeviceId))
                    {
                        // A GUID read back here is returned without a prefix, even though one
                        // saved by this code was returned as RN- the first time.
                        return registryDeviceId;
                    }

                    registryDeviceId = SaveGeneratedGuid();
                    return "RN-" + registryDeviceId;
                }
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Warning(exception);
            }

            // not much we can do here, other than to just create a new GUID each time this method is called.
            return "RX-" + DeviceIdProvider.GenerateGuid();
        }

        internal static string RetrieveMachineGuidFromRegistry(RegistryView registryView)
        {
            using (var registryKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
            using (var machineGuidKey = registryKey.OpenSubKey(@"SOFTWARE\Microsoft\Cryptography", RegistryKeyPermissionCheck.ReadSubTree)) // no elevation, just read
            {
                // Throws if the Cryptography key is missing, because OpenSubKey then returns null;
                // the caller catches this and falls through.
                var machineGuidValue = machineGuidKey.GetValue("MachineGuid") as string;

                return machineGuidValue;
            }
        }

        internal static string RetrieveWindowsProductId()
        {
            return WmiUtilities.QueryWmiText("Win32_ComputerSystemProduct", "UUID");
        }

        internal static string RetrieveGeneratedGuid()
        {
            // A missing key is normal before the first save and yields null rather than an
            // exception.
            var registryKey = Registry.CurrentUser.OpenSubKey(sIdentifierRegistryKeyName, writable: false);
            if (registryKey == null)
            {
                return null;
            }

            using (registryKey)
            {
                return registryKey.GetValue(sIdentifierKeyName) as string;
            }
        }

        internal static string SaveGeneratedGuid()
        {
            var registryDeviceId = GenerateGuid();
            using (var registryKey = Registry.CurrentUser.CreateSubKey(sIdentifierRegistryKeyName))
            {
                registryKey.SetValue(sIdentifierKeyName, registryDeviceId);
            }
            return registryDeviceId;
        }

        internal static string GenerateGuid()
        {
            // Format "N" gives 32 hex digits without hyphens.
            return Guid.NewGuid().ToString("N");
        }

        internal static void DeleteGeneratedGuid()
        {
            using (var registryKey = Registry.CurrentUser.CreateSubKey(sIdentifierRegistryKeyName))
            {
                // Does nothing if the value is absent.
                registryKey.DeleteValue(sIdentifierKeyName, throwOnMissingValue: false);
            }
        }
    }
}
