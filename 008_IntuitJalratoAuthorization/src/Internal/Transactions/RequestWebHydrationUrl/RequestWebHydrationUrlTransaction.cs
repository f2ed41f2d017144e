/*
 * Requests a hydration URL for an optional web target and handles a possible captcha challenge.
 * The caller sets AuthorizationHeaderValue and optionally CaptchaToken, builds the POST with
 * GenerateRequestAsync, sends it, and passes the reply to HandleResponseMessageAsync. That method
 * either sets CaptchaRequired and stops, or parses the JSON reply into ResponseUrl. After a
 * captcha result, the caller can set CaptchaToken and build a fresh request that carries it.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestWebHydrationUrl
{
    internal class RequestWebHydrationUrlTransaction : HttpTransaction
    {
        public AuthenticationHeaderValue AuthorizationHeaderValue;
        /// <summary>
        /// Sent in the intuit_captcha_response header only when it is non-null.
        /// </summary>
        public string CaptchaToken;

        // output
        public bool CaptchaRequired;
        /// <summary>
        /// Left unset when CaptchaRequired is set, because handling returns before the body is
        /// read.
        /// </summary>
        public Uri ResponseUrl;

        public RequestWebHydrationUrlTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl, Uri targetUrl, string realmId)
        {
            await Task.Yield();
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "v2/oauth2codes/hydration_url");
            AttachDefaultHeaders(request, false);
            request.Headers.Add("Accept", "application/json");
            AttachRiskProfilingHeaders(request);
            request.Headers.Authorization = AuthorizationHeaderValue;

            // Attached to every request, whether or not a captcha token is present.
            request.Headers.Add("intuit_accept_authchallenge", "captcha care");

            if (CaptchaToken != null)
            {
                request.Headers.Add("intuit_captcha_response", CaptchaToken);
            }

            request.Method = HttpMethod.Post;
            RequestWebHydrationUrlRequest hydrationUrlRequest = new RequestWebHydrationUrlRequest();
            // targetUrl is sent as its absolute URI string, and realmId only when it is non-empty.
            if (targetUrl != null)
            {
                hydrationUrlRequest.TargetUrl = targetUrl.AbsoluteUri;
            }
            if (!String.IsNullOrEmpty(realmId))
            {
                hydrationUrlRequest.RealmId = realmId;
            }
            string requestText = SerializationUtilities.Serialize<RequestWebHydrationUrlRequest>(hydrationUrlRequest);
            request.Content = new StringContent(requestText, Encoding.UTF8, "application/json");
            return request;
        }

        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                await HandleUnsuccessfulAccessResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            // Are we required to show a captcha? If so, we need to return control to the caller
            if (IsCaptchaRequired(httpResponseMessage))
            {
                // The captcha check comes before content validation, so a challenge reply does not
                // have to be a JSON hydration body.
                CaptchaRequired = true;
                return;
            }

            ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);
            await ValidateResponseContentAsync(httpResponseMessage).ConfigureAwait(false);

            string responseText = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            // The Uri is built inside the try, so a null or relative url is reported as unexpected
            // content together with the raw text.
            try
            {
                RequestWebHydrationUrlResponse response = SerializationUtilities.Deserialize<RequestWebHydrationUrlResponse>(responseText);
                
                ResponseUrl = new Uri(response.Url);
            }
            catch (Exception e)
            {
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }
        }
    }
}
