/*
 * Keeps a single user preference, the web browser implementation override, in a text file under
 * the current user's local application data folder, shared across all hosts and app tokens. Each
 * save reads the whole file, changes that one value and writes it back, and a missing file reads
 * as defaults. The enum is stored through a string property, so missing or unknown text falls back
 * to Default instead of failing.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.Utilities;


namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    [DataContract]
    internal class PreferenceData
    {
        /// <summary>
        /// Parses the stored text on every read; null, empty or unrecognized text returns Default.
        /// Enum.TryParse also accepts numeric text, so "1" maps to the member whose value is 1.
        /// </summary>
        public UX.WebBrowserImplementationOverride WebBrowserImplementationOverride
        {
            get
            {
                UX.WebBrowserImplementationOverride webBrowserImplementationOverride;
                if (Enum.TryParse(WebBrowserImplementationOverrideText, out webBrowserImplementationOverride))
                {
                    return webBrowserImplementationOverride;
                }

                return UX.WebBrowserImplementationOverride.Default;
            }
            // Stores the member name; for example, Default is saved as "Default".
            set { WebBrowserImplementationOverrideText = value.ToString(); }
        }

        /// <summary>
        /// Only this text property is marked for serialization, and the typed property above is
        /// derived from it.
        /// </summary>
        [DataMember]
        public string WebBrowserImplementationOverrideText { get; set; }
    }

    internal abstract class Preferences
    {
        /// <summary>
        /// A read-modify-write: the existing data is loaded first so that anything else stored in
        /// it survives the save.
        /// </summary>
        internal static void SaveWebBrowserImplementationOverride(
            UX.WebBrowserImplementationOverride webBrowserImplementationOverride)
        {
            var preferenceData = RetrievePreferenceData();
            preferenceData.WebBrowserImplementationOverride = webBrowserImplementationOverride;
            SavePreferenceData(preferenceData);
        }

        internal static UX.WebBrowserImplementationOverride RetrieveWebBrowserImplementationOverride()
        {
            return RetrievePreferenceData().WebBrowserImplementationOverride;
        }

        private static void SavePreferenceData(PreferenceData preferenceData)
        {
            var data = SerializationUtilities.Serialize<PreferenceData>(preferenceData);
            File.WriteAllText(CreatePreferenceDataFilePath(), data);
        }

        /// <summary>
        /// Checks for the file first, so a missing file yields a new PreferenceData whose override
        /// reads as Default.
        /// </summary>
        private static PreferenceData RetrievePreferenceData()
        {
            return !File.Exists(CreatePreferenceDataFilePath())
                       ? new PreferenceData()
                       : SerializationUtilities.Deserialize<PreferenceData>(File.ReadAllText(CreatePreferenceDataFilePath(),
                                                                                             System.Text.Encoding.UTF8));
        }

        /// <summary>
        /// Always uses the per-user folder and the v4 Data folder, unlike the secure data files,
        /// whose folder depends on scope.
        /// </summary>
        private static string CreatePreferenceDataFilePath(int dataFolderVersion = 4)
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                                    "Intuit\\Common\\Authorization\\v" + dataFolderVersion + "\\Data\\Preferences.txt");
            return path;
        }
    }
}
