namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    /// <summary>
    /// Get module version details 
    /// </summary>
    public class DeliveryServiceVersionItem
    {
        //Name of the module 
        private string myModuleName = "";

        //Module version
        private string myModuleVersion = "";

        /// <summary>
        /// Constructor for this class
        /// </summary>
        /// <param name="moduleName">Name of the module</param>
        /// <param name="version">Module version</param>
        public DeliveryServiceVersionItem(string moduleName, string version)
        {
            // Both values are stored as given; the empty-string defaults on the fields apply only
            // until this constructor runs.
            myModuleName = moduleName;
            myModuleVersion = version;

        }
        
        /// <summary>
        /// Get module name
        /// </summary>
        /// <returns>Module name</returns>
        public string ModuleName
        {
            get 
            {
                // Can be null if null was passed to the constructor or setter.
                return (myModuleName);
            }
            set
            {
                myModuleName = value;
            }
        }

        /// <summary>
        /// Get module version
        /// </summary>
        /// <returns>Module version</returns>
        public string ModuleVersion
        {
            get
            {
                return (myModuleVersion);
            }
            set
            {
                myModuleVersion = value;
            }
        }
    }
}
