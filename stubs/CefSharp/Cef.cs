// Stand-in for the CefSharp browser engine (Chromium), which is not available here: it keeps the engine's state and cookies only.
using System;
using System.Collections.Generic;

namespace CefSharp
{
    public enum LogSeverity
    {
        Default,
        Verbose,
        Info,
        Warning,
        Error,
        Fatal,
        Disable = 99
    }

    public interface ICompletionCallback
    {
        void OnComplete();
    }

    public interface IDeleteCookiesCallback
    {
        void OnComplete(int numDeleted);
    }

    public interface ICookieManager
    {
        int DeleteCookies(string url = null, string name = null, IDeleteCookiesCallback callback = null);
    }

    public static class Cef
    {
        private static readonly CookieManager ourCookieManager = new CookieManager();

        public static bool IsInitialized { get; private set; }

        public static bool Initialize(CefSharp.Wpf.CefSettings settings)
        {
            if (IsInitialized)
            {
                throw new InvalidOperationException("Cef can only be initialized once per process.");
            }
            IsInitialized = true;
            return true;
        }

        public static void Shutdown()
        {
            IsInitialized = false;
        }

        public static ICookieManager GetGlobalCookieManager()
        {
            return GetGlobalCookieManager(null);
        }

        public static ICookieManager GetGlobalCookieManager(ICompletionCallback callback)
        {
            // The callback runs at once on the calling thread here, whereas CefSharp calls it once
            // its cookie store is ready.
            callback?.OnComplete();
            return ourCookieManager;
        }

        /// <summary>
        /// Cookies as (url, name) pairs; an empty url or name matches all.
        /// </summary>
        private class CookieManager : ICookieManager
        {
            public readonly List<KeyValuePair<string, string>> Cookies = new List<KeyValuePair<string, string>>();

            /// <summary>
            /// Returns the count of removed cookies and calls the callback synchronously, unlike
            /// CefSharp, whose DeleteCookies returns a bool and reports the count later.
            /// </summary>
            public int DeleteCookies(string url = null, string name = null, IDeleteCookiesCallback callback = null)
            {
                int deleted = Cookies.RemoveAll(c => (string.IsNullOrEmpty(url) || c.Key == url) && (string.IsNullOrEmpty(name) || c.Value == name));
                callback?.OnComplete(deleted);
                return deleted;
            }
        }
    }
}

namespace CefSharp.Wpf
{
    public class CefSettings
    {
        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
        public string CachePath { get; set; }
        public bool PersistSessionCookies { get; set; }
        public bool PersistUserPreferences { get; set; }
        public string LocalesDirPath { get; set; }
        public string ResourcesDirPath { get; set; }
        public bool WindowlessRenderingEnabled { get; set; }
        public LogSeverity LogSeverity { get; set; }
        public int RemoteDebuggingPort { get; set; }

        public void SetOffScreenRenderingBestPerformanceArgs()
        {
            CefCommandLineArgs["disable-gpu-compositing"] = "1";
            CefCommandLineArgs["enable-begin-frame-scheduling"] = "1";
        }

        public void DisableGpuAcceleration()
        {
            CefCommandLineArgs["disable-gpu"] = "1";
        }
    }
}
