/*
 * Carries network failures as an AuthorizationException subtype. Internal factory methods build it
 * for specific faults in HTTP responses. Public constructors build it from a message, an HTTP
 * response or a raw status code. The status-based constructors fill the public HttpStatusCode
 * field, which otherwise stays at its default of zero. A helper walks an exception's
 * inner-exception chain looking for connection failures a firewall could cause. It shapes the
 * message for send failures and is also exposed through an instance method.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Permissions;
using System.Globalization;
using System.IO;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using System.Web;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The exception that is thrown when there is miscommunication between this library and an external resource over the computer network.
    /// </summary>
    [Serializable]
    public sealed class NetworkCommunicationException : AuthorizationException
    {
        /// <summary>
        /// Indicates the status code of the operation.
        /// </summary>
        public HttpStatusCode HttpStatusCode;

        internal static NetworkCommunicationException CreateMissingContentTypeException()
        {
            return new NetworkCommunicationException("Missing 'Content-Type'.");
        }

        internal static NetworkCommunicationException CreateNetworkCommunicationException(Exception exception, HttpRequestMessage httpRequestMessage)
        {
            string message;
            // The offline check runs first and wins. With no network available, the message says
            // so even when the cause chain would also pass the firewall test.
            if (!System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
            {
                message = "The Internet connection appears to be offline. " + exception.Message;
            }
            else if (IsPotentiallyCausedByFirewall(exception))
            {
                // The message puts the host of the request URI ahead of the original error text,
                // so the reader can see which endpoint the failed send was aimed at.
                message = "An error occurred while sending a network request to '" + httpRequestMessage.RequestUri.Host + "'. Error: '" + exception.Message + "'.";
            }
            else
            {
                message = exception.Message;
            }

            // Every branch ends in this throw, carrying the original exception as the inner
            // exception and the request message on the new instance.
            throw new NetworkCommunicationException(message, exception, httpRequestMessage);
        }

        internal static NetworkCommunicationException CreateUnexpectedMediaTypeException(string expected, string actual)
        {
            return new NetworkCommunicationException(string.Format(CultureInfo.InvariantCulture,
                "Network communication error. Expected media type of '{0}' in 'Content-Type' header, but received '{1}'.", 
                expected, actual));
        }

        internal static NetworkCommunicationException CreateUnexpectedCharSetException(string expected, string actual)
        {
            return new NetworkCommunicationException(string.Format(CultureInfo.InvariantCulture,
                "Network communication error. Expected charset of '{0}' in 'Content-Type' header, but received '{1}'.",
                expected, actual));
        }

        internal static NetworkCommunicationException CreateContentLengthMismatchException(ulong advertisedContentLength, ulong actualContentLength)
        {
            // Both lengths are formatted with the invariant culture; for example, advertised 120
            // and received 96 give "header: '120' does not match length of received content:
            // '96'".
            return new NetworkCommunicationException(string.Format(CultureInfo.InvariantCulture,
                "Network communication error. 'Content-Length' response header: '{0}' does not match length of received content: '{1}'.",
                advertisedContentLength, actualContentLength));
        }

        internal static NetworkCommunicationException CreateUnexpectedContentException(string actualContent)
        {
            return new NetworkCommunicationException(string.Format(CultureInfo.InvariantCulture,
                "Network communication error. Unexpected response content received: '{0}'.", actualContent));
        }

        internal static NetworkCommunicationException CreateUnexpectedContentException(string actualContent, Exception exception)
        {
            return new NetworkCommunicationException(string.Format(CultureInfo.InvariantCulture,
                "Network communication error. Unexpected response content received: '{0}'.", actualContent), exception, null);
        }

        public NetworkCommunicationException(string message) : base(message)
        {
            
        }

        public NetworkCommunicationException(string message, Exception innerException, HttpRequestMessage httpRequestMessage) : base(message, innerException)
        {
            this.httpRequestMessage = httpRequestMessage;
        }

        /// <summary>
        /// For a response with status 404 and reason phrase "Not Found", the message ends "Status
        /// code: '404' Not Found". A null ReasonPhrase leaves only the quoted number and a trailing
        /// space.
        /// </summary>
        public NetworkCommunicationException(HttpResponseMessage httpResponseMessage)
            : base("Network communication error. Status code: '" + (int)httpResponseMessage.StatusCode + "' " +
                   httpResponseMessage.ReasonPhrase)
        {
            HttpStatusCode = httpResponseMessage.StatusCode;
        }

        public NetworkCommunicationException(int httpStatusCode)
            : base("Network communication error. Status code: '" + httpStatusCode + "' " +
                   HttpWorkerRequest.GetStatusDescription(httpStatusCode))
        {
            HttpStatusCode = (HttpStatusCode)httpStatusCode;
        }
        
        private readonly HttpRequestMessage httpRequestMessage;

        private static bool IsPotentiallyCausedByFirewall(Exception exception)
        {
            var currentException = exception;
            // Walks from the given exception down through InnerException until null. For example,
            // an HttpRequestException wrapping a WebException with status ConnectFailure fails the
            // first step and matches on the second.
            while (currentException != null)
            {
                var webException = currentException as WebException;

                if (webException != null)
                {
                    var status = webException.Status;
                    if (status == WebExceptionStatus.ConnectFailure || status == WebExceptionStatus.ConnectionClosed)
                    {
                        return true;
                    }
                }

                var ioException = currentException as IOException;
                if (ioException != null)
                {
                    // An IOException has no status to test, so its lowercased message is searched
                    // for the phrase "forcibly closed" instead.
                    if (currentException.Message.ToLower().Contains("forcibly closed"))
                    {
                        return true;
                    }
                }

                currentException = currentException.InnerException;
            }

            return false;
        }

        internal bool IsPotentiallyCausedByFirewall()
        {
            // The walk starts at this exception, which is neither a WebException nor an
            // IOException. In effect, only its inner exceptions decide the result.
            return IsPotentiallyCausedByFirewall(this);
        }
    }
}
