namespace Intuit.Jalrato.Authorization.Internal.UX.Web
{
    using System;
    using System.Diagnostics;
    using System.Windows;
    using Intuit.Jalrato.Authorization.Internal.Http;

    /// <summary>
    /// Opens links from the embedded pages in the user's default browser.
    /// </summary>
    internal static class WebBrowserUtility
    {
        /// <summary>
        /// Opens the address carried in the "url" query parameter of <paramref name="uri"/>.
        /// </summary>
        internal static void ExtractUrlQueryParamAndOpenInExternalBrowser(Window owner, Uri uri)
        {
            var url = HttpUtilities.ParseQueryString(uri.Query)["url"];
            if (!string.IsNullOrWhiteSpace(url))
            {
                OpenInExternalBrowser(owner, url);
            }
        }

        /// <summary>
        /// Only http and https addresses are opened.
        /// </summary>
        internal static void OpenInExternalBrowser(Window owner, string url)
        {
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttps && uri.Scheme != Uri.UriSchemeHttp))
            {
                MessageBox.Show(owner, "The link '" + url + "' cannot be opened.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            Process.Start(uri.AbsoluteUri);
        }
    }
}
