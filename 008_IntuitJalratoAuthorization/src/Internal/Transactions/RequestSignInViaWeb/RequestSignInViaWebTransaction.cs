/*
 * Builds the browser URL for an authorization-code sign-in and checks the redirect that comes
 * back. GenerateRequestAsync builds the query from the stored client id and the request
 * properties, records a fresh random state, and returns the URL. HandleResponseAsync parses the
 * redirect, surfaces server errors, requires the code, state and username, and consumes the
 * matching state. The state dictionary is static, so a different instance from the one that built
 * the URL can handle the redirect.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestSignInViaWeb
{
    internal class RequestSignInViaWebTransaction
    {
        private readonly SecureDataAccessor mSecureDataAccessor;
        /// <summary>
        /// Outstanding state values, compared ignoring case. A concurrent dictionary lets
        /// simultaneous sign-ins add and remove entries.
        /// </summary>
        private static readonly ConcurrentDictionary<string, bool> sPreviouslyGeneratedStates = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);


        public RequestSignInViaWebTransaction(SecureDataAccessor secureDataAccessor)
        {
            mSecureDataAccessor = secureDataAccessor;
        }


        // request
        public IReadOnlyCollection<string> Scopes { get; set; }


        public string AssetAlias { get; set; }

        public IntuitAppGroup IntuitAppGroup { get; set; }

        public string RealmId { get; set; }
        
        public string UserContextRealmId { get; set; }

        public string TenantId { get; set; }

        public bool AllowSignUp { get; set; }

        public System.Collections.Specialized.NameValueCollection ExtraParameters { get; set; }

        /// <summary>
        /// Virtual so that step-up can append parameters to the URL returned here.
        /// </summary>
        public virtual async Task<Uri> GenerateRequestAsync(Uri baseUri, Uri redirectUri)
        {
            string clientId = await mSecureDataAccessor.RetrieveClientIdAsync().ConfigureAwait(false);

            // construct the query for the authorization endpoint
            // required query parameters
            string queryString = "response_type=code"
                + "&client_id=" + Uri.EscapeDataString(clientId)
                + "&redirect_uri=" + Uri.EscapeDataString(redirectUri.ToString());

            // optional query parameters
            if (Scopes != null && Scopes.Count > 0)
            {
                // Joined by single spaces with the trailing space trimmed, so {"openid","email"}
                // gives scope=openid email.
                StringBuilder builder = new StringBuilder();
                foreach (string scope in Scopes)
                {
                    builder.AppendFormat("{0} ", scope);
                }

                queryString += "&scope=" + builder.ToString().TrimEnd();
            }

            if (!String.IsNullOrEmpty(AssetAlias))
            {
                queryString += "&asset_alias=" + Uri.EscapeDataString(AssetAlias);
            }

            queryString += "&app_platform=Windows";

            if (this.IntuitAppGroup != null)
            {
                queryString += "&app_group=" + Uri.EscapeDataString(this.IntuitAppGroup.Text);
            }
            
            queryString += "&single_sign_on=false";

            if (!String.IsNullOrEmpty(RealmId))
            {
                queryString += "&realm_id=" + Uri.EscapeDataString(RealmId);
            }

            if (!String.IsNullOrEmpty(UserContextRealmId))
            {
                queryString += "&user_context_realm_id=" + Uri.EscapeDataString(UserContextRealmId);
            }
            
            if (!String.IsNullOrEmpty(TenantId))
            {
                queryString += "&namespace_id=" + Uri.EscapeDataString(TenantId);
            }

            queryString += "&locale=" + LocaleUtilities.IntuitStandardLocaleIdentifier();
            
            // Format N yields 32 hex digits without hyphens. The state is recorded before it goes
            // into the URL, so the redirect can be matched later.
            string state = Guid.NewGuid().ToString("N");
            sPreviouslyGeneratedStates.TryAdd(state, true);
            queryString += "&state=" + state;

            if (!AllowSignUp)
            {
                queryString += "&offer_option_to_sign_up=false";
            }

            // Appended last and escaped. For a key with several values, the NameValueCollection
            // indexer returns them joined by commas.
            if (ExtraParameters != null)
            {
                foreach (string key in ExtraParameters.Keys)
                {
                    queryString += "&" + Uri.EscapeDataString(key) + "=" + Uri.EscapeDataString(ExtraParameters[key]);
                }
            }

            UriBuilder uriBuilder = new UriBuilder(baseUri);
            if (String.IsNullOrEmpty(uriBuilder.Query))
            {
                uriBuilder.Query = queryString;
            }
            else
            {
                uriBuilder.Query = uriBuilder.Query.Substring(1) + "&" + queryString;
            }

            return uriBuilder.Uri;
        }

        public async Task<SignInViaWebResult> HandleResponseAsync(Uri responseUri)
        {
            SignInViaWebResult result = new SignInViaWebResult();
            System.Collections.Specialized.NameValueCollection queryParameters = HttpUtilities.ParseQueryString(responseUri.Query);

            string error = queryParameters["error"];
            if (!String.IsNullOrEmpty(error))
            {
                AuthorizationServerError serverError = AuthorizationServerErrorParser.Parse(error);
                // On InvalidClient or UnauthorizedClient, all secure data is deleted before the
                // OAuth exception is thrown.
                if (serverError == AuthorizationServerError.InvalidClient || serverError == AuthorizationServerError.UnauthorizedClient)
                {
                    await mSecureDataAccessor.DeleteAllDataAsync().ConfigureAwait(false);
                }
                throw OAuthException.CreateException(error, queryParameters["error_description"], queryParameters["error_uri"], queryParameters["state"]);
            }
            

            string redirectUri = responseUri.GetComponents(UriComponents.Scheme | UriComponents.Host | UriComponents.Port | UriComponents.Path, UriFormat.Unescaped);
            result.RedirectUri = new Uri(redirectUri);


            result.AuthorizationCode = queryParameters["code"];
            if (String.IsNullOrWhiteSpace(result.AuthorizationCode))
            {
                throw AuthorizationException.CreateMissingResponseValueException("code");
            }

            string state = queryParameters["state"];
            if (String.IsNullOrWhiteSpace(state))
            {
                throw AuthorizationException.CreateMissingResponseValueException("state");
            }
            
            // remove the matched state now that we've matched it against a response; the other
            // pending states are kept
            bool stateMatches = sPreviouslyGeneratedStates.TryRemove(state, out _);

            // TryRemove both checks and consumes the state, so handling the same redirect twice
            // fails the second time.
            if (!stateMatches)
            {
                throw AuthorizationException.CreateInvalidResponseValueException("state", state);
            }

            result.Username = queryParameters["x_username"];
            if (String.IsNullOrWhiteSpace(result.Username))
            {
                throw AuthorizationException.CreateMissingResponseValueException("x_username");
            }


            // RememberMe stays null when x_remember_me is absent or not a valid Boolean; TryParse
            // accepts true and false in any letter case.
            string rememberMeText = queryParameters["x_remember_me"];
            bool remembered;
            if (!String.IsNullOrWhiteSpace(rememberMeText) && Boolean.TryParse(rememberMeText, out remembered))
            {
                result.RememberMe = remembered;
            }

            return result;
        }


        internal class SignInViaWebResult
        {
            public string AuthorizationCode { get; internal set; }

            public Uri RedirectUri { get; internal set; }
            
            public string Username { get; internal set; }

            public bool? RememberMe { get; internal set; }
        }

    }
}
