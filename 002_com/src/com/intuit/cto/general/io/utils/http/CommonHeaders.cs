/*
 * Collects HTTP header field names as lower-case string constants on an interface, so code can
 * refer to them as CommonHeaders.NAME instead of repeating literals. HTTP field names are
 * case-insensitive, so incoming names should be lower-cased or compared ignoring case before they
 * are matched against these values. Being const, each value is copied into any assembly that uses
 * it, so a changed value takes effect there only after that assembly is rebuilt.
 */
using System;

namespace com.intuit.cto.general.io.utils.http
{
	/// <summary>
	/// HTTP Headers that aren't in the javax.ws.rs.HttpHeaders interface
	/// </summary>
	public interface CommonHeaders
	{
		/// <summary>
		/// Proxies set these headers. x-forwarded-for holds a comma-separated list of addresses,
		/// with the original client first and each proxy appending the peer it received the request
		/// from.
		/// </summary>
		public const string HEADER_X_FORWARDED_FOR = "x-forwarded-for";
		public const string HEADER_X_FORWARDED_HOST = "x-forwarded-host";
		public const string HEADER_X_FORWARDED_PROTO = "x-forwarded-proto";
		public const string HEADER_X_FORWARDED_SERVER = "x-forwarded-server";
		/// <summary>
		/// This is the standard single-header form that carries the for, host and proto values that
		/// the x-forwarded-* headers above split apart.
		/// </summary>
		public const string HEADER_FORWARDED = "forwarded";

		public const string HEADER_HOST = "host";

		public const string HEADER_CONTENT_TYPE = "content-type";
		public const string HEADER_CONTENT_LENGTH = "content-length";
		public const string HEADER_CONTENT_ENCODING = "content-encoding";
		public const string HEADER_TRANSFER_ENCODING = "transfer-encoding";
		/// <summary>
		/// This request header lists the transfer codings the client accepts, such as trailers.
		/// Unlike transfer-encoding, it describes the response rather than this message.
		/// </summary>
		public const string HEADER_TE = "te";
		public const string HEADER_CONTENT_LANGUAGE = "content-language";
		public const string HEADER_CONTENT_LOCATION = "content-location";

		public const string HEADER_ACCEPT = "accept";
		public const string HEADER_ACCEPT_CHARSET = "accept-charset";
		public const string HEADER_ACCEPT_ENCODING = "accept-encoding";
		public const string HEADER_ACCEPT_LANGUAGE = "accept-language";

		public const string HEADER_CONNECTION = "connection";

		// General Attributes
		public const string HEADER_PRAGMA = "pragma";
		public const string HEADER_FROM = "from";
		public const string HEADER_REFERER = "referer";
		public const string HEADER_USER_AGENT = "user-agent";
		public const string HEADER_AUTHORIZATION = "authorization";
		public const string HEADER_AGE = "age";
		public const string HEADER_CACHE_CONTROL = "cache-control";
		public const string HEADER_EXPIRES = "expires";
		public const string HEADER_DATE = "date";
		public const string HEADER_LOCATION = "location";
		public const string HEADER_RETRY_AFTER = "retry-after";
		public const string HEADER_VARY = "vary";
		public const string HEADER_WARNING = "warning";

		// Control Attributes
		public const string HEADER_IF_MATCH = "if-match";
		/// <summary>
		/// When a request's if-none-match value matches the resource's etag (defined below), the
		/// server can answer with 304 Not Modified.
		/// </summary>
		public const string HEADER_IF_NONE_MATCH = "if-none-match";
		public const string HEADER_IF_MODIFIED_SINCE = "if-modified-since";
		public const string HEADER_IF_UNMODIFIED_SINCE = "if-unmodified-since";
		public const string HEADER_IF_RANGE = "if-range";
		public const string HEADER_ETAG = "etag";
		public const string HEADER_LAST_MODIFIED = "last-modified";
		public const string HEADER_ACCEPT_RANGES = "accept-ranges";
		public const string HEADER_ALLOW = "allow";

		public const string HEADER_SERVER = "server";

		public const string HEADER_RANGE = "range";

		// New Relic
		[Obsolete]
		public const string HEADER_X_NEWRELIC_ID = "x-newrelic-id";
		/// <summary>
		/// The constant still resolves to its string; the attribute only warns callers who
		/// reference it.
		/// </summary>
		[Obsolete]
		public const string HEADER_X_NEWRELIC_TRANSACTION = "x-newrelic-transaction";

		public const string HEADER_X_GITHUB_DELIVERY = "x-github-delivery";
		public const string HEADER_X_GITHUB_EVENT = "x-github-event";
		/// <summary>
		/// The value is an HMAC-SHA1 of the raw request body, written as "sha1=" plus hex digits,
		/// and is checked by recomputing it with the shared webhook secret.
		/// </summary>
		public const string HEADER_X_HUB_SIGNATURE = "x-hub-signature";

		// Request Headers
		public const string HEADER_ACCESS_CONTROL_REQUEST_HEADERS = "access-control-request-headers";
		public const string HEADER_ACCESS_CONTROL_REQUEST_METHOD = "access-control-request-method";
		public const string HEADER_ORIGIN = "origin";

		// Response Headers
		public const string HEADER_ACCESS_CONTROL_ALLOW_CREDENTIALS = "access-control-allow-credentials";
		/// <summary>
		/// Browsers reject a response that allows credentials while this header is "*", so a
		/// concrete origin must be echoed instead.
		/// </summary>
		public const string HEADER_ACCESS_CONTROL_ALLOW_ORIGIN = "access-control-allow-origin";
		public const string HEADER_KEEP_ALIVE = "keep-alive";
		public const string HEADER_CONTENT_SECURITY_POLICY = "content-security-policy";
		public const string HEADER_X_FRAME_OPTIONS = "x-frame-options";
		public const string HEADER_X_XSS_PROTECTION = "x-xss-protection";
		public const string HEADER_X_CONTENT_TYPE_OPTIONS = "x-content-type-options";
		public const string HEADER_CONTENT_DISPOSITION = "content-disposition";
		public const string HEADER_STRICT_TRANSPORT_SECURITY = "strict-transport-security";
		public const string HEADER_WWW_AUTHENTICATE = "www-authenticate";
		public const string HEADER_PROXY_AUTHENTICATE = "proxy-authenticate";
		public const string HEADER_PROXY_AUTHORIZATION = "proxy-authorization";
		public const string HEADER_UPGRADE = "upgrade";
		public const string HEADER_TRAILER = "trailer";

		//zipkin
		public const string HEADER_X_B3_TRACEID = "x-b3-traceid";    // Trace ID
		public const string HEADER_X_B3_SPANID = "x-b3-spanid";    // Span ID 
		public const string HEADER_X_B3_PARENTSPANID = "x-b3-parentspanid"; // Parent Span ID
		public const string HEADER_X_B3_SAMPLED = "x-b3-sampled";    // 0-don't do trace; 1-do trace
		/// <summary>
		/// A value of 1 requests debug tracing, which also implies sampling.
		/// </summary>
		public const string HEADER_X_B3_FLAGS = "x-b3-flags";
		/// <summary>
		/// The value has the form version-traceid-parentid-flags in hex, with 2, 32, 16 and 2
		/// digits respectively.
		/// </summary>
		public const string HEADER_TRACEPARENT = "traceparent";    // Header acc to new sleuth
		public const string HEADER_TRACESTATE = "tracestate";     // Header acc to new sleuth
	}
}
