/*
 * Builds the POST request that trades an authorization code for tokens, while the base transaction
 * supplies default headers, the client's Basic credentials and the storing of the reply. Callers
 * must set AuthorizationCode and RedirectUri before GenerateRequestAsync, because a null in either
 * throws while the body is built.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestAccessToken;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestAccessTokenFromAuthCode
{
    /// <summary>
    /// Exchanges an authorization code for tokens (authorization_code grant, RFC 6749 section
    /// 4.1.3) and stores them through the base response handling.
    /// </summary>
    internal class RequestAccessTokenFromAuthCodeTransaction : RequestAccessTokenTransaction
    {
        public RequestAccessTokenFromAuthCodeTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public string AuthorizationCode { get; set; }

        /// <summary>
        /// Must be the redirect address the code was issued for.
        /// </summary>
        public Uri RedirectUri { get; set; }

        public async override Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/tokens/bearer");
            AttachDefaultHeaders(request, false);
            request.Headers.Authorization = await LoadClientBasicAuthorizationHeaderAsync().ConfigureAwait(false);
            request.Method = HttpMethod.Post;

            // Escaping keeps an ampersand or equals sign inside a value from splitting the form
            // fields; a code "a&b" is sent as "a%26b".
            string contentText = "grant_type=authorization_code"
                + "&code=" + Uri.EscapeDataString(AuthorizationCode)
                + "&redirect_uri=" + Uri.EscapeDataString(RedirectUri.ToString());

            request.Content = new StringContent(contentText, Encoding.UTF8, "application/x-www-form-urlencoded");
            return request;
        }
    }
}
