using Microsoft.Win32;

namespace TTInstallAssistant
{
    /// <summary>
    /// Registers the state components installed for a tax year with the product's delivery service
    /// (eDelivery), under SOFTWARE\Intuit\&lt;tyxx&gt;\eDelivery, so that it knows which form sets are
    /// there and where the product lives.
    /// </summary>
    public class eDelivery
    {
        private readonly string installDir;
        private readonly string tyxx;

        public eDelivery(string installDir, string tyxx)
        {
            this.installDir = installDir;
            this.tyxx = tyxx;
        }

        /// <summary>
        /// Each state listed under PERSTATES or BIZSTATES (value name = component name) whose
        /// component eStoreMapping knows is written to eDelivery\PER or eDelivery\BIZ as its form
        /// set id = readable name. Unknown components are logged and skipped.
        /// </summary>
        public void RegisterTurboTaxComponents()
        {
            SimpleLogger.LogMessage("---  RegisterTurboTaxComponents Begin\n");
            using (RegistryKey delivery = Registry.LocalMachine.CreateSubKey($"SOFTWARE\\Intuit\\{tyxx}\\eDelivery"))
            {
                delivery.SetValue("InstallDir", installDir);
                foreach (string prdClass in new[] { "PER", "BIZ" })
                {
                    using (RegistryKey states = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{tyxx}\\{prdClass}STATES"))
                    using (RegistryKey registered = delivery.CreateSubKey(prdClass))
                    {
                        foreach (string component in states?.GetValueNames() ?? new string[0])
                        {
                            if (eStoreMapping.TryGetFSIDFromComponentName(component, out string fsid)
                                && eStoreMapping.TryGetDisplayNameFromComponent(component, out string displayName))
                            {
                                registered.SetValue(fsid, displayName);
                            }
                            else
                            {
                                SimpleLogger.LogMessage($"Unknown component {component} not registered\n");
                            }
                        }
                    }
                }
            }
            SimpleLogger.LogMessage("---  RegisterTurboTaxComponents End\n");
        }
    }
}
