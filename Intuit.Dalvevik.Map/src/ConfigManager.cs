/*
 * Keeps one cached FileConfiguration per name, created on first request from <name>.xml in
 * ConfigDirectory; the static get and set methods reach settings through GetConfiguration, and
 * SetBoolean writes the file back at once through StoreConfiguration. Setting ConfigDirectory
 * empties the cache, so later lookups read files from the new folder. GetStringUsingXPath treats a
 * setting's value as XML, inline or in a file, and evaluates an XPath over it. One lock on the
 * dictionary guards the cache, directory changes and saves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Intuit.Dalvevik.Map.Base.Config;
using Intuit.Dalvevik.Map.Config;

namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// Named configurations, each kept in the file &lt;name&gt;.xml in ConfigDirectory (by default the
    /// folder of this assembly), loaded once and written back by StoreConfiguration.
    /// </summary>
    public class ConfigManager
    {
        /// <summary>
        /// The key (in a configuration) whose value is the product's settings XML.
        /// </summary>
        public const string ConfigSettingsKey = "Intuit.Dalvevik.Map.ConfigSettings";

        /// <summary>
        /// Case-insensitive keys, so "Map" and "map" share one instance and one file.
        /// </summary>
        private static readonly Dictionary<string, FileConfiguration> ourConfigurations = new Dictionary<string, FileConfiguration>(StringComparer.OrdinalIgnoreCase);
        private static string ourConfigDirectory = Path.GetDirectoryName(typeof(ConfigManager).Assembly.Location);

        public static ConfigManager Instance { get; } = new ConfigManager();

        public static string ConfigDirectory
        {
            get { return ourConfigDirectory; }
            set
            {
                lock (ourConfigurations)
                {
                    ourConfigDirectory = value;
                    // Without clearing, names already cached would keep using files from the
                    // previous folder.
                    ourConfigurations.Clear();
                }
            }
        }

        public static IBaseConfiguration GetConfiguration(string name)
        {
            lock (ourConfigurations)
            {
                FileConfiguration configuration;
                if (!ourConfigurations.TryGetValue(name, out configuration))
                {
                    // For example, name "Map" gives <ConfigDirectory>\Map.xml.
                    configuration = new FileConfiguration(Path.Combine(ConfigDirectory, name + ".xml"));
                    ourConfigurations[name] = configuration;
                }
                return configuration;
            }
        }

        public static string GetString(string name, string key, string defaultValue)
        {
            return GetConfiguration(name).GetString(key, defaultValue);
        }

        public static bool GetBoolean(string name, string key, bool defaultValue)
        {
            return GetConfiguration(name).GetBoolean(key, defaultValue);
        }

        public static void SetBoolean(string name, string key, bool value)
        {
            var configuration = GetConfiguration(name);
            configuration.SetBoolean(key, value);
            Instance.StoreConfiguration(name, configuration);
        }

        /// <summary>
        /// Evaluates xpath on the XML that the key holds, either inline or as a file path
        /// relative to ConfigDirectory; the default when the key, the file or the node is missing.
        /// </summary>
        public static string GetStringUsingXPath(string name, string key, string xpath, string defaultValue)
        {
            string xml = GetString(name, key, null);
            if (string.IsNullOrEmpty(xml))
            {
                return defaultValue;
            }
            // With a null resolver, external references in the XML are not fetched.
            var document = new XmlDocument { XmlResolver = null };
            // A value starting with "<" after leading whitespace is parsed as inline XML; any
            // other value is a file path, and a rooted path makes Path.Combine ignore
            // ConfigDirectory.
            if (xml.TrimStart().StartsWith("<"))
            {
                document.LoadXml(xml);
            }
            else
            {
                string path = Path.Combine(ConfigDirectory, xml);
                if (!File.Exists(path))
                {
                    return defaultValue;
                }
                document.Load(path);
            }
            // Wrapping the expression in string() makes Evaluate return a string: the text of the
            // first matching node, or empty when nothing matches, which then yields the default.
            // For example, xpath "/settings/url" becomes "string(/settings/url)".
            object result = document.CreateNavigator().Evaluate("string(" + xpath + ")");
            string text = result as string;
            return string.IsNullOrEmpty(text) ? defaultValue : text;
        }

        public void StoreConfiguration(string name, IBaseConfiguration configuration)
        {
            var fileConfiguration = configuration as FileConfiguration;
            if (fileConfiguration == null)
            {
                // Only instances handed out by GetConfiguration can be saved.
                throw new ConfigModuleException("Configuration " + name + " is not kept by ConfigManager");
            }
            // Saving under the cache lock keeps it from overlapping a directory change or a first
            // load.
            lock (ourConfigurations)
            {
                fileConfiguration.Save();
            }
        }
    }
}
