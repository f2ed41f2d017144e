/*
 * Exposes the use cases' resource strings through one lazily created ResourceManager and an
 * optional Culture. Each string property does a fresh lookup every time it is read, so setting
 * Culture changes the text of any later reads.
 */
namespace Intuit.Dalvevik.Wte.UseCase.Resources
{
    /// <summary>
    /// The use cases' strings (CS_Resource.resx).
    /// </summary>
    public class CS_Resource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must match the namespace and class of the embedded resources,
                    // or every lookup fails.
                    resourceMan = new global::System.Resources.ResourceManager("Intuit.Dalvevik.Wte.UseCase.Resources.CS_Resource", typeof(CS_Resource).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// When this is left null, ResourceManager uses the current UI culture.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// GetString returns null when the key is missing from every culture, including the neutral
        /// one.
        /// </summary>
        public static string File_Extension_Prompt => ResourceManager.GetString("File_Extension_Prompt", Culture);
        public static string Import_From_TTO_Error => ResourceManager.GetString("Import_From_TTO_Error", Culture);
        public static string Import_From_TTO_Message => ResourceManager.GetString("Import_From_TTO_Message", Culture);
        public static string Import_From_TTO_Switch_Account_Message => ResourceManager.GetString("Import_From_TTO_Switch_Account_Message", Culture);
        public static string Import_From_TTO_Tax_File_Message => ResourceManager.GetString("Import_From_TTO_Tax_File_Message", Culture);
    }
}
