/*
 * Exchanges the stored refresh token for new tokens. It inherits every property and
 * HandleResponseMessageAsync from RequestAccessTokenTransaction and overrides only request
 * building. The request is a POST to the same token endpoint with client Basic authorization and a
 * refresh_token grant. Because response handling is shared, the new tokens are saved and Scopes is
 * replaced by the granted scopes, just as for a first token request.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestAccessToken;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RefreshAccessToken
{
    internal class RefreshAccessTokenTransaction : RequestAccessTokenTransaction
    {
        public RefreshAccessTokenTransaction(
            SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public bool AlwaysSendClientContext { get; set; }

        public async override Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/tokens/bearer");
            AttachDefaultHeaders(request, false);
            request.Headers.Authorization = await LoadClientBasicAuthorizationHeaderAsync().ConfigureAwait(false);
            request.Method = HttpMethod.Post;

            // The refresh token is read from secure storage each time the request is built, not
            // from a property.
            string refreshToken = await SecureDataAccessor.RetrieveRefreshTokenAsync().ConfigureAwait(false);

            string contentText = "grant_type=refresh_token"
                + "&refresh_token=" + Uri.EscapeDataString(refreshToken);

            // Scopes are joined by single spaces and escaped as one value: {"a","b"} becomes
            // scope=a%20b. Unlike the base request, TenantId, Username and Password are not sent
            // here.
            if (Scopes != null && Scopes.Count > 0)
            {
                StringBuilder scopesBuilder = new StringBuilder();
                foreach (string scope in Scopes)
                {
                    scopesBuilder.AppendFormat("{0} ", scope);
                }

                contentText += "&scope=" + Uri.EscapeDataString(scopesBuilder.ToString().TrimEnd());
            }

            if (!String.IsNullOrEmpty(RealmId))
            {
                contentText += "&x_realm_id=" + Uri.EscapeDataString(RealmId);
            }

            if (!String.IsNullOrEmpty(UserContextRealmId))
            {
                contentText += "&x_user_context_realm_id=" + Uri.EscapeDataString(UserContextRealmId);
            }

            request.Content = new StringContent(contentText, Encoding.UTF8, "application/x-www-form-urlencoded");
            return request;
        }
    }
}
