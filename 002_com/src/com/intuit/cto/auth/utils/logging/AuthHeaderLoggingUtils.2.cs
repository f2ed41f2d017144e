/*
 * Builds a log-safe rendering of an authorization header value and appends it to a caller's
 * StringBuilder, masking secret-looking fields or replacing them with their length. appendAuth
 * strips an optional "authorization:" prefix and splits the value into tokens on spaces and
 * commas. It then classifies each token by lowercase substring tests in a fixed order, so the
 * first matching rule wins. A parsed oauth_timestamp is compared with the current clock at the
 * end, and auth-id values can be copied into a second, optional builder. The two-argument overload
 * passes no id builder.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using com.intuit.cto.general.logging.utils;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.auth.utils.logging
{
	public class AuthHeaderLoggingUtils : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			19, 99, 137, 152, 127, 5, 110, 149, 200, 123,
			127, 2, 123, 105, 108, 111, 99, 99, 99, 124,
			100, 133, 105, 100, 99, 159, 15, 105, 111, 255,
			3, 70, 102, 159, 41, 159, 9, 126, 102, 159,
			10, 110, 127, 42, 127, 32, 127, 25, 102, 159,
			19, 110, 127, 2, 102, 102, 159, 16, 159, 15,
			142, 110, 136, 113, 105, 159, 5, 223, 14, 226,
			61, 98, 108, 223, 44, 169, 118, 127, 4, 126,
			154, 122, 103, 255, 31, 159, 189, 235, 160, 71,
			119, 100, 110, 108, 115, 221
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StringBuilder appendAuth([javax.annotation.CheckForNull] StringBuilder sb, [javax.annotation.Nonnull] string auth, [javax.annotation.CheckForNull] StringBuilder outAuthId)
		{
			// A null sb is replaced by a new builder with initial capacity 120, so callers should
			// use the returned builder rather than their argument.
			if (sb == null)
			{
				sb = new StringBuilder(120);
			}
			if (!org.apache.commons.lang3.StringUtils.isEmpty(CharSequence.Cast(auth)))
			{
				string prefix = new StringBuilder().append(java.lang.String.instancehelper_toLowerCase("authorization")).append(":").toString();
				// The prefix test is case-insensitive, so "Authorization: Bearer abc" becomes
				// "Bearer abc"; without the prefix, only surrounding whitespace is trimmed.
				auth = ((!java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(auth), prefix)) ? java.lang.String.instancehelper_trim(auth) : java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(auth, java.lang.String.instancehelper_length(prefix))));
			}
			// This is checked again because stripping the prefix can leave an empty string; in
			// that case nothing is appended and sb is returned as it was.
			if (!org.apache.commons.lang3.StringUtils.isEmpty(CharSequence.Cast(auth)))
			{
				string lowerAuth = java.lang.String.instancehelper_toLowerCase(auth);
				// This is computed once for the whole header, because consumer_key is masked below
				// only when an oauth_token appears anywhere in it.
				bool hasOAuthToken = java.lang.String.instancehelper_contains(lowerAuth, CharSequence.Cast("oauth_token"));
				// Adds a single separating space when sb already holds text that does not end in a
				// space.
				if (sb.length() > 0 && sb.charAt(sb.length() - 1) != ' ')
				{
					sb.append(' ');
				}
				sb.append("authorization=\u2991");
				// The limit of 30 caps the token count; when there are more separators, the 30th
				// token keeps the rest of the header, including its spaces and commas.
				string[] parts = java.lang.String.instancehelper_split(auth, "[ ,]+", 30);
				bool first = true;
				// This is set by a token starting with "bearer". That token itself is not written,
				// only its separating space, and the next token is masked as the bearer
				// credential.
				bool nextIsBearerToken = false;
				Long timestamp = null;
				foreach (string part in parts)
				{
					if (first)
					{
						first = false;
					}
					else
					{
						sb.append(' ');
					}
					if (nextIsBearerToken)
					{
						nextIsBearerToken = false;
						sb.append(Obfuscator.hideMost("BEARer", CharSequence.Cast(part), AuthHeaderLoggingUtils.AUTH_FIELD_MAXLEN));
					}
					else
					{
						string lowerPart = java.lang.String.instancehelper_toLowerCase(part);
						// The limit of 2 splits only at the first '=', so padding '=' characters
						// inside a value stay in keyValue[1].
						string[] keyValue = java.lang.String.instancehelper_split(part, "=", 2);
						// The second test keeps longer names such as oauth_signature_method out of
						// this branch, so they fall through to the later rules.
						if (java.lang.String.instancehelper_startsWith(lowerPart, "oauth_signature") && !java.lang.String.instancehelper_startsWith(lowerPart, "oauth_signature_"))
						{
							if (keyValue.Length == 2)
							{
								sb.append(Obfuscator.hideMost("oauth_signature", TextCompositionUtils.stripQuotes(CharSequence.Cast(keyValue[1]))));
							}
							else
							{
								sb.append(Obfuscator.hideHalf("oauth_signature", CharSequence.Cast(part)));
							}
						}
						else if (java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("token_type")))
						{
							// This rule is tested before the broader "token" rule, so token_type
							// is shown in clear instead of being reduced to a length.
							if (keyValue.Length == 2)
							{
								sb.append(Obfuscator.hideNothing(keyValue[0], CharSequence.Cast(keyValue[1])));
							}
							else
							{
								sb.append(part);
							}
						}
						else if (java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("ticket")) || java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("secret")) || java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("passw")) || java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("token")) || (java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("intuit_apikey")) && !java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("intuit_apikey_version"))))
						{
							// This branch matches names containing ticket, secret, passw or token,
							// or intuit_apikey but not intuit_apikey_version. The value is
							// replaced by its length with quotes counted, e.g. oauth_token="abcd"
							// becomes oauth_token=[6].
							if (keyValue.Length == 2)
							{
								sb.append(keyValue[0]).append("=[").append(java.lang.String.instancehelper_length(keyValue[1])).append("]");
							}
							else
							{
								sb.append(part);
							}
						}
						else if (java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("consumer_key")))
						{
							// Without an oauth_token anywhere in the header, the consumer key is
							// written unmasked.
							if (hasOAuthToken)
							{
								if (keyValue.Length == 2)
								{
									sb.append(Obfuscator.hideHalf(keyValue[0], CharSequence.Cast(keyValue[1]), AuthHeaderLoggingUtils.AUTH_FIELD_MAXLEN));
								}
								else
								{
									sb.append(Obfuscator.hideHalf("CONSUMER_key", CharSequence.Cast(part), AuthHeaderLoggingUtils.AUTH_FIELD_MAXLEN));
								}
							}
							else
							{
								sb.append(part);
							}
						}
						else if (java.lang.String.instancehelper_startsWith(lowerPart, "bearer"))
						{
							nextIsBearerToken = true;
						}
						else if (java.lang.String.instancehelper_startsWith(lowerPart, "oauth_timestamp") && keyValue.Length == 2)
						{
							// Quotes are removed before parsing. If the value is not a valid long,
							// it is logged at debug and the previous timestamp is kept; either
							// way, the token is written as is.
							object timestampText = TextCompositionUtils.stripQuotes(CharSequence.Cast(keyValue[1])).ToObject();
							try
							{
								timestamp = Long.valueOf(CharSequence.Cast(timestampText).toString());
							}
							catch (NumberFormatException ex)
							{
								NumberFormatException t = ByteCodeHelper.MapException<NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								if (AuthHeaderLoggingUtils.logger.isDebugEnabled())
								{
									AuthHeaderLoggingUtils.logger.debug(new StringBuilder().append("Bad timestamp=").append(part).append(" parts[1]=").append(keyValue[1]).append(" ts=").append(timestampText).toString(), t);
								}
							}
							sb.append(part);
						}
						else
						{
							sb.append(part);
						}
						// This runs after the token is written, whatever masking branch matched,
						// for name=value tokens whose text mentions an auth id or intuit_userid.
						if (outAuthId != null && keyValue.Length == 2 && (java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast(java.lang.String.instancehelper_toLowerCase("xoauth_intuit_authid"))) || java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("x_intuit_authid")) || java.lang.String.instancehelper_contains(lowerPart, CharSequence.Cast("intuit_userid"))))
						{
							// A separator is added unless the builder already ends in '=', so a
							// caller can pre-seed a label such as "authId=" and receive the value
							// right after it.
							if (outAuthId.length() == 0 || outAuthId.charAt(outAuthId.length() - 1) != '=')
							{
								TextCompositionUtils.separate(outAuthId);
							}
							outAuthId.append(TextCompositionUtils.quoteIfNeeded(TextCompositionUtils.stripQuotes(CharSequence.Cast(keyValue[1]))));
						}
					}
				}
				// authlen is the length of the trimmed, prefix-stripped header, not of the masked
				// text written above.
				sb.append("\u2992 authlen=").append(java.lang.String.instancehelper_length(auth));
				if (timestamp != null)
				{
					long currentTimestamp = java.lang.System.currentTimeMillis() / 1000;
					// The difference is in seconds and is positive when the header timestamp is in
					// the past, e.g. a current value of 1000 and a timestamp of 940 give 60. If
					// several timestamps parse, the last one is used.
					long timestampDiff = currentTimestamp - timestamp.longValue();
					sb.append(" \u2993 FYI: curr_timestamp=").append(currentTimestamp);
					sb.append(" ts_diff=").append(timestampDiff).append(" ; \u2994");
				}
			}
			return sb;
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthHeaderLoggingUtils()
		{
		}

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StringBuilder appendAuth([javax.annotation.CheckForNull] StringBuilder sb, [javax.annotation.Nonnull] string auth)
		{
			return AuthHeaderLoggingUtils.appendAuth(sb, auth, null);
		}

		[LineNumberTable(34)]
		static AuthHeaderLoggingUtils()
		{
			AuthHeaderLoggingUtils.logger = LoggerFactory.getLogger(ClassLiteral<AuthHeaderLoggingUtils>.Value);
		}

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		private const int AUTH_FIELD_MAXLEN = 16;
	}
}
