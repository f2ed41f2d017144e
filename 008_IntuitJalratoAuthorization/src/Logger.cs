/*
 * Keeps the process-wide trace level, read from an appSettings key when the type is first used and
 * read again whenever the configuration file is written. Each successful change, whether through
 * the setter or a reload, is followed by CustomTraceSource.Reset. A blank or absent key yields
 * Warning. So if the key is removed from the file after the level was set in code, the level
 * returns to Warning on the next write.
 */
using Intuit.Jalrato.Authorization.Internal.Tracing;
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents a logger to log trace messages to.
    /// </summary>
    public static class Logger
    {
        static Logger()
        {
            LoadConfiguration();
            StartWatchingForAppConfigChanges();
        }

        private static void LoadConfiguration()
        {
            var traceSourceLevelsString = ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.Logger.TraceSourceLevels"];
            if (string.IsNullOrWhiteSpace(traceSourceLevelsString))
            {
                sTraceSourceLevels = SourceLevels.Warning;
            }
            else
            {
                // An unknown name throws ArgumentException. On first use this fails type
                // initialization, while the change handler catches it.
                sTraceSourceLevels = (SourceLevels) Enum.Parse(typeof(SourceLevels), traceSourceLevelsString);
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
            ConfigurationManager.RefreshSection("appSettings");
            try
            {
                LoadConfiguration();
            }
            catch (ArgumentException)
            {
                // Keep the current level when the configured name is not recognised.
                return;
            }
            // This is reached only when the reload parsed, so a rejected name leaves both the
            // level and the current trace sources untouched.
            CustomTraceSource.Reset();
        }

        /// <summary>
        /// Specifies the source levels of trace sources.
        /// </summary>
        public static SourceLevels TraceSourceLevels
        {
            get { return sTraceSourceLevels; }
            set
            {
                sTraceSourceLevels = value;
                CustomTraceSource.Reset();
            }
        }
        private static SourceLevels sTraceSourceLevels;
    }
}
