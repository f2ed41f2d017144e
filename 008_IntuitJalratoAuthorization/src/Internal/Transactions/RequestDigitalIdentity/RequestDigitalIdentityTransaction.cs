/*
 * Fetches a username and pseudonym through a GraphQL POST. The caller sets
 * AuthorizationHeaderValue, builds the request with GenerateRequestAsync, sends it, and passes the
 * reply to HandleResponseMessageAsync. That method parses the GraphQL envelope and stores the
 * identity in the DigitalIdentity field.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.GraphQL;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestDigitalIdentity
{
    internal class RequestDigitalIdentityTransaction : HttpTransaction
    {
        /// <summary>
        /// Supplied by the caller and copied onto the request as it is; if it is left null, the
        /// request carries no Authorization header.
        /// </summary>
        public AuthenticationHeaderValue AuthorizationHeaderValue;

        // output
        public DigitalIdentity DigitalIdentity;


        public RequestDigitalIdentityTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }
        
        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            await Task.Yield();
            // The base URL itself is the endpoint; no relative path is appended, unlike the other
            // transactions.
            HttpRequestMessage request = new HttpRequestMessage()
            {
                RequestUri = baseUrl
            };

            AttachDefaultHeaders(request, true);
            request.Headers.Add("Accept", "application/json");
            request.Headers.Authorization = AuthorizationHeaderValue;

            request.Method = HttpMethod.Post;

            RequestDigitalIdentityRequest requestObj = new RequestDigitalIdentityRequest();
            request.Content = requestObj.ToJsonHttpContent();
            return request;
        }
        
        /// <summary>
        /// The body is checked, deserialized and passed to Validate before the status code is
        /// examined, so a non-success reply's GraphQL body is read first. The status is then
        /// handled by the access-response handler rather than the OAuth one.
        /// </summary>
        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);
            await ValidateResponseContentAsync(httpResponseMessage).ConfigureAwait(false);

            string responseText = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            GraphQLResponse<RequestDigitalIdentityResponse> response;
            try
            {
                response = SerializationUtilities.Deserialize<GraphQLResponse<RequestDigitalIdentityResponse>>(responseText);
            }
            catch (Exception e)
            {
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }

            response.Validate();

            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                await HandleUnsuccessfulAccessResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            // Assigned only after every earlier step returns, so the field keeps its previous
            // value when handling throws.
            this.DigitalIdentity = response.Data.DigitalIdentity;
        }
    }
}
