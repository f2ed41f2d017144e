/*
 * Requests OAuth access tokens from the token endpoint and records the result. Callers set the
 * input properties, build the request with GenerateRequestAsync, send it, then pass the reply to
 * HandleResponseMessageAsync. That method validates the reply and saves tokens, lifetimes, the
 * user pseudonym and the realm ids through SecureDataAccessor. It then overwrites Scopes with the
 * scopes the server granted. RefreshAccessTokenTransaction derives from this class and replaces
 * only request building.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestAccessToken
{
    internal class RequestAccessTokenTransaction : HttpTransaction
    {
        public RequestAccessTokenTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }
        
        // input
        public string Username { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Read when the request is built and replaced in HandleResponseMessageAsync, so after a
        /// successful reply it holds the granted scopes rather than the requested ones.
        /// </summary>
        public IReadOnlyCollection<string> Scopes { get; set; }
         
        public string RealmId { get; set; }

        public string UserContextRealmId { get; set; }

        public string TenantId { get; set; }

        /// <summary>
        /// If provided, it will be used instead of the server provided value.
        /// </summary>
        public int? AccessTokenExpirationOverride { get; set; }

        /// <summary>
        /// If provided, it will be used instead of the server provided value.
        /// </summary>
        public int? RefreshTokenExpirationOverride { get; set; }

        /// <summary>
        /// Virtual so that a subclass can send a different grant while reusing the response
        /// handling below. The client's Basic credentials go in the Authorization header whatever
        /// the grant type.
        /// </summary>
        public async virtual Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/tokens/bearer");
            AttachDefaultHeaders(request, false);
            request.Headers.Authorization = await LoadClientBasicAuthorizationHeaderAsync().ConfigureAwait(false);
            request.Method = HttpMethod.Post;

            string contentText;

            // Only a null Username selects client_credentials. Any non-null value, even an empty
            // string, selects the password grant and escapes both fields into the body.
            if (Username != null)
            {
                contentText = "grant_type=password"
                              + "&username=" + Uri.EscapeDataString(Username)
                              + "&password=" + Uri.EscapeDataString(Password);
            }
            else
            {
                contentText = "grant_type=client_credentials";
            }

            // Scopes are joined by spaces and the trailing space is trimmed before escaping:
            // {"openid","profile"} gives scope=openid%20profile. Each optional id below is
            // appended only when it is non-empty.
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

            if (!String.IsNullOrEmpty(TenantId))
            {
                contentText += "&x_namespace_id=" + Uri.EscapeDataString(TenantId);
            }

            request.Content = new StringContent(contentText, Encoding.UTF8, "application/x-www-form-urlencoded");
            return request;
        }

        /// <summary>
        /// The steps run in a fixed order: status handling, content-type and content checks,
        /// deserialization, field validation, saving, and finally the scope update.
        /// </summary>
        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                await HandleUnsuccessfulOAuthResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);
            await ValidateResponseContentAsync(httpResponseMessage).ConfigureAwait(false);

            string responseText = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            RequestAccessTokenResponse response;
            try
            {
                response = SerializationUtilities.Deserialize<RequestAccessTokenResponse>(responseText);
            }
            catch (Exception e)
            {
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }
            
            // Validation runs before SaveTokenDataAsync, so a reply that fails any check leaves
            // stored token data untouched. RealmId and UserContextRealmId are taken from this
            // transaction's inputs, not from the reply.
            ValidateRequestAccessTokenResponse(response);
            await SecureDataAccessor.SaveTokenDataAsync(response.AccessToken, response.ExpiresIn, AccessTokenExpirationOverride,
                response.RefreshToken, response.RefreshTokenExpiresIn, RefreshTokenExpirationOverride,
                response.UserIdPseudonym, RealmId, UserContextRealmId).ConfigureAwait(false);

            // A null or empty scope string yields an empty read-only list. Otherwise the string is
            // split on spaces, so "a b" gives two entries.
            if (response.Scope == null)
            {
                Scopes = new List<string>().AsReadOnly();
            }
            else if (response.Scope.Length == 0)
            {
                Scopes = new List<string>().AsReadOnly();
            }
            else if (response.Scope.Length > 0)
            {
                string[] scopes = response.Scope.Split(new []{' '});
                Scopes = new List<string>(scopes).AsReadOnly();
            }
        }

        /// <summary>
        /// The token type is compared ignoring case, so "bearer" passes. expires_in must be
        /// positive. A refresh token that is an empty string is rejected even though a null one is
        /// accepted, and x_refresh_token_expires_in is checked only when a refresh token is
        /// present.
        /// </summary>
        private static void ValidateRequestAccessTokenResponse(RequestAccessTokenResponse requestAccessTokenResponse)
        {
            if (requestAccessTokenResponse.TokenType.ToUpperInvariant() != "BEARER".ToUpperInvariant())
            {
                throw AuthorizationException.CreateInvalidResponseValueException("token_type", requestAccessTokenResponse.TokenType);
            }

            if (String.IsNullOrEmpty(requestAccessTokenResponse.AccessToken))
            {
                throw AuthorizationException.CreateMissingResponseValueException("access_token");
            }

            if (requestAccessTokenResponse.ExpiresIn <= 0)
            {
                throw AuthorizationException.CreateMissingResponseValueException("expires_in");
            }

            if (requestAccessTokenResponse.RefreshToken == null)
            {
                return;  // refresh token is optional, all other fields are required
            }

            if (requestAccessTokenResponse.RefreshToken.Length == 0)
            {
                throw AuthorizationException.CreateInvalidResponseValueException("refresh_token", requestAccessTokenResponse.RefreshToken);
            }

            if (requestAccessTokenResponse.RefreshTokenExpiresIn <= 0)
            {
                throw AuthorizationException.CreateMissingResponseValueException("x_refresh_token_expires_in");
            }
        }

    }
}
