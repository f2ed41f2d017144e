/*
 * Holds two process-wide rendering choices: the embedded web browser implementation and the WPF
 * render mode. They are read from appSettings keys when the type is first used and read again
 * whenever the app's configuration file is written. The static constructor sets defaults, reads
 * the settings, then starts a file watcher. The watcher's handler refreshes the cached appSettings
 * section and reads the settings again. The public setters and the reload write the same static
 * fields, so a later write to the file overwrites any value set in code.
 */
using System;
using System.Configuration;
using System.IO;
using Intuit.Jalrato.Authorization.UX;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents options that affect the configuration of the authorization client library in desktop applications.
    /// </summary>
    public static class ConfigurationOptions
    {
        static ConfigurationOptions()
        {
            // Defaults are set before the settings are parsed. LoadConfiguration reassigns both
            // fields on every successful run, and puts them back to these defaults when a key is
            // blank or absent.
            sEmbeddedWebBrowserImplementation = WebBrowserImplementation.Default;
            sWpfRenderMode = WpfRenderMode.SoftwareOnly;
            LoadConfiguration();
            StartWatchingForAppConfigChanges();
        }

        private static void LoadConfiguration()
        {
            var embeddedWebBrowserImplementationString = ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.EmbeddedWebBrowserImplementation"];
            if (string.IsNullOrWhiteSpace(embeddedWebBrowserImplementationString))
            {
                sEmbeddedWebBrowserImplementation = WebBrowserImplementation.Default;
            }
            else
            {
                // Enum.Parse matches enum names case-sensitively. An unknown name throws
                // ArgumentException, which inside the static constructor surfaces as a
                // TypeInitializationException.
                sEmbeddedWebBrowserImplementation = (WebBrowserImplementation) Enum.Parse(typeof(WebBrowserImplementation), embeddedWebBrowserImplementationString);
            }

            var wpfRenderModeOptionString = ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.WpfRenderMode"];
            if (string.IsNullOrWhiteSpace(wpfRenderModeOptionString))
            {
                sWpfRenderMode = WpfRenderMode.SoftwareOnly;
            }
            else
            {
                // If this parse fails during a reload, the browser implementation parsed just
                // above has already been stored, so only this field keeps its old value.
                sWpfRenderMode = (WpfRenderMode) Enum.Parse(typeof(WpfRenderMode), wpfRenderModeOptionString);
            }
        }

        private static void StartWatchingForAppConfigChanges()
        {
            var fileSystemWatcher = new FileSystemWatcher
            {
                Path = Path.GetDirectoryName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile),
                Filter = Path.GetFileName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile),
                NotifyFilter = NotifyFilters.LastWrite
            };

            fileSystemWatcher.Changed += AppConfigChanged;
            fileSystemWatcher.EnableRaisingEvents = true;
        }

        private static void AppConfigChanged(object sender, FileSystemEventArgs e)
        {
            // Without this refresh, ConfigurationManager would return its cached appSettings and
            // the reload would see the old values.
            ConfigurationManager.RefreshSection("appSettings");
            try
            {
                LoadConfiguration();
            }
            catch (ArgumentException)
            {
                // Keep the current values when a setting holds a name the enum does not define.
            }
        }

        /// <summary>
        /// Specifies the web browser implementation used in all embedded web browser-based user interactions.
        /// </summary>
        public static WebBrowserImplementation EmbeddedWebBrowserImplementation
        {
            get { return sEmbeddedWebBrowserImplementation; }
            set { sEmbeddedWebBrowserImplementation = value; }
        }
        private static WebBrowserImplementation sEmbeddedWebBrowserImplementation;

        /// <summary>
        /// The mode of rendering for software that use Windows Presentation Foundation (WPF).
        /// </summary>
        public static WpfRenderMode WpfRenderMode
        {
            get { return sWpfRenderMode; }
            set { sWpfRenderMode = value; }
        }
        private static WpfRenderMode sWpfRenderMode;
    }
}
