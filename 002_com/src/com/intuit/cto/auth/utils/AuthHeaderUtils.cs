/*
 * Holds the header field-name constants and builds the Intuit IAM authorization header value.
 * createAuthorizationHeader sizes a StringBuilder with calcPrivateAuthPlusHeaderValueSize, writes
 * the fixed auth type and token type, then appends the named fields one after another through
 * append. The static constructor runs once, before any of these static members are used. It
 * creates the logger, wraps it in a throttling logger, and builds TAGS and its read-only TAG_LIST
 * view.
 */
using com.intuit.cto.auth.utils;

using System.Runtime.CompilerServices;

using org.slf4j;

using IKVM.Attributes;

using java.lang;
using java.util;

using javax.annotation;

namespace com.intuit.cto.auth.utils
{
	public partial class AuthHeaderUtils : Object
	{
		/// <summary>
		/// Created in the static constructor from logger with the argument 3600, so it can only be
		/// built after logger is assigned.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.intuit.cto.general.logging.throttling.ThrottlingLogger throg1h;

		public const string AUTH_TYPE = "_AUTH_TYPE";

		public const string BEARER_TOKEN = "_BEARER_TOKEN";

		public const string REALM = "realm";

		public const string OAUTH_CONSUMER_KEY = "oauth_consumer_key";

		public const string OAUTH_NONCE = "oauth_nonce";

		public const string OAUTH_SIGNATURE = "oauth_signature";

		public const string OAUTH_SIGNATURE_METHOD = "oauth_signature_method";

		public const string OAUTH_TIMESTAMP = "oauth_timestamp";

		public const string OAUTH_VERSION = "oauth_version";

		public const string XOAUTH_INTUIT_VERSION = "xoauth_intuit_version";

		public const string XOAUTH_INTUIT_SSOTOKEN = "xoauth_intuit_ssotoken";

		public const string XOAUTH_INTUIT_ORIG_HOSTNAME = "xoauth_intuit_orig_hostname";

		public const string XOAUTH_INTUIT_AUTHID = "xoauth_intuit_authid";

		public const string XOAUTH_INTUIT_REALMID = "xoauth_intuit_realmid";

		public const string XOAUTH_INTUIT_TICKET = "xoauth_intuit_ticket";

		public const string XOAUTH_INTUIT_ASSETID = "xoauth_intuit_assetid";

		public const string XOAUTH_INTUIT_SCOPE = "xoauth_intuit_scope";

		public const string XOAUTH_ORIGINAL_APPID = "xoauth_original_appid";

		public const string X_INTUIT_AUTHID = "x_intuit_authid";

		public const string X_INTUIT_TICKET = "x_intuit_ticket";

		public const string X_INTUIT_REALMID = "x_intuit_realmid";

		public const string INTUIT_TOKEN_TYPE = "intuit_token_type";

		public const string INTUIT_TOKEN = "intuit_token";

		public const string INTUIT_REALMID = "intuit_realmid";

		public const string INTUIT_APPID = "intuit_appid";

		public const string INTUIT_APP_SECRET = "intuit_app_secret";

		public const string INTUIT_APP_TOKEN = "intuit_app_token";

		public const string INTUIT_VERSION = "intuit_version";

		public const string INTUIT_APIKEY = "intuit_apikey";

		/// <summary>
		/// Marked obsolete and left out of TAGS; INTUIT_APIKEY_VERSION below is the spelling that
		/// TAGS carries.
		/// </summary>
		[System.Obsolete]
		public const string INTUIT_APKEY_VERSION = "intuit_apkey_version";

		public const string INTUIT_APIKEY_VERSION = "intuit_apikey_version";

		public const string INTUIT_USERID = "intuit_userid";

		public const string INTUIT_USERSID = "intuit_usersid";

		public const string INTUIT_AGENTID = "intuit_agentid";

		public const string INTUIT_RESOURCEOWNERID = "intuit_resourceownerid";

		public const string TOKEN_TYPE_IAM_TICKET = "IAM-Ticket";

		public const string AUTH_TYPE_INTUIT_IAM = "Intuit_IAM_Authentication";

		private const string AUTHORIZATION_PREFIX = "authorization:";

		private const string BEARER_AUTH_TYPE = "Bearer";

		private const int AUTH_LOG_LEN = 300;

		private const int ELEM_LOG_LEN = 16;

		/// <summary>
		/// A fixed-size, read-only view backed by TAGS, so it shows the same 34 names in the same
		/// order; any attempt to modify it through the list throws.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static global::java.util.List TAG_LIST;

		/// <summary>
		/// One shared immutable empty map, created once in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private static global::java.util.Map EMPTY_MAP;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string[] TAGS;

		[LineNumberTable(new byte[]
		{
			161, 20, 106, 139, 127, 21, 108, 108,
			108, 108, 109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull]
		public static string createAuthorizationHeader([Nonnull] string appId, [Nonnull] string appSecret, [Nonnull] string ticketId, [Nonnull] string intuitId, [Nullable] string realmId, [Nullable] string agentId, [Nullable] string resourceOwnerId)
		{
			// Presizing with the same arguments that are appended below lets the builder avoid
			// regrowing when the estimate is large enough; a low estimate only costs a regrow, not
			// a wrong result.
			StringBuilder stringBuilder = new StringBuilder(calcPrivateAuthPlusHeaderValueSize(appId, appSecret, intuitId, ticketId, realmId, agentId, resourceOwnerId));
			// The value always starts "Intuit_IAM_Authentication intuit_token_type=IAM-Ticket",
			// the same text as AUTH_TYPE_INTUIT_IAM and TOKEN_TYPE_IAM_TICKET. The named fields
			// follow it.
			stringBuilder.append("Intuit_IAM_Authentication").append(" ").append("intuit_token_type")
				.append("=")
				.append("IAM-Ticket");
			// The order of these calls fixes the field order in the header: app id, secret, token,
			// user id, then the three nullable ids.
			append(stringBuilder, "intuit_appid", appId);
			append(stringBuilder, "intuit_app_secret", appSecret);
			append(stringBuilder, "intuit_token", ticketId);
			append(stringBuilder, "intuit_userid", intuitId);
			append(stringBuilder, "intuit_realmid", realmId);
			append(stringBuilder, "intuit_agentid", agentId);
			append(stringBuilder, "intuit_resourceownerid", resourceOwnerId);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			12, 111, 244, 160, 114, 255, 160, 214,
			101, 148
		})]
		static AuthHeaderUtils()
		{
			logger = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AuthHeaderUtils>.Value);
			// logger must already be assigned here, because it is passed into the throttling
			// wrapper.
			throg1h = new com.intuit.cto.general.logging.throttling.ThrottlingLogger(logger, 3600);
			// All 34 field-name constants, in declaration order; the obsolete INTUIT_APKEY_VERSION
			// and the two value constants (IAM-Ticket, Intuit_IAM_Authentication) are not
			// included.
			TAGS = new string[]
			{
				"_AUTH_TYPE",
				"_BEARER_TOKEN",
				"realm",
				"oauth_consumer_key",
				"oauth_nonce",
				"oauth_signature",
				"oauth_signature_method",
				"oauth_timestamp",
				"oauth_version",
				"xoauth_intuit_version",
				"xoauth_intuit_ssotoken",
				"xoauth_intuit_orig_hostname",
				"xoauth_intuit_authid",
				"xoauth_intuit_realmid",
				"xoauth_intuit_ticket",
				"xoauth_intuit_assetid",
				"xoauth_intuit_scope",
				"xoauth_original_appid",
				"x_intuit_authid",
				"x_intuit_ticket",
				"x_intuit_realmid",
				"intuit_token_type",
				"intuit_token",
				"intuit_realmid",
				"intuit_appid",
				"intuit_app_secret",
				"intuit_app_token",
				"intuit_version",
				"intuit_apikey",
				"intuit_apikey_version",
				"intuit_userid",
				"intuit_usersid",
				"intuit_agentid",
				"intuit_resourceownerid"
			};
			// Arrays.asList wraps TAGS without copying it, so TAGS must be filled first;
			// unmodifiableList then blocks writes through the view.
			TAG_LIST = Collections.unmodifiableList(Arrays.asList(TAGS));
			EMPTY_MAP = Collections.emptyMap();
		}
	}
}
