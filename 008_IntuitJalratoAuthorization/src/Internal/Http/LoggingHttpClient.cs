/*
 * Sends one HTTP request through a fresh HttpClient and traces both the request and the response.
 * The client uses the handler passed to the constructor if there is one. Otherwise it uses a
 * handler carrying the shared proxy settings from HttpUtilities when a proxy is set, or a plain
 * client. Only GET, POST and PUT are dispatched. Request headers are copied onto the client's
 * defaults because the convenience send methods build their own request. In the traces, the values
 * of credential headers and all non-empty bodies are replaced with "<redacted>".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.Tracing;

namespace Intuit.Jalrato.Authorization.Internal.Http
{
    /// <summary>
    /// Simple wrapper class for an HTTP client offering additional functionality
    /// </summary>
    internal class LoggingHttpClient
    {
        /// <summary>
        /// Header names whose values are never written to the trace. FormatHeadersForLog matches
        /// them case-insensitively.
        /// </summary>
        private static readonly string[] sSensitiveHeaderNames =
        {
            "Authorization",
            "Proxy-Authorization",
            "Cookie",
            "Set-Cookie"
        };

        /// <summary>
        /// Null when the default constructor is used. SendRequestAsync then decides per call
        /// whether the shared proxy applies.
        /// </summary>
        private readonly HttpClientHandler mHttpClientHandler;

        /// <summary>
        /// Default constructor
        /// </summary>
        public LoggingHttpClient()
        {
        }

        /// <summary>
        /// Constructor that accepts a custom httpClientHandler
        /// </summary>
        /// <param name="httpClientHandler"></param>
        public LoggingHttpClient(HttpClientHandler httpClientHandler)
        {
            mHttpClientHandler = httpClientHandler;
        }

        /// <summary>
        /// Send the specified HTTP request and log the transaction using the CustomTraceSource
        /// </summary>
        /// <param name="transactionName">The name of the HTTP transaction</param>
        /// <param name="httpRequestMessage">The HTTP request information to send</param>
        /// <returns>An HTTP response message</returns>
        public async Task<HttpResponseMessage> SendRequestAsync(
            string transactionName,
            HttpRequestMessage httpRequestMessage)
        {
            try
            {
                string requestContent = "";
                if (httpRequestMessage.Content != null)
                {
                    // The body is read before sending so whether it holds text can be logged.
                    requestContent = await httpRequestMessage.Content.ReadAsStringAsync();
                }

                string sendingMessage = $"Sending '{transactionName}' request:{Environment.NewLine}" +
                    $"URL: '{httpRequestMessage.RequestUri}'{Environment.NewLine}" +
                    $"Method: {httpRequestMessage.Method}{Environment.NewLine}" +
                    $"Headers: '{FormatHeadersForLog(httpRequestMessage.Headers)}'{Environment.NewLine}" +
                    $"Content: '{FormatContentForLog(requestContent)}'";

                CustomTraceSource.Instance.Info(sendingMessage);

                HttpClient httpClient;
                // The handler choice is made per call, so a proxy set through
                // HttpUtilities.SetProxyInfo affects later requests that were sent without a
                // custom handler.
                if (mHttpClientHandler != null)
                {
                    httpClient = new HttpClient(mHttpClientHandler);
                }
                else if (HttpUtilities.WebProxy != null)
                {
                    var httpClientHandler = new HttpClientHandler();
                    HttpUtilities.AttachProxyInfo(httpClientHandler);
                    // The second argument makes the client own this freshly created handler.
                    httpClient = new HttpClient(httpClientHandler, true);
                }
                else
                {
                    httpClient = new HttpClient();
                }

                // GetAsync, PostAsync and PutAsync build their own request from the URI. These
                // headers reach the server only through the client defaults. Content headers
                // travel with Content instead.
                foreach (KeyValuePair<string, IEnumerable<string>> header in httpRequestMessage.Headers)
                {
                    httpClient.DefaultRequestHeaders.Add(header.Key, header.Value);
                }

                HttpResponseMessage responseMessage;
                // Any other method throws NotSupportedException, which the general catch below
                // traces and rethrows.
                if (httpRequestMessage.Method == HttpMethod.Get)
                {
                    responseMessage = await httpClient.GetAsync(httpRequestMessage.RequestUri);
                }
                else if (httpRequestMessage.Method == HttpMethod.Post)
                {
                    responseMessage = await httpClient.PostAsync(httpRequestMessage.RequestUri, httpRequestMessage.Content);
                }
                else if (httpRequestMessage.Method == HttpMethod.Put)
                {
                    responseMessage = await httpClient.PutAsync(httpRequestMessage.RequestUri, httpRequestMessage.Content);
                }
                else
                {
                    throw new NotSupportedException($"HTTP method '{httpRequestMessage.Method}' is not supported");
                }

                //Log response
                string responseContent = "";
                if (responseMessage.Content != null)
                {
                    responseContent = await responseMessage.Content.ReadAsStringAsync();
                }

                string receivedMessage = $"Received '{transactionName}' response:{Environment.NewLine}" +
                    $"URL: '{responseMessage.RequestMessage.RequestUri}'{Environment.NewLine}" +
                    $"Method: {responseMessage.RequestMessage.Method}{Environment.NewLine}" +
                    $"Status: '{(int)responseMessage.StatusCode}' Reason: '{responseMessage.ReasonPhrase}'{Environment.NewLine}" +
                    $"Headers: '{FormatHeadersForLog(responseMessage.Headers)}'{Environment.NewLine}" +
                    $"Content: '{FormatContentForLog(responseContent)}'";

                CustomTraceSource.Instance.Info(receivedMessage);

                return responseMessage;
            }
            catch (HttpRequestException e)
            {
                CustomTraceSource.Instance.Error(e);
                // A transport failure with an inner cause is rethrown as
                // NetworkCommunicationException. It carries the inner message, the original
                // exception and the request.
                if (e.InnerException != null)
                {
                    throw new NetworkCommunicationException(e.InnerException.Message, e, httpRequestMessage);
                }
                else
                {
                    // Rethrows the original exception with its stack trace unchanged when there is
                    // no inner cause.
                    throw;
                }
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Error(e);
                throw;
            }
        }

        /// <summary>
        /// Format an HTTP body for tracing with its value hidden
        /// </summary>
        /// <param name="content">The body text</param>
        /// <returns>An empty string for an empty body, otherwise a placeholder</returns>
        private static string FormatContentForLog(string content)
        {
            // For example, null or "" gives "", while any body such as "{\"a\":1}" gives
            // "<redacted>". The trace therefore only shows whether a body was present.
            return string.IsNullOrEmpty(content) ? "" : "<redacted>";
        }

        /// <summary>
        /// Format HTTP headers for tracing with credential values hidden
        /// </summary>
        /// <param name="headers">The headers to format</param>
        /// <returns>The formatted headers</returns>
        private static string FormatHeadersForLog(HttpHeaders headers)
        {
            // A null header collection is passed through as null, so the trace shows an empty
            // value in quotes.
            if (headers == null)
            {
                return null;
            }

            var builder = new StringBuilder();
            foreach (KeyValuePair<string, IEnumerable<string>> header in headers)
            {
                // For example, "authorization" and "Authorization" both match, so the value is
                // hidden whatever casing the header uses.
                bool isSensitive = sSensitiveHeaderNames.Any(name => string.Equals(name, header.Key, StringComparison.OrdinalIgnoreCase));
                string value = isSensitive ? "<redacted>" : string.Join(", ", header.Value);
                // Each header goes on its own line as "Name: v1, v2", with multiple values joined
                // by commas.
                builder.Append(header.Key).Append(": ").Append(value).Append(Environment.NewLine);
            }

            return builder.ToString();
        }
    }
}
