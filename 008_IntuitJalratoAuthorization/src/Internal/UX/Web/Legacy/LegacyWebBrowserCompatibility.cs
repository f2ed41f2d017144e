/*
 * Holds helpers that read and write the browser emulation value for the current executable under
 * the current user's Internet Explorer feature-control registry key. Other helpers read or set the
 * user agent through urlmon native calls.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX.Web.Legacy
{
    using Microsoft.Win32;
    using Native;
    using System.Diagnostics;
    using System.Text;
    using Tracing;

    internal class LegacyWebBrowserCompatibility
    {
        private const string featureBrowserEmulationSubKey = @"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";

        internal static void ConfigureAsNeeded()
        {
        }

        internal static void RestorePreviousConfiguration()
        {
        }

        private static int? RetrieveFeatureBrowserEmulationModeForCurrentProcess()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(featureBrowserEmulationSubKey, false))
            {
                // The value name is the process name plus .exe. The cast as int? yields null when
                // the value is missing or is not a DWORD.
                var name = Process.GetCurrentProcess().ProcessName + ".exe";
                return key.GetValue(name) as int?;
            }
        }

        private static void SaveFeatureBrowserEmulationModeForCurrentProcess(int newValue = 11001)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(featureBrowserEmulationSubKey, true))
            {
                var name = Process.GetCurrentProcess().ProcessName + ".exe";
                // Written as a DWORD under the same per-executable name the reader uses.
                key.SetValue(name, newValue, RegistryValueKind.DWord);
            }
        }

        private static string GetInternetExplorerUserAgent()
        {
            var userAgent = new StringBuilder(5000);
            // The 5000-character capacity is passed in as the buffer size, which the call takes by
            // reference.
            var userAgentSize = userAgent.Capacity;
            UrlmonNativeMethods.ObtainUserAgentString(0, userAgent, ref userAgentSize);
            return userAgent.ToString();
        }

        private static string GetInternetExplorerUserAgentForSession()
        {
            int size = 0;
            // The first call, with a null buffer, only reports the needed size; the second call
            // fills a buffer of that size.
            UrlmonNativeMethods.UrlMkGetSessionOption(UrlmonNativeMethods.URLMON_OPTION_USERAGENT, null, 0, ref size, 0);
            var userAgent = new StringBuilder(size);
            UrlmonNativeMethods.UrlMkGetSessionOption(UrlmonNativeMethods.URLMON_OPTION_USERAGENT, userAgent, userAgent.Capacity, ref size, 0);
            return userAgent.ToString();
        }

        private static void SetInternetExplorerUserAgentForSession(string userAgent)
        {
            UrlmonNativeMethods.UrlMkSetSessionOption(0x10000002, null, 0, 0);
            UrlmonNativeMethods.UrlMkSetSessionOption(UrlmonNativeMethods.URLMON_OPTION_USERAGENT, userAgent, userAgent.Length, 0);
        }
    }
}
