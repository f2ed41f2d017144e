/*
 * Builds the HTTP User-Agent text once, when the type is initialized, and serves it through a
 * singleton. It joins the executing assembly's name and version, the process main module's name
 * and file version, the runtime version, and the OS display name and version. Non-ASCII characters
 * are then stripped from the result.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Http
{
    /// <summary>
    /// Class that encapsulates all possible fields in the User Agent string
    /// </summary>
    internal class HttpUserAgent
    {
        /// <summary>
        /// Created eagerly with the type, so the process and OS queries and the trace message
        /// happen only once.
        /// </summary>
        private static readonly HttpUserAgent sHttpUserAgent = new HttpUserAgent();

        public static HttpUserAgent Instance
        {
            get { return sHttpUserAgent; }
        }

        private HttpUserAgent()
        {
            Text = GenerateUserAgentText();
        }

        public string Text { get; private set; }

        private static string GenerateUserAgentText()
        {
            string result = GetCurrentAssemblyNameAndVersion() + " " +
                GetMainModuleNameAndVersion() + " " +
                ".Net/" +
                "" + Environment.Version + " " +
                GetWindowsDisplayNameAndVersion()
                ;

            result = NormalizeUserAgent(result);

            CustomTraceSource.Instance.Info($"User agent: '{result}'");

            return result;
        }
        private static string GetCurrentAssemblyNameAndVersion()
        {
            var executingAssemblyName = Assembly.GetExecutingAssembly().GetName();

            var version = executingAssemblyName.Version;
            // A missing or blank version is replaced by "VersionNotAvailable", so each product
            // token keeps a "name/version" shape.
            var versionText = (version != null && version.ToString().RemoveWhitespace() != string.Empty) ? version.ToString() : "VersionNotAvailable";

            return executingAssemblyName.Name.RemoveWhitespace() + "/" + versionText;
        }

        private static string GetMainModuleNameAndVersion()
        {
            var process = Process.GetCurrentProcess();
            string fileVersion = "";

            if (process.MainModule.FileVersionInfo != null && process.MainModule.FileVersionInfo.FileVersion != null)
            {
                fileVersion = process.MainModule.FileVersionInfo.FileVersion.ToString();
            }

            // Whitespace is removed so the version stays a single token; if nothing remains, the
            // fallback below applies.
            fileVersion = fileVersion.RemoveWhitespace();

            if (fileVersion == string.Empty)
            {
                fileVersion = "VersionNotAvailable";
            }
            return process.MainModule.ModuleName.RemoveWhitespace() + "/" + fileVersion;
        }

        private static string GetWindowsDisplayNameAndVersion()
        {
            var windowsDisplayName = EnvironmentInfo.Instance.WindowsDisplayName.RemoveWhitespace();
            // Strips parentheses from both ends so the name does not clash with the parenthesized
            // comment appended next.
            windowsDisplayName = windowsDisplayName.Trim(new char[] { '(', ')' });
            // The comment is VersionString with the numeric version removed and then trimmed, so
            // it holds only the platform description part.
            return windowsDisplayName + "/" + Environment.OSVersion.Version + " (" + Environment.OSVersion.VersionString.Replace(Environment.OSVersion.Version.ToString(), "").Trim() + ")";
        }

        private static string NormalizeUserAgent(string userAgent)
        {
            // Drops every character outside code points 0–127; for example, "Café" becomes "Caf".
            var result = Regex.Replace(userAgent, @"[^\u0000-\u007F]+", string.Empty);
            return result;
        }
    }
}
