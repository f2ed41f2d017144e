/*
 * Keeps one XML settings file as an in-memory, case-insensitive key/value map. The constructor
 * reads every add element once, the typed getters parse the stored strings, and the setters change
 * only memory. Save rewrites the whole file from a snapshot of the map. One lock on the dictionary
 * guards reads, writes and that snapshot.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using Intuit.Dalvevik.Map.Base.Config;

namespace Intuit.Dalvevik.Map.Config
{
    /// <summary>
    /// A configuration kept in an XML file: &lt;configuration&gt;&lt;add key="..." value="..." /&gt;&lt;/configuration&gt;.
    /// </summary>
    public class FileConfiguration : IBaseConfiguration
    {
        /// <summary>
        /// OrdinalIgnoreCase makes "Timeout" and "timeout" one setting, and when the file repeats a
        /// key the later add element wins.
        /// </summary>
        private readonly Dictionary<string, string> mySettings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public FileConfiguration(string filePath)
        {
            FilePath = filePath;
            // A missing file leaves the map empty, so every getter returns its default until
            // settings are set.
            if (File.Exists(filePath))
            {
                foreach (var add in XDocument.Load(filePath).Root.Elements("add"))
                {
                    mySettings[(string)add.Attribute("key")] = (string)add.Attribute("value");
                }
            }
        }

        public string FilePath { get; }

        public string GetString(string key, string defaultValue)
        {
            string value;
            lock (mySettings)
            {
                // A key stored with a null value (an add element without a value attribute) also
                // yields the default.
                return mySettings.TryGetValue(key, out value) && value != null ? value : defaultValue;
            }
        }

        public bool GetBoolean(string key, bool defaultValue)
        {
            bool value;
            // bool.TryParse ignores case, so "true" and "True" both read true; any other text, or
            // a missing key, gives the default.
            return bool.TryParse(GetString(key, null), out value) ? value : defaultValue;
        }

        public int GetInteger(string key, int defaultValue)
        {
            int value;
            // Invariant culture with NumberStyles.Integer accepts a sign and surrounding spaces,
            // so " -12 " reads -12, while "1,000" gives the default.
            return int.TryParse(GetString(key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public void SetString(string key, string value)
        {
            lock (mySettings)
            {
                mySettings[key] = value;
            }
        }

        public void SetBoolean(string key, bool value)
        {
            SetString(key, value.ToString());
        }

        public void SetInteger(string key, int value)
        {
            SetString(key, value.ToString(CultureInfo.InvariantCulture));
        }

        public void Save()
        {
            var root = new XElement("configuration");
            lock (mySettings)
            {
                foreach (var setting in mySettings)
                {
                    // A null value is written as an empty string, so after reloading GetString
                    // returns "" for that key, not its default.
                    root.Add(new XElement("add", new XAttribute("key", setting.Key), new XAttribute("value", setting.Value ?? string.Empty)));
                }
            }
            // Creates the parent folder when needed; the file itself is then overwritten as a
            // whole.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            new XDocument(root).Save(FilePath);
        }
    }
}
