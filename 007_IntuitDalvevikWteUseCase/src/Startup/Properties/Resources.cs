/*
 * Gives the startup use case its resource strings through a lazily created ResourceManager. Unlike
 * CS_Resource it passes no culture, so each lookup uses the thread's current UI culture.
 */
namespace Intuit.Dalvevik.Wte.UseCase.Startup.Properties
{
    /// <summary>
    /// The startup use case's strings (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must equal this namespace plus the class name, which is where
                    // the embedded .resources live.
                    resourceMan = new global::System.Resources.ResourceManager("Intuit.Dalvevik.Wte.UseCase.Startup.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Returns null if the key is absent.
        /// </summary>
        internal static string TaxDevFormsetScanLocation => ResourceManager.GetString("TaxDevFormsetScanLocation");
        internal static string TaxDevNoFormsetSelectedMessage => ResourceManager.GetString("TaxDevNoFormsetSelectedMessage");
    }
}
