using Intuit.Jalrato.Authorization.Internal.Tracing;
using System.Net;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of checking user authorization.
    /// </summary>
    public class CheckAuthorizationResult
    {
        /// <summary>
        /// Internal and empty; the library fills each property through its internal setters, so any
        /// property left unset stays null or default.
        /// </summary>
        internal CheckAuthorizationResult()
        {
            
        }

        /// <summary>
        /// Gets the authorization state.
        /// </summary>
        public AuthorizationState AuthorizationState { get; internal set; }

        /// <summary>
        /// Gets the headers to attach to requests made through 'System.Net.WebRequest'-style APIs,
        /// alongside the 'HttpClient' form below.
        /// </summary>
        public WebHeaderCollection WebRequestAuthorizationHeaders { get; internal set; }

        /// <summary>
        /// Gets the value of the authentication header _and_ _scheme_ to provide in 'Authorization' request headers when performing HTTP requests to protected
        /// Intuit resources using the 'System.Net.Http.HttpClient' .NET object.
        /// </summary>
        /// <remarks>
        /// To obtain the value of the encapsulated value to provide in 'Authorization' request headers, use the 'ToString' method on this 'System.Net.Http.Headers.AuthenticationHeaderValue' object.
        /// </remarks>
        /// <example>
        /// <code language="cs">
        /// using System.Net.Http;
        /// using System.Net.Http.Headers;
        /// 
        /// var httpClient = new HttpClient();
        /// httpClient.DefaultRequestHeaders.Authorization = checkAuthorizationResult.AuthenticationHeaderValue;
        /// </code>
        /// </example>
        public AuthenticationHeaderValue AuthenticationHeaderValue { get; internal set; }
    }
}
