/*
 * Registers the app as an OAuth client and stores the credentials the server issues.
 * GenerateRequestAsync builds a form-encoded POST to oauth2/v1/clients that carries the app token
 * and a serialized client context. The caller sends it and passes the reply to
 * HandleResponseMessageAsync. That method checks the status, content type and content,
 * deserializes the body into ActivateClientResponse, requires both values, and only then saves
 * them through the shared SecureDataAccessor.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.ActivateClient
{
    internal class ActivateClientTransaction : HttpTransaction
    {
        public ActivateClientTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        /// <summary>
        /// No Authorization header is attached here, unlike the token transactions; the app token
        /// travels in the body instead. Task.Yield makes the method complete asynchronously even
        /// though nothing inside awaits I/O.
        /// </summary>
        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            await Task.Yield();
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "oauth2/v1/clients");
            
            AttachDefaultHeaders(request, false);
            request.Method = HttpMethod.Post;

            AuthorizationClientContext authorizationClientContext = new AuthorizationClientContext();
            string authorizationClientContextText = authorizationClientContext.ToString();
            // Both values are escaped because they go into a form-urlencoded body, where an
            // unescaped & or = would split or corrupt the fields.
            string contentText = "x_app_token=" + Uri.EscapeDataString(SecureDataAccessor.AppToken)
                + "&x_client_context=" + Uri.EscapeDataString(authorizationClientContextText);
            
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
            ActivateClientResponse response;
            // A deserialization failure of any kind is rethrown with the raw response text
            // attached.
            try
            {
                response = SerializationUtilities.Deserialize<ActivateClientResponse>(responseText);
            }
            catch(Exception e)
            {
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }

            // Both fields are checked before the save, so a reply missing either one stores
            // nothing.
            if (String.IsNullOrEmpty(response.ClientId))
            {
                throw AuthorizationException.CreateMissingResponseValueException("client_id");
            }

            if (String.IsNullOrEmpty(response.ClientSecret))
            {
                throw AuthorizationException.CreateMissingResponseValueException("client_secret");
            }

            await SecureDataAccessor.SaveClientIdAndSecretAsync(response.ClientId, response.ClientSecret).ConfigureAwait(false);
        }
    }
}
