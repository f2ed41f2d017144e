using Microsoft.Win32;

namespace TTInstallAssistant
{
    /// <summary>
    /// The prefill list: states of last year's product that this year's product offers to install
    /// again. It is kept per product class under SOFTWARE\Intuit\&lt;tyxx&gt;\PERPREFILL and
    /// BIZPREFILL, as component name = readable name.
    /// </summary>
    public static class DeliveryGlue
    {
        /// <summary>
        /// Reads the form sets that last year's product (TaxYearConst.LyTynn) registered with
        /// eDelivery and lists each one's current component, unless that state is installed for
        /// tyxx already. Without last year's product the list stays empty.
        /// </summary>
        public static void buildPrefillListFromLastYearsProduct(string tyxx)
        {
            SimpleLogger.LogMessage("---  buildPrefillListFromLastYearsProduct Begin\n");
            foreach (string prdClass in new[] { "PER", "BIZ" })
            {
                using (RegistryKey lastYear = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{TaxYearConst.LyTynn}\\eDelivery\\{prdClass}"))
                using (RegistryKey installed = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{tyxx}\\{prdClass}STATES"))
                using (RegistryKey prefill = Registry.LocalMachine.CreateSubKey($"SOFTWARE\\Intuit\\{tyxx}\\{prdClass}PREFILL"))
                {
                    foreach (string fsid in lastYear?.GetValueNames() ?? new string[0])
                    {
                        if (eStoreMapping.TryGetComponentName(fsid, out string component)
                            && eStoreMapping.TryGetDisplayName(fsid, out string displayName)
                            && installed?.GetValue(component) == null)
                        {
                            prefill.SetValue(component, displayName);
                        }
                    }
                }
            }
            SimpleLogger.LogMessage("---  buildPrefillListFromLastYearsProduct End\n");
        }

        /// <summary>
        /// Takes a state that is being added (its package name, e.g. "wcacbpm") off this year's
        /// prefill list of its product class, PER or BIZ.
        /// </summary>
        public static void cleanPrefillList(string prdClass, string name)
        {
            using (RegistryKey prefill = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{TaxYearConst.CyTynn}\\{prdClass}PREFILL", true))
            {
                prefill?.DeleteValue(name, false);
            }
        }
    }
}
