/*
 * Performs one blocking HTTP request per call. Both public methods go through Send, which applies
 * the endpoint's Accept, Content-Type and custom headers, writes an optional body and reads the
 * whole response as text. Network failures, HTTP error statuses and malformed addresses are logged
 * and returned as null; other exceptions reach the caller.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Intuit.Dalvevik.Map.Net
{
    public interface IWebResponse
    {
        string GetResponse(Endpoint endpoint);
        string GetPostResponse(Endpoint endpoint, string payload, Encoding encoding);
    }

    /// <summary>
    /// Sends a GET or POST to an endpoint with its headers and returns the response body;
    /// null when the request fails, or when the endpoint has no valid address.
    /// </summary>
    public class WebResponse : IWebResponse
    {
        public string GetResponse(Endpoint endpoint)
        {
            // The null payload means no request body is written for GET.
            return Send(endpoint, "GET", null, null);
        }

        public string GetPostResponse(Endpoint endpoint, string payload, Encoding encoding)
        {
            return Send(endpoint, "POST", payload, encoding);
        }

        private static string Send(Endpoint endpoint, string method, string payload, Encoding encoding)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(endpoint.Address);
                request.Method = method;
                var headers = endpoint.BasicHttpBinding.Headers;
                if (headers != null)
                {
                    // A null header value leaves the request's default in place.
                    if (headers.Accept != null) request.Accept = headers.Accept;
                    if (headers.ContentType != null) request.ContentType = headers.ContentType;
                }
                foreach (var header in endpoint.BasicHttpBinding.CustomHeadersList)
                {
                    // The header is split at its first colon only, so "X-Trace: a:b" sends X-Trace
                    // with value "a:b", both parts trimmed.
                    int colon = header.IndexOf(':');
                    request.Headers[header.Substring(0, colon).Trim()] = header.Substring(colon + 1).Trim();
                }
                if (payload != null)
                {
                    // The encoding is used only for the body, so a non-null payload needs a
                    // non-null encoding.
                    byte[] body = encoding.GetBytes(payload);
                    using (var stream = request.GetRequestStream())
                    {
                        stream.Write(body, 0, body.Length);
                    }
                }
                // StreamReader decodes the body as UTF-8 unless a byte order mark says otherwise;
                // the response's charset is not consulted.
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception e) when (e is WebException || e is UriFormatException)
            {
                // HttpWebRequest raises WebException for non-success statuses too, so a 404 or 500
                // ends here as null, just like a timeout or DNS failure.
                Logger.Instance().Error("WebResponse " + method + " " + endpoint.Address + " failed", e);
                return null;
            }
        }
    }
}
