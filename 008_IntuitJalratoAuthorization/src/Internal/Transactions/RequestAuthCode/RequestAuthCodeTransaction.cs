/*
 * Builds a POST to oauth2/v1/authcodes that authenticates with the source client's id and secret
 * through Basic authorization, and form-encodes the source refresh token, the destination client
 * id and any scopes. It then reads the JSON reply and keeps the returned code in AuthCode. The
 * caller sets the input properties before GenerateRequestAsync, sends the request, and passes the
 * reply to HandleResponseMessageAsync. AuthCode is assigned only after the reply passes every
 * check.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestAuthCode
{
    /// <summary>
    /// Asks the OAuth server, as the signed-in source client, for an authorization code issued to
    /// another client (the destination), so that it can sign in the same user.
    /// </summary>
    internal class RequestAuthCodeTransaction : HttpTransaction
    {
        public RequestAuthCodeTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public string SourceClientId { get; set; }

        public string SourceClientSecret { get; set; }

        public string SourceRefreshToken { get; set; }

        public string DestinationClientId { get; set; }

        public IReadOnlyCollection<string> Scopes { get; set; }

        // output
        public string AuthCode { get; private set; }

        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            // Yields so that the rest of the method runs as a continuation and not inside the
            // caller's synchronous call.
            await Task.Yield();
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/authcodes");
            AttachDefaultHeaders(request, false);
            request.Headers.Authorization = CreateClientBasicAuthorizationHeader(SourceClientId, SourceClientSecret);
            request.Method = HttpMethod.Post;

            // Each value is percent-escaped on its own, so a token holding '&' or '=' cannot break
            // the form. Uri.EscapeDataString throws on a null argument.
            string contentText = "refresh_token=" + Uri.EscapeDataString(SourceRefreshToken)
                + "&client_id=" + Uri.EscapeDataString(DestinationClientId);

            if (Scopes != null && Scopes.Count > 0)
            {
                // Scopes are joined with a space before escaping, so {"a","b"} becomes
                // scope=a%20b. A null or empty collection leaves the parameter out.
                contentText += "&scope=" + Uri.EscapeDataString(string.Join(" ", Scopes));
            }

            request.Content = new StringContent(contentText, Encoding.UTF8, "application/x-www-form-urlencoded");
            return request;
        }

        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                await HandleUnsuccessfulOAuthResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);
            await ValidateResponseContentAsync(httpResponseMessage).ConfigureAwait(false);

            string responseText = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            RequestAuthCodeResponse response;
            try
            {
                response = SerializationUtilities.Deserialize<RequestAuthCodeResponse>(responseText);
            }
            catch (Exception e)
            {
                // Any parse failure is rethrown with the raw reply text attached for diagnosis.
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }

            // A reply that parses but carries no code, or an empty one, is reported as a missing
            // "code" value.
            if (String.IsNullOrEmpty(response.AuthCode))
            {
                throw AuthorizationException.CreateMissingResponseValueException("code");
            }

            AuthCode = response.AuthCode;
        }
    }
}
