/*
 * Revokes a stored token at oauth2/v1/tokens/revoke using the client's Basic credentials.
 * GenerateRequestAsync reads the current token data from secure storage and sends one token.
 * HandleResponseMessageAsync looks only at the status code and ignores the body.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.Revoke
{
    internal class RevokeTransaction : HttpTransaction
    {
        public RevokeTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/tokens/revoke");
            AttachDefaultHeaders(request, false);
            request.Headers.Authorization = await LoadClientBasicAuthorizationHeaderAsync().ConfigureAwait(false);
            request.Method = HttpMethod.Post;

            string contentText = "token=";
            SecureDataElement secureDataElement = await SecureDataAccessor.RetrieveSecureDataElementAsync().ConfigureAwait(false);
            // The refresh token is preferred. A null, empty or whitespace-only refresh token falls
            // back to the access token, and only one token is sent per request.
            if (!String.IsNullOrWhiteSpace(secureDataElement.RefreshToken))
            {
                contentText += Uri.EscapeDataString(secureDataElement.RefreshToken);
            }
            else
            {
                contentText += Uri.EscapeDataString(secureDataElement.AccessToken);
            }

            request.Content = new StringContent(contentText, Encoding.UTF8, "application/x-www-form-urlencoded");
            return request;
        }

        /// <summary>
        /// This method neither validates content nor changes stored data.
        /// </summary>
        public async override Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                await HandleUnsuccessfulOAuthResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }
        }
    }
}
