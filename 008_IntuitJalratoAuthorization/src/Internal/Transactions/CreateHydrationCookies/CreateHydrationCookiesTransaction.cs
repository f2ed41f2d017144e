/*
 * Sends one POST that asks the identity service to create web-session cookies for the signed-in
 * user, then reports whether a captcha was demanded. The caller sets the authorization header and,
 * on a retry, CaptchaToken. Next it calls GenerateRequestAsync with the base URL, an optional
 * target URL and an optional realm, sends the request, and passes the reply to
 * HandleResponseMessageAsync. The cookies themselves land in the caller's HTTP handler; this class
 * only sets CaptchaRequired.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestWebHydrationUrl;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.CreateHydrationCookies
{
    /// <summary>
    /// Asks the identity service to open a web session for the signed-in user; the session
    /// arrives as cookies set on the response, which the caller reads from its handler. As with
    /// the hydration link, a captcha demand sets CaptchaRequired.
    /// </summary>
    internal class CreateHydrationCookiesTransaction : HttpTransaction
    {
        public AuthenticationHeaderValue AuthorizationHeaderValue;
        /// <summary>
        /// When set, this is the answer to an earlier captcha demand and is sent back in its own
        /// header.
        /// </summary>
        public string CaptchaToken;

        // output
        public bool CaptchaRequired;

        public CreateHydrationCookiesTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl, Uri targetUrl, string realmId)
        {
            await Task.Yield();
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "v2/oauth2codes/hydration_cookies");
            AttachDefaultHeaders(request, false);
            request.Headers.Add("Accept", "application/json");
            AttachRiskProfilingHeaders(request);
            request.Headers.Authorization = AuthorizationHeaderValue;
            // This header tells the service that the client can handle captcha and care
            // challenges, so it may demand one rather than simply refuse.
            request.Headers.Add("intuit_accept_authchallenge", "captcha care");

            if (CaptchaToken != null)
            {
                request.Headers.Add("intuit_captcha_response", CaptchaToken);
            }

            request.Method = HttpMethod.Post;
            // The body reuses the hydration-URL request contract, so both endpoints receive the
            // same target and realm fields.
            RequestWebHydrationUrlRequest body = new RequestWebHydrationUrlRequest();
            // Only absolute URLs are sent; a null target leaves the field unset.
            if (targetUrl != null)
            {
                body.TargetUrl = targetUrl.AbsoluteUri;
            }
            // An empty or null realm is left out rather than sent as an empty value.
            if (!String.IsNullOrEmpty(realmId))
            {
                body.RealmId = realmId;
            }
            request.Content = new StringContent(SerializationUtilities.Serialize<RequestWebHydrationUrlRequest>(body), Encoding.UTF8, "application/json");
            return request;
        }

        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                // If this handler returns instead of throwing, the captcha check below still
                // inspects the failed reply.
                await HandleUnsuccessfulAccessResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            // A captcha demand is read from the reply whatever its status, so the caller can show
            // a captcha and retry with CaptchaToken set.
            if (IsCaptchaRequired(httpResponseMessage))
            {
                CaptchaRequired = true;
            }
        }
    }
}
