/*
 * Serves as the base for service HTTP calls. It holds a secure-data accessor plus an optional
 * asset alias, app group and risk-profiling headers, which callers set before building a request.
 * On the request side, AttachDefaultHeaders and AttachRiskProfilingHeaders decorate an outgoing
 * HttpRequestMessage, and LoadClientBasicAuthorizationHeaderAsync builds HTTP Basic credentials
 * from the stored client id and secret. On the response side, the unsuccessful-response handlers
 * check that an error body is UTF-8 JSON, parse it into an error code, clear stored client or
 * token data depending on that code, and always end by throwing. The authorization-failure helpers
 * recognize a 400, 401 or 403 that carries a Bearer WWW-Authenticate challenge and send it through
 * one shared handler, which decides what stored data to delete before throwing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions
{
	/// <summary>
	/// HttpTransaction provides a skeleton for the actions related to making a service microservices http request.
	/// </summary>
	internal class HttpTransaction
	{
		public HttpTransaction(SecureDataAccessor secureDataAccessor)
		{
			SecureDataAccessor = secureDataAccessor;
		}

		/// <summary>
		/// Every token deletion and credential lookup below goes through this accessor, so it must
		/// be supplied to the constructor before any of them run.
		/// </summary>
		protected SecureDataAccessor SecureDataAccessor { get; private set; }

		/// <summary>
		/// When non-empty, AttachDefaultHeaders sends this under one of two header names, chosen by
		/// its useAssetAliasHeaderName argument.
		/// </summary>
		public string AssetAlias;
		/// <summary>
		/// Sent as an app-group header only when non-null.
		/// </summary>
		public IntuitAppGroup IntuitAppGroup;

		/// <summary>
		/// AttachRiskProfilingHeaders copies every entry of this collection onto the request, so it
		/// must be assigned before that call.
		/// </summary>
		public WebHeaderCollection RiskProfilingHeaders;

		/// <summary>
		/// HandleResponseError
		/// </summary>
		/// <param name="exception">The exception.</param>
		/// <param name="httpRequestMessage">The HttpRequestMessage.</param>
		public void HandleResponseError(Exception exception, HttpRequestMessage httpRequestMessage)
		{
			// Wraps the transport failure together with the request that caused it, so this method
			// never returns normally.
			throw NetworkCommunicationException.CreateNetworkCommunicationException(exception, httpRequestMessage);
		}

		/// <summary>
		/// HandleResponseMessageAsync must be overridden by actions taken after a request is returned.
		/// </summary>
		/// <param name="httpResponseMessage"></param>
		/// <returns>Task</returns>
		public virtual async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
		{
			// The default only yields, so the returned task still completes asynchronously;
			// subclasses override this to process a returned response.
			await Task.Yield();
		}

		/// <summary>
		/// Loads the client basic authorization header asynchronous.
		/// </summary>
		/// <returns></returns>
		protected async Task<AuthenticationHeaderValue> LoadClientBasicAuthorizationHeaderAsync()
		{
			// Item1 is used as the client id and Item2 as the secret when they are passed on
			// below.
			Tuple<string, string> clientIdAndSecret = await SecureDataAccessor.RetrieveClientIdAndSecretAsync();

			return CreateClientBasicAuthorizationHeader(clientIdAndSecret.Item1, clientIdAndSecret.Item2);
		}

		/// <summary>
		/// Creates client basic authorization header
		/// </summary>
		/// <param name="clientId">clientId</param>
		/// <param name="clientSecret">clientSecret</param>
		/// <returns></returns>
		internal static AuthenticationHeaderValue CreateClientBasicAuthorizationHeader(string clientId, string clientSecret)
		{
            // As per in https://datatracker.ietf.org/doc/html/rfc6749#section-2.3.1 client_id and client_secret should not be URL encoded
            string clientIdClientSecret = clientId + ":" + clientSecret;
			// For example, id "abc" and secret "xyz" give "Basic YWJjOnh5eg==", which is the
			// base64 of the UTF-8 bytes of "abc:xyz".
			return AuthenticationHeaderValue.Parse("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(clientIdClientSecret)));
		}

		/// <summary>
		/// Attach Default Headers
		/// </summary>
		/// <param name="httpRequestMessage">The HttpRequestMessage.</param>
		/// <param name="useAssetAliasHeaderName">Flag to set the use of intuit_offeringid instead of intuit_assetalias for AssetAlias http header</param>
		protected void AttachDefaultHeaders(HttpRequestMessage httpRequestMessage, bool useAssetAliasHeaderName = false)
		{
			httpRequestMessage.Headers.Add("User-Agent", HttpUserAgent.Instance.Text);
			// Sends the current culture name, for example "en-US".
			httpRequestMessage.Headers.Add("Accept-Language", CultureInfo.CurrentCulture.ToString());
			httpRequestMessage.Headers.Add("Cache-Control", "no-cache, no-store");

			// A new GUID is made on every call, so no two requests share this id, and the flow id
			// below is generated separately and so differs from it.
			httpRequestMessage.Headers.Add("intuit_tid", Guid.NewGuid().ToString());
			httpRequestMessage.Headers.Add("intuit_locale", LocaleUtilities.IntuitStandardLocaleIdentifier());
			// RegionInfo needs a specific culture name; under a neutral or invariant current
			// culture the header is left out.
			if (!CultureInfo.CurrentCulture.IsNeutralCulture && !string.IsNullOrEmpty(CultureInfo.CurrentCulture.Name))
			{
				// For example, the culture "fr-CA" yields the region "CA".
				httpRequestMessage.Headers.Add("intuit_country", new RegionInfo(CultureInfo.CurrentCulture.Name).TwoLetterISORegionName);
			}
			// only send DeviceInfo to oauth server to prevent extra DeviceInfo generation each time 
			if (httpRequestMessage.RequestUri.Host.ToLower().Contains("oauth"))
			{
				httpRequestMessage.Headers.Add("intuit_device_info", DeviceInfoProvider.Instance.JsonText);
			}
			httpRequestMessage.Headers.Add("intuit_deviceid", DeviceIdProvider.Instance.DeviceId);
			httpRequestMessage.Headers.Add("intuit_flowid", Guid.NewGuid().ToString());

			// At most one of the two asset headers is added, and a null or empty alias adds
			// neither.
			if (string.IsNullOrEmpty(this.AssetAlias) == false)
			{
				if (useAssetAliasHeaderName)
				{
					httpRequestMessage.Headers.Add("intuit_offeringid", this.AssetAlias);
				}
				else
				{
					httpRequestMessage.Headers.Add("intuit_assetalias", this.AssetAlias);
				}
			}

			if (this.IntuitAppGroup != null)
			{
				httpRequestMessage.Headers.Add("intuit_appgroup", this.IntuitAppGroup.Text);
			}
		}

		/// <summary>
		/// Attach RiskProfiling Headers
		/// </summary>
		/// <param name="httpRequestMessage">The httpRequestMessage.</param>
		protected void AttachRiskProfilingHeaders(HttpRequestMessage httpRequestMessage)
		{
			foreach (String headerName in this.RiskProfilingHeaders.Keys)
			{
				// Iterates over the names and indexes by each one; the WebHeaderCollection indexer
				// returns a name with several values as one comma-joined string.
				httpRequestMessage.Headers.Add(headerName, RiskProfilingHeaders[headerName]);
			}
		}

		#region Error Response Handling

		/// <summary>
		/// Handles the unsuccessful oauth response message.
		/// </summary>
		/// <param name="httpResponseMessage">Http response message.</param>
		protected async Task HandleUnsuccessfulOAuthResponseMessageAsync(HttpResponseMessage httpResponseMessage)
		{
			// A body that is not UTF-8 JSON is not parsed; the raw response is wrapped in a
			// network exception instead.
			if (!IsResponseContentJsonUtf8(httpResponseMessage))
			{
				throw new NetworkCommunicationException(httpResponseMessage);
			}

			ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);

			try
			{
				// A malformed body makes deserialization throw, and that exception is handled by
				// the general catch below.
				OAuthServerErrorResponse errorResponse =
					SerializationUtilities.Deserialize<OAuthServerErrorResponse>(await httpResponseMessage.Content.ReadAsStringAsync());

				AuthorizationServerError serverError = AuthorizationServerErrorParser.Parse(errorResponse.Error);

				switch (serverError)
				{
					// The client credentials were rejected, so every stored item is removed, not
					// just the tokens.
					case AuthorizationServerError.UnauthorizedClient:
					case AuthorizationServerError.InvalidClient:
						await SecureDataAccessor.DeleteAllDataAsync();
						break;
					case AuthorizationServerError.InvalidGrant:
						// remove all the token data, before attempting to post another oauth request
						await SecureDataAccessor.DeleteTokenDataAsync();
						break;
					default:
						break;
				}

				throw OAuthException.CreateException(
					httpResponseMessage.StatusCode,
					errorResponse.Error,
					serverError,
					errorResponse.ErrorDescription,
					errorResponse.ErrorReason,
					errorResponse.ErrorReasonDetail,
					null);
			}
			catch (AuthorizationException)
			{
				// Exceptions of the AuthorizationException type, including any raised above, pass
				// through unchanged; any other exception is traced and replaced by one that
				// carries only the reason phrase.
				throw;
			}
			catch (Exception e)
			{
				CustomTraceSource.Instance.Error(e);
				throw new AuthorizationException(httpResponseMessage.ReasonPhrase);
			}
		}

		/// <summary>
		/// Has the same shape as the OAuth handler but reads an identity-service error body; stored
		/// data is deleted only through the bearer-challenge branch.
		/// </summary>
		protected async Task HandleUnsuccessfulAccessResponseMessageAsync(HttpResponseMessage httpResponseMessage)
		{
			// identity service, particularly the Sitemider service, can return an html formatted authorization failure.
			if (HasAuthorizationFailureResponse(httpResponseMessage))
			{
				// That handler throws on every path, so this call ends the method.
				await HandleAuthorizationFailureResponseMessageAsync(httpResponseMessage);
				return;
			}

			if (!IsResponseContentJsonUtf8(httpResponseMessage))
			{
				throw new NetworkCommunicationException(httpResponseMessage);
			}

			ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);

			try
			{
				IdentityServerErrorResponse errorResponse =
					SerializationUtilities.Deserialize<IdentityServerErrorResponse>(await httpResponseMessage.Content.ReadAsStringAsync());

				throw IdentityServerException.CreateException(httpResponseMessage, errorResponse);
			}
			catch (AuthorizationException)
			{
				throw;
			}
			catch (Exception e)
			{
				CustomTraceSource.Instance.Error(e);
				throw new AuthorizationException(httpResponseMessage.ReasonPhrase);
			}
		}

		/// <summary>
		/// Returns true if the message has UTF-8 encoded content of type application/json.
		/// </summary>
		/// <param name="httpResponseMessage"></param>
		/// <returns></returns>
		private static bool IsResponseContentJsonUtf8(HttpResponseMessage httpResponseMessage)
		{
			// Fails when the content type is missing or the media type is not application/json,
			// compared case-insensitively.
			if (httpResponseMessage.Content.Headers.ContentType == null ||
				String.Compare(
					"application/json",
					httpResponseMessage.Content.Headers.ContentType.MediaType,
					StringComparison.OrdinalIgnoreCase) != 0)
			{
				return false;
			}

			// An absent charset counts as UTF-8; only an explicit different charset, for example
			// "iso-8859-1", fails.
			if (!String.IsNullOrWhiteSpace(httpResponseMessage.Content.Headers.ContentType.CharSet) &&
				String.Compare(
					"UTF-8",
					httpResponseMessage.Content.Headers.ContentType.CharSet,
					StringComparison.OrdinalIgnoreCase) != 0)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Throws exception if response has missing or incorrect metadata about content.
		/// </summary>
		/// <param name="httpResponseMessage"></param>
		protected static void ValidateResponseContentTypeIsJsonUtf8(HttpResponseMessage httpResponseMessage)
		{
			// Applies the same rules as IsResponseContentJsonUtf8, but each failing rule throws
			// its own exception instead of returning false.
			if (httpResponseMessage.Content.Headers.ContentType == null)
			{
				throw NetworkCommunicationException.CreateMissingContentTypeException();
			}

			if (String.Compare(
					"application/json",
					httpResponseMessage.Content.Headers.ContentType.MediaType,
					StringComparison.OrdinalIgnoreCase) != 0)
			{
				throw NetworkCommunicationException.CreateUnexpectedMediaTypeException(
					"application/json",
					httpResponseMessage.Content.Headers.ContentType.MediaType);
			}

			if (!String.IsNullOrWhiteSpace(httpResponseMessage.Content.Headers.ContentType.CharSet))
			{
				if (String.Compare(
						"UTF-8",
						httpResponseMessage.Content.Headers.ContentType.CharSet,
						StringComparison.OrdinalIgnoreCase) != 0)
				{
					throw NetworkCommunicationException.CreateUnexpectedCharSetException(
						"UTF-8",
						httpResponseMessage.Content.Headers.ContentType.CharSet);
				}
			}
		}

		/// <summary>
		/// Verifies that the message body is non-null (if related metadata indicate) and has expected length.
		/// </summary>
		/// <param name="httpResponseMessage"></param>
		/// <remarks>
		/// Pre-condition: HttpResponseMessage has valid value for the Content-Type header.
		/// </remarks>
		/// <exception cref="NetworkCommunicationException"></exception>
		protected static async Task ValidateResponseContentAsync(HttpResponseMessage httpResponseMessage)
		{
			long? advertisedContentLength = httpResponseMessage.Content.Headers.ContentLength;

			// Without a Content-Length header there is nothing to compare against, so the body is
			// accepted as it is.
			if (!advertisedContentLength.HasValue)
			{
				return;
			}

			// Buffers the whole body in memory to count its bytes.
			byte[] actualContent = await httpResponseMessage.Content.ReadAsByteArrayAsync();

			// For example, an advertised length of 120 with 100 bytes read throws an exception
			// that reports both numbers.
			if (advertisedContentLength != actualContent.Length)
			{
				throw NetworkCommunicationException.CreateContentLengthMismatchException(
					(ulong) advertisedContentLength.Value,
					(ulong) actualContent.Length);
			}
		}
		#endregion Error Response Handling

		#region Captcha Methods

		protected static bool IsCaptchaRequired(HttpResponseMessage httpResponseMessage)
		{
			IEnumerable<string> values;
			// An absent header means no captcha is needed, and only the first value is read.
			if (httpResponseMessage.Headers.TryGetValues("intuit_captcha_required", out values))
			{
				bool isCaptchaRequired;
				// bool.TryParse ignores case, so "TRUE" counts; a value that doesn't parse, for
				// example "yes", leaves the flag false.
				bool.TryParse(values.First(), out isCaptchaRequired);
				return isCaptchaRequired;
			}
			return false;
		}

		#endregion Captcha Methods

		#region authorization failure response methods

		/// <summary>
		/// Check to see if a webexception represents a bearer token authorization failure.
		/// </summary>
		/// <param name="webException"></param>
		/// <returns></returns>
		public static bool HasAuthorizationFailureResponse(WebException webException)
		{
			// Only protocol errors carry an HTTP response to inspect; the cast below relies on
			// that response being an HttpWebResponse.
			if (webException.Status != WebExceptionStatus.ProtocolError)
				return false;

			HttpWebResponse response = (HttpWebResponse) webException.Response;

			if (!IsAuthorizationFailureHttpStatusCode(response.StatusCode))
			{
				return false;
			}

			if (!HasBearerTokenWwwAuthenticateHeader(response.Headers))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Applies the same test as the WebException overload, for callers that already hold the
		/// status code and headers.
		/// </summary>
		public static bool HasAuthorizationFailureResponse(HttpStatusCode httpStatusCode, WebHeaderCollection responseHeaders)
		{
			if (!IsAuthorizationFailureHttpStatusCode(httpStatusCode))
			{
				return false;
			}
			if (!HasBearerTokenWwwAuthenticateHeader(responseHeaders))
			{
				return false;
			}
			return true;
		}

		public static bool HasAuthorizationFailureResponse(
			HttpResponseMessage httpResponseMessage,
			IdentityEnvironment? identityEnvironment = null)
		{
			if (!IsAuthorizationFailureHttpStatusCode(httpResponseMessage.StatusCode))
			{
				return false;
			}

			// should be more authoritative approach
			if (HasBearerTokenWwwAuthenticateHeader(httpResponseMessage.Headers))
			{
				return true;
			}

			// Without a bearer challenge, a 400, 401 or 403 still counts as an authorization
			// failure when the request went to the access-service or accounts-service host of the
			// given environment.
			if (identityEnvironment != null)
			{
				if (IsIdentityServiceUrl(httpResponseMessage.RequestMessage.RequestUri, (IdentityEnvironment) identityEnvironment))
				{
					return true;
				}
			}

			return false;
		}

		private static bool IsIdentityServiceUrl(Uri uri, IdentityEnvironment identityEnvironment)
		{
			Uri accessServiceUrl = ConfigurationUtilities.GetAccessServiceBaseUrl(identityEnvironment);

			// Compares hosts only, ignoring case, so scheme, port and path play no part.
			if (String.Compare(uri.Host, accessServiceUrl.Host, ignoreCase: true) == 0)
			{
				return true;
			}

			Uri accountServiceUrl = ConfigurationUtilities.GetAccountsServiceBaseUrl(identityEnvironment);

			if (String.Compare(uri.Host, accountServiceUrl.Host, ignoreCase: true) == 0)
			{
				return true;
			}

			return false;
		}

		private static bool IsAuthorizationFailureHttpStatusCode(HttpStatusCode httpStatusCode)
		{
			// 400 is included alongside 401 and 403, so a bad request also counts when the header
			// or host test passes.
			if (httpStatusCode == HttpStatusCode.Unauthorized ||
				httpStatusCode == HttpStatusCode.BadRequest ||
				httpStatusCode == HttpStatusCode.Forbidden)
			{
				return true;
			}
			return false;
		}

		private static bool HasBearerTokenWwwAuthenticateHeader(WebHeaderCollection responseHeaders)
		{
			// The indexer returns null when the header is absent, and the empty check below
			// catches that.
			var wwwAuthenticateHeader = responseHeaders["WWW-Authenticate"];

			if (String.IsNullOrEmpty(wwwAuthenticateHeader))
			{
				return false;
			}

			if (WwwAuthenticateHeaderParser.IsHeaderLikelyToBeBearerTokenWwwAuthenticateFormatted(wwwAuthenticateHeader))
			{
				return true;
			}

			return false;
		}

		private static bool HasBearerTokenWwwAuthenticateHeader(HttpResponseHeaders responseHeaders)
		{
			if (responseHeaders.WwwAuthenticate == null)
			{
				return false;
			}

			if (responseHeaders.WwwAuthenticate.Count <= 0)
			{
				return false;
			}

			// Only the first challenge is examined, even when several are present.
			AuthenticationHeaderValue authenticationHeaderValue = responseHeaders.WwwAuthenticate.FirstOrDefault(); // oauth2 non-compliance

			if (authenticationHeaderValue.Scheme == null)
			{
				return false;
			}

			// The scheme must be Bearer in any letter case, so "bearer" passes.
			if (
				String.Compare(
					authenticationHeaderValue.Scheme, "Bearer", StringComparison.OrdinalIgnoreCase) != 0)
			{
				return false;
			}

			if (WwwAuthenticateHeaderParser.IsHeaderLikelyToBeBearerTokenWwwAuthenticateFormatted(authenticationHeaderValue.ToString()))
			{
				return true;
			}

			return false;
		}

		public void HandleAuthorizationFailureResponse(Exception exception)
		{
			// Runs the async handler on the thread pool and blocks until it finishes, so its
			// exception surfaces here; the argument must be a WebException or the cast throws.
			Task.Run(() => HandleAuthorizationFailureResponseAsync((WebException) exception)).GetAwaiter().GetResult();
		}

		public async Task HandleAuthorizationFailureResponseAsync(WebException webException)
		{
			// Requires the WebException to carry an HttpWebResponse.
			HttpWebResponse response = (HttpWebResponse) webException.Response;

			await HandleAuthorizationFailureResponseAsync(
				response.StatusCode,
				response.Headers["WWW-Authenticate"],
				webException);
		}

		public async Task HandleAuthorizationFailureResponseAsync(
			HttpStatusCode httpStatusCode, WebHeaderCollection responseHeaders)
		{
			await HandleAuthorizationFailureResponseAsync(
				httpStatusCode,
				responseHeaders["WWW-Authenticate"],
				(WebException) null);
		}

		public async Task HandleAuthorizationFailureResponseMessageAsync(HttpResponseMessage httpResponseMessage)
		{
			string headerString = "";
			// An empty header string sends the shared handler down its no-challenge path.
			if(httpResponseMessage.Headers.WwwAuthenticate.Count > 0)
			{
				headerString = httpResponseMessage.Headers.WwwAuthenticate.FirstOrDefault().ToString();
			}

			await HandleAuthorizationFailureResponseAsync(
							httpResponseMessage.StatusCode,
							headerString,
							(WebException)null);
		}

		public async Task HandleAuthorizationFailureResponseAsync(
			HttpStatusCode httpStatusCode,
			string wwwAuthenticateHeader,
			WebException webException)
		{
			try
			{
				// With no challenge, 401 and 403 clear the stored access tokens, every other
				// status clears nothing, and every case throws with the status name.
				if (String.IsNullOrEmpty(wwwAuthenticateHeader))
				{
					if (httpStatusCode == HttpStatusCode.Unauthorized ||
						httpStatusCode == HttpStatusCode.Forbidden)
					{
                        // delete stored tokens when resource server url, client_id or environment changed
					    await SecureDataAccessor.DeleteAccessTokenDataAsync();
					}
					
					throw new AuthorizationException("Server error: '" + httpStatusCode.ToString() + "'", webException);
				}

				WwwAuthenticateHeaderData header =
					WwwAuthenticateHeaderParser.Parse(wwwAuthenticateHeader);

				// Only the first parsed challenge is used, and a non-Bearer challenge throws
				// without touching stored data.
				if (!(header.Challenges[0] is BearerChallenge))
				{
					throw new AuthorizationException(webException?.Message, webException);
				}

				BearerChallenge bearerChallenge = (BearerChallenge) header.Challenges[0];

				AuthorizationServerError serverError = AuthorizationServerErrorParser.Parse(bearerChallenge.Error);

				// Access tokens are cleared for 401 with InvalidToken or Unknown and for 403 with
				// InsufficientScope; 400 with InvalidRequest and every other pairing keep them.
				if (httpStatusCode == HttpStatusCode.BadRequest &&
					serverError == AuthorizationServerError.InvalidRequest)
				{
					// stale refresh tokens cached locally are left as they are
				}
				else if (httpStatusCode == HttpStatusCode.Unauthorized &&
						 (serverError == AuthorizationServerError.InvalidToken ||
						  serverError == AuthorizationServerError.Unknown))
				{
					// delete stored tokens when resource server url, client_id or environment changed
					await SecureDataAccessor.DeleteAccessTokenDataAsync();
				}
				else if (httpStatusCode == HttpStatusCode.Forbidden &&
						 serverError == AuthorizationServerError.InsufficientScope)
				{
					await SecureDataAccessor.DeleteAccessTokenDataAsync();
				}

				// Based on current implementations, the bearerChallenge can never be null.
				// If the implementation of those methods change to return null in some situations,
				// we need to fix that here for safety.
				throw OAuthException.CreateException(
					httpStatusCode,
					bearerChallenge.Error,
					serverError,
					bearerChallenge.ErrorDescription,
					null,
					null,
					webException);
			}
			catch (AuthorizationException)
			{
				throw;
			}
			catch (Exception e)
			{
				CustomTraceSource.Instance.Error(e);
				// Any other failure, such as a header that fails to parse, is traced and rethrown
				// with the original web exception, which is null on the HttpResponseMessage and
				// header-collection paths.
				throw new AuthorizationException(webException?.Message, webException);
			}
		}

		#endregion
	}
}
