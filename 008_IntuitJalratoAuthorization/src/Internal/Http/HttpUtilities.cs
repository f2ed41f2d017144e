using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Http;

namespace Intuit.Jalrato.Authorization.Internal.Http
{
    /// <summary>
    /// Utility Object for misc. HttpWorker Utility Methods
    /// </summary>
    internal class HttpUtilities
    {
        /// <summary>
        /// Method to parse query string into NameValueCollection
        /// </summary>
        /// <param name="query">The HTTP query string</param>
        /// <returns>The query as a name-value collection</returns>
        public static NameValueCollection ParseQueryString(string query)
        {
            NameValueCollection queryString = new NameValueCollection();
            // query must not be null. An empty query gives an empty collection.
            string[] queryKeyValues = query.Split('&');

            foreach (string queryKeyValue in queryKeyValues)
            {
                string[] queryKeyValueArray = queryKeyValue.Split('=');

                // Pieces without '=' are skipped. Anything after a second '=' is dropped, so
                // "a=b=c" yields a = "b".
                if (queryKeyValueArray.Length >= 2)
                {
                    // Strips a leading '?' from the first key, so "?x=1" yields key "x".
                    string key = queryKeyValueArray[0].Trim('?', ' ');
                    string value = queryKeyValueArray[1].Trim();

                    // UnescapeDataString decodes %XX sequences but leaves '+' as it is rather than
                    // turning it into a space.
                    value = Uri.UnescapeDataString(value);

                    // Repeated keys are kept. NameValueCollection returns their values joined with
                    // commas, so "a=1&a=2" gives "1,2".
                    queryString.Add(key, value);
                }
            }

            return queryString;
        }


        /// <summary>
        /// Process-wide setting. It affects every later LoggingHttpClient call that has no handler
        /// of its own.
        /// </summary>
        public static WebProxy WebProxy { get; private set; } = null;

        public static void SetProxyInfo(string host, int port, string username, string password)
        {
            WebProxy = new WebProxy(host, port);
            WebProxy.Credentials = new NetworkCredential(username, password);
        }

        /// <summary>
        /// Convenience method for attaching a web proxy to all new HTTP client objects
        /// </summary>
        /// <param name="httpClientHandler">The HTTP client handler that will use a web proxy</param>
        public static void AttachProxyInfo(HttpClientHandler httpClientHandler)
        {
            if (HttpUtilities.WebProxy == null)
            {
                return;
            }

            // The proxy credentials stay on the proxy only and are not set as the handler credentials.
            // PreAuthenticate applies only to any server credentials the handler already has.
            httpClientHandler.Proxy = HttpUtilities.WebProxy;
            httpClientHandler.UseDefaultCredentials = false;
            httpClientHandler.PreAuthenticate = true;
        }
    }
}
