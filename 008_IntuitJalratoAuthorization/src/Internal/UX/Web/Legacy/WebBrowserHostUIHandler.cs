namespace Intuit.Jalrato.Authorization.Internal.UX.Web.Legacy
{
    using System.Reflection;
    using System.Windows.Controls;

    /// <summary>
    /// Holds the host settings of the system browser control and applies them to the control after
    /// each navigation: script errors are silenced through the browser's Silent property.
    /// </summary>
    internal class WebBrowserHostUIHandler
    {
        private readonly WebBrowser mWebBrowser;

        internal WebBrowserHostUIHandler(WebBrowser webBrowser)
        {
            mWebBrowser = webBrowser;
            mWebBrowser.Navigated += (sender, e) => Apply();
        }

        internal bool IsWebBrowserContextMenuEnabled { get; set; } = true;

        internal bool ScriptErrorsSuppressed { get; set; }

        private void Apply()
        {
            var activeX = typeof(WebBrowser).GetProperty("AxIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(mWebBrowser, null);
            activeX?.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null, activeX, new object[] { ScriptErrorsSuppressed });
        }
    }
}
