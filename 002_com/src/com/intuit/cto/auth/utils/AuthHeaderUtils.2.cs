/*
 * Parses and builds HTTP Authorization header values. splitAuthorizationFields drops an optional
 * "authorization:" prefix, separates the scheme from its parameters and returns a map. The map
 * holds the scheme under AUTH_TYPE plus either the raw bearer token or one entry per key=value
 * pair. createAuthorizationHeader goes the other way, writing an IAM-ticket header into a
 * StringBuilder presized by calcPrivateAuthPlusHeaderValueSize and filled through the append
 * helper. All methods share static state (logger, throttling logger, known-tag list, empty map)
 * set once in the static constructor, so parse-time warnings compare keys against the same tag
 * list the constants define.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using com.intuit.cto.general.logging.throttling;
using com.intuit.cto.general.logging.utils;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.auth.utils
{
    /// <summary>
    /// Holds only static members; the public constants name the map keys and header parameters that
    /// the parse and build methods use.
    /// </summary>
    public class AuthHeaderUtils : Object
    {

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static Logger logger;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static ThrottlingLogger throg1h;

        /// <summary>
        /// The leading underscore keeps this synthetic result-map key apart from the parameter
        /// names parsed out of the header.
        /// </summary>
        public const string AUTH_TYPE = "_AUTH_TYPE";

        /// <summary>
        /// Present in the result map only for the Bearer scheme, holding everything after the
        /// scheme word.
        /// </summary>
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
        /// Not in TAGS, but splitAuthorizationFields treats this key as known by checking for it
        /// explicitly.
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

        /// <summary>
        /// Same value as the literal 300 passed to every StringSanitizer call when the whole header
        /// is logged.
        /// </summary>
        private const int AUTH_LOG_LEN = 300;

        /// <summary>
        /// Same value as the literal 16 passed to the per-value hide calls in logging.
        /// </summary>
        private const int ELEM_LOG_LEN = 16;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static string[] TAGS;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static), Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private static List TAG_LIST;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static), Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private static Map EMPTY_MAP;

        /// <summary>
        /// Compared against the lower-cased header, so "Authorization:" in any letter case is
        /// stripped.
        /// </summary>
        private const string AUTHORIZATION_PREFIX = "authorization:";

        private const string BEARER_AUTH_TYPE = "Bearer";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cpdh()
        {
        }

        /// <summary>
        /// Returns the shared empty map when the header has no whitespace-separated parameter part.
        /// Otherwise it returns a new map; malformed or unknown items only produce throttled
        /// warnings and never an exception, apart from the null check on origAuthHeader.
        /// </summary>
        [Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 143, 123, 107, 159, 2, 120, 109, 134, 102,
            105, 159, 21, 124, 127, 3, 26, 229, 72, 110,
            102, 98, 114, 154, 110, 250, 61, 230, 69, 166,
            104, 107, 143, 113, 118, 99, 127, 5, 58, 165,
            163, 112, 113, 105, 115, 115, 159, 4, 26, 198,
            101, 105, 115, 115, 155, 115, 250, 61, 230, 71,
            109, 131, 124, 102, 116, 105, 114, 118, 155, 127,
            30, 250, 61, 230, 69, 101, 107, 127, 94, 108,
            99, 191, 15, 127, 3, 127, 1, 118, 187, 127,
            32, byte.MaxValue, 0, 60, 230, 42, 235, 95, 99, 159,
            14
        })]
        [Nonnull]
        public static Map splitAuthorizationFields([Nonnull] string caller, [Nonnull] string origAuthHeader)
        {
            // Prefix for every log line so the caller can be traced.
            string s = new StringBuilder().append(caller).append("->splitAuthorizationFields").toString();
            // Read once; it gates all debug output and whether the per-item log builder is created
            // at all.
            bool flag = logger.isDebugEnabled();
            Objects.requireNonNull(origAuthHeader, new StringBuilder().append(s).append(": authHeader param must not be null").toString());
            // Example: "Authorization: Bearer abc" starts with the 14-character prefix after
            // lower-casing, so the substring is " Bearer abc", which the trim below turns into
            // "Bearer abc".
            string unprefixed = !String.instancehelper_startsWith(String.instancehelper_toLowerCase(origAuthHeader), AuthHeaderUtils.AUTHORIZATION_PREFIX) ? origAuthHeader : StringUtils.substring(origAuthHeader, AuthHeaderUtils.AUTHORIZATION_PREFIX.Length);
            string s2 = String.instancehelper_trim(unprefixed);
            if (flag)
            {
                // A header that only lost surrounding whitespace also counts as tweaked, because
                // the comparison is against the untrimmed original.
                if (String.instancehelper_equals(s2, origAuthHeader))
                {
                    logger.debug("{}: value unchanged: ❨{}❩", s, StringSanitizer.sanitizeNonPunctuation(s2, 300));
                }
                else
                {
                    logger.debug("{}: auth-header value tweaked:\n\torig:\t❨{}❩\n\tcurr:\t❨{}❩", new object[]
                    {
                        s,
                        StringSanitizer.sanitizeNonPunctuation(origAuthHeader, 300),
                        StringSanitizer.sanitizeNonPunctuation(s2, 300)
                    });
                }
            }
            // The limit of 2 splits at the first whitespace run only, so "Bearer abc def" gives
            // ["Bearer", "abc def"]. A lone scheme word or an empty header gives one element.
            string[] array = String.instancehelper_split(s2, "\\s+", 2);
            if (array.Length < 2)
            {
                // Fixed id 1, so all scheme-only headers share one throttle bucket.
                if (throg1h.isWarnElseDebugLikely(Integer.valueOf(1)))
                {
                    throg1h.warnElseDebugFmt(1, "%s: white-space split of auth header returned only %d elements; \"%s\".", new object[]
                    {
                        s,
                        Integer.valueOf(array.Length),
                        StringSanitizer.sanitizeNonPunctuation(s2, 300)
                    });
                }
                return AuthHeaderUtils.EMPTY_MAP;
            }
            Map dictionary = new HashMap(8);
            string text = StringUtils.trim(array[0]);
            dictionary.put(AuthHeaderUtils.AUTH_TYPE, text);
            // The scheme is matched case-insensitively, but the map keeps it as sent, e.g.
            // "bearer". The token is the whole trimmed remainder, commas included.
            if (String.instancehelper_equalsIgnoreCase("Bearer", text))
            {
                dictionary.put(AuthHeaderUtils.BEARER_TOKEN, StringUtils.trim(array[1]));
                if (flag)
                {
                    logger.debug("{}: returning for authType={}: {}", new object[]
                    {
                        s,
                        "Bearer",
                        Cloak.hideMostValueOnly(array[1], 16)
                    });
                }
                return dictionary;
            }
            // Java split drops trailing empty strings, so "a=1,," yields one element and a
            // remainder of "," yields zero.
            string[] array2 = String.instancehelper_split(array[1], ",");
            // IAM headers only warn on zero parameters; any other non-Bearer scheme warns below
            // three, which fits OAuth-style headers with several fields.
            if (String.instancehelper_equalsIgnoreCase("Intuit_IAM_Authentication", text))
            {
                if (array2.Length < 1)
                {
                    // The id adds a category base, the scheme's hash and the element count, so
                    // different schemes and counts usually land in separate throttle buckets.
                    int num = 1000 + Objects.hashCode(text) + array2.Length;
                    if (throg1h.isWarnElseDebugLikely(Integer.valueOf(num)))
                    {
                        throg1h.warnElseDebugFmt(num, "%s: comma split of authType=%s header params returned zero elements!! \"%s\".", new object[]
                        {
                            s,
                            text,
                            StringSanitizer.sanitizeNonPunctuation(s2, 300)
                        });
                    }
                }
            }
            else if (array2.Length < 3)
            {
                int num = 2000 + Objects.hashCode(text) + array2.Length;
                if (throg1h.isWarnElseDebugLikely(Integer.valueOf(num)))
                {
                    throg1h.warnElseDebugFmt(num, "%s: comma split of auth header params returned only ne=%d elements; authType=%s \"%s\".", new object[]
                    {
                        s,
                        Integer.valueOf(array2.Length),
                        text,
                        StringSanitizer.sanitizeNonPunctuation(s2, 300)
                    });
                }
            }
            // Stays null unless debug is on; it is only touched under the same flag below.
            StringBuilder stringBuilder = (flag) ? new StringBuilder() : null;
            int num2 = 0;
            string[] array3 = array2;
            for (int i = 0; i < array3.Length; i++)
            {
                string text2 = array3[i];
                // One-based position of the current item, used in warning ids and messages.
                num2++;
                // Splitting at the first '=' only keeps padded values intact:
                // "oauth_signature=ab==" gives key "oauth_signature" and value "ab==".
                string[] array4 = String.instancehelper_split(String.instancehelper_trim(text2), "=", 2);

                // Items without '=' are skipped and never reach the map.
                if (array4.Length < 2)
                {
                    int num3 = 3000 + num2
                        + Objects.hashCode(text);
                    if (throg1h.isWarnElseDebugLikely(Integer.valueOf(num3)))
                    {
                        throg1h.warnElseDebugFmt(num3, "%s: split of auth header returned %d elements, but item=%d had no '=': \"%s\". authType=%s \"%s\".", new object[]
                        {
                            s,
                            Integer.valueOf(array2.Length),
                            Integer.valueOf(num2),
                            Cloak.hideHalfValueOnly(text2, 16),
                            text,
                            StringSanitizer.sanitizeNonPunctuation(s2, 300)
                        });
                    }
                    continue;
                }
                string text3 = StringUtils.trim(array4[0]);
                string obj = StringUtils.trim(array4[1]);
                // The value is trimmed, passed through stripQuotes, replaced by "" if null or
                // empty, then trimmed again, so ` oauth_nonce = "x" ` ends up as key
                // "oauth_nonce".
                CharSequence charSequence = TextCompositionUtils.stripQuotes(obj);
                CharSequence text4 = StringUtils.defaultIfEmpty(charSequence, "");
                string trim = String.instancehelper_trim(text4.toString());
                // Keys are stored with their original case, and a repeated key overwrites the
                // earlier value.
                dictionary.put(text3, trim);
                if (flag)
                {
                    stringBuilder.append(' ').append(Obfuscator.hideHalf(text3, trim, 16));
                }
                // Unknown keys are still stored; this check only decides whether to warn.
                if (!(AuthHeaderUtils.TAG_LIST.contains(text3) || String.instancehelper_equals("intuit_apkey_version", text3)))
                {
                    // Objects.hash over scheme and key gives each unknown key its own bucket per
                    // scheme.
                    int num4 = 4000 + num2
                        + Objects.hash(new object[]
                        {
                            text, text3
                        });
                    if (throg1h.isWarnElseDebugLikely(Integer.valueOf(num4)))
                    {
                        throg1h.warnElseDebugFmt(num4, "%s: split of auth header returned %d elements, but item=%d is unknown: %s. authType=%s \"%s\". unknownItem=%s", new object[]
                        {
                            s,
                            Integer.valueOf(array2.Length),
                            Integer.valueOf(num2),
                            Obfuscator.hideHalf(text3, trim, 16),
                            text,
                            StringSanitizer.sanitizeNonPunctuation(s2, 300),
                            text3
                        });
                    }
                }
            }
            if (flag)
            {
                // The count includes the AUTH_TYPE entry, so a header with three pairs reports
                // four.
                logger.debug("{}: returning itemCount={} {}", new object[]
                {
                    s,
                    Integer.valueOf(dictionary.size()),
                    stringBuilder
                });
            }
            return dictionary;
        }

        /// <summary>
        /// Only a capacity hint: required values count by raw length, where StringUtils.length
        /// gives 0 for null. Each non-blank optional value adds a comma, its name, '=' and its
        /// length. Example: realmId "123" adds 1+14+1+3 = 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161, 47, 102, 119, 119, 119, 120, 127, 20, 127,
            20, byte.MaxValue, 18, 57
        })]
        internal static int calcPrivateAuthPlusHeaderValueSize([Nonnull] string appId, [Nonnull] string appSecret, [Nonnull] string intuitId, [Nonnull] string ticketId, [Nullable] string realmId, [Nullable] string agentId, [Nullable] string resourceOwnerId)
        {
            return PrivateAuthPlusHeaderBuilder.PRIVATE_AUTH_PLUS_LEN_ESTIMATE + StringUtils.length(appId) + StringUtils.length(appSecret) + StringUtils.length(intuitId) + StringUtils.length(ticketId) + (StringUtils.isNotBlank(realmId) ? (1 + "intuit_realmid".Length + 1 + realmId.Length) : 0) + (StringUtils.isNotBlank(agentId) ? (1 + "intuit_agentid".Length + 1 + agentId.Length) : 0) + (StringUtils.isNotBlank(resourceOwnerId) ? (1 + "intuit_resourceownerid".Length + 1 + resourceOwnerId.Length) : 0);
        }

        /// <summary>
        /// Writes ",name=value" unquoted and skips null or blank values entirely.
        /// splitAuthorizationFields reads a value back intact only if it holds no comma.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 35, 120, 159, 3
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void append(StringBuilder builder, string text, string value)
        {
            if (StringUtils.isNotBlank((CharSequence)value))
            {
                builder.append(",").append(text).append("=").append(value);
            }
        }

        /// <summary>
        /// Instances carry no state; every member is static.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(60)]
        public AuthHeaderUtils()
        {
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [Nonnull]
        public static List getKnownTags()
        {
            // Returns the shared read-only list, so callers cannot add tags.
            return AuthHeaderUtils.TAG_LIST;
        }

        [LineNumberTable(new byte[]
        {
            161, 20, 106, 139, 127, 21, 108, 108, 108, 108,
            109, 109, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Nonnull]
        public static string createAuthorizationHeader([Nonnull] string appId, [Nonnull] string appSecret, [Nonnull] string ticketId, [Nonnull] string intuitId, [Nullable] string realmId, [Nullable] string agentId, [Nullable] string resourceOwnerId)
        {
            // This parameter order lists intuitId before ticketId, unlike this method's own
            // signature; the arguments are matched by name here.
            StringBuilder stringBuilder = new StringBuilder(AuthHeaderUtils.calcPrivateAuthPlusHeaderValueSize(appId, appSecret, intuitId, ticketId, realmId, agentId, resourceOwnerId));
            // With values a, s, t, u and no optional ids the result is the IAM scheme followed by
            // "
            // intuit_token_type=IAM-Ticket,intuit_appid=a,intuit_app_secret=s,intuit_token=t,intuit_userid=u",
            // which splitAuthorizationFields parses without warnings since every key is in
            // TAG_LIST.
            stringBuilder.append("Intuit_IAM_Authentication").append(" ").append("intuit_token_type").append("=").append("IAM-Ticket");
            AuthHeaderUtils.append(stringBuilder, "intuit_appid", appId);
            AuthHeaderUtils.append(stringBuilder, "intuit_app_secret", appSecret);
            AuthHeaderUtils.append(stringBuilder, "intuit_token", ticketId);
            AuthHeaderUtils.append(stringBuilder, "intuit_userid", intuitId);
            // The three optional ids disappear from the header when null or blank, because append
            // skips them.
            AuthHeaderUtils.append(stringBuilder, "intuit_realmid", realmId);
            AuthHeaderUtils.append(stringBuilder, "intuit_agentid", agentId);
            AuthHeaderUtils.append(stringBuilder, "intuit_resourceownerid", resourceOwnerId);
            return stringBuilder.toString();
        }

        [LineNumberTable(new byte[]
        {
            12, 111, 244, 160, 114, 255, 160, 214, 101, 148
        })]
        static AuthHeaderUtils()
        {
            // logger must be assigned before throg1h, which wraps it.
            AuthHeaderUtils.logger = LoggerFactory.getLogger(ClassLiteral<AuthHeaderUtils>.Value);
            AuthHeaderUtils.throg1h = new ThrottlingLogger(AuthHeaderUtils.logger, 3600);
            AuthHeaderUtils.TAGS = new string[]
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
            // TAGS must be filled first, since the list is a view backed by that array.
            AuthHeaderUtils.TAG_LIST = Collections.unmodifiableList(Arrays.asList(AuthHeaderUtils.TAGS));
            AuthHeaderUtils.EMPTY_MAP = Collections.emptyMap();
        }
    }
}
