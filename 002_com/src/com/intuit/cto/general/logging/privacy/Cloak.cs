/*
 * Formats a labelled value as a log string "label=value", where the value is shown in full, partly
 * masked with dashes, fully masked, sanitized or hashed, according to a chosen level. Each
 * formatting path has three steps. intro writes the label, "=" and an opening quote if the quoting
 * rule asks for one, and returns a Context holding the builder. The path then appends its masked
 * text to that builder. outro appends "|" and a short checksum of the original value, then "|" and
 * plaintext only while the static showPlaintext flag is on, then the closing quote. The ValueOnly
 * variants cut the "label=" prefix off the finished string.
 */
using com.intuit.cto.general.hash.utils;
using com.intuit.cto.general.lang.utils;
using com.intuit.cto.general.lang.utils.@string;
using com.intuit.cto.general.logging.utils;
using ikvm.@internal;
using java.lang;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.general.logging.privacy
{
	public class Cloak : java.lang.Object
	{
		/// <summary>
		/// Separates the label from the rendered value; stripPrefix cuts the result at its first
		/// occurrence.
		/// </summary>
		public const string LVSEP = "=";
		/// <summary>
		/// Checksum written for values shorter than MIN_LEN, including empty ones, so short values
		/// get no real checksum.
		/// </summary>
		public const string TOO_SHORT_CHKSUM = "0";
		/// <summary>
		/// Values shorter than this get the "0" checksum, and numeric values shorter than this
		/// count as safe to log.
		/// </summary>
		private const int MIN_LEN = 4;
		public const int MAX_LEN = 4000;
		protected internal const int DEFAULT_LIMIT = 4000;
		/// <summary>
		/// limit() clamps every requested limit into the range MIN_LIMIT_LEN to MAX_LIMIT_LEN.
		/// </summary>
		public const int MIN_LIMIT_LEN = 8;
		public const int MAX_LIMIT_LEN = 40000;
		protected internal const string NULL = "null";
		/// <summary>
		/// Values made only of these characters need no quotes when the quoting rule is
		/// VALUE_BASED; the empty string matches too, but needsOpenClose quotes it before the regex
		/// is tried.
		/// </summary>
		private const string NO_QUOTE_NEEDED_REGEX = "^[-_a-zA-Z0-9@.]*$";
		/// <summary>
		/// appendDashes uses prefixes of this ten-dash string for short runs, and the DASHES_OPEN
		/// length DASHES_CLOSE form for longer ones.
		/// </summary>
		private const string DASHES = "----------";
		private const string DASHES_OPEN = "---[";
		private const string DASHES_CLOSE = "]---";

		/// <summary>
		/// Quote and separator characters are set once in the static constructor and exposed
		/// through OPEN, SEP and CLOSE.
		/// </summary>
		internal static Character openQuote;
		internal static Character separator;
		internal static Character closeQuote;
		private static Logger LOG;
		private static java.util.regex.Pattern NO_QUOTE_NEEDED_PATTERN;
		/// <summary>
		/// Process-wide switch read by appendPlainText; it is volatile so a change made on one
		/// thread is seen by log calls on other threads.
		/// </summary>
		private static volatile bool showPlaintext;

		static Cloak()
		{
			openQuote = Character.valueOf('"');
			separator = Character.valueOf('|');
			closeQuote = Character.valueOf('"');
			LOG = LoggerFactory.getLogger(ClassLiteral<Cloak>.Value);
			NO_QUOTE_NEEDED_PATTERN = java.util.regex.Pattern.compile(NO_QUOTE_NEEDED_REGEX);
			showPlaintext = false;
		}

		public Cloak()
		{
		}

		public static Character OPEN
		{
			get { return openQuote; }
		}

		public static Character SEP
		{
			get { return separator; }
		}

		public static Character CLOSE
		{
			get { return closeQuote; }
		}

		/// <summary>
		/// Unwraps a CharSequence to the object it holds; the null checks in this class test this
		/// object rather than the wrapper.
		/// </summary>
		private static object raw(CharSequence text)
		{
			return text.__n419d09ce27d40ccf8a2fb2a7;
		}

		/// <summary>
		/// Wraps any object, including null or a StringBuilder, as a CharSequence so it can be
		/// passed to intro, length and the other helpers here.
		/// </summary>
		private static CharSequence chars(object text)
		{
			CharSequence result;
			result.__n419d09ce27d40ccf8a2fb2a7 = text;
			return result;
		}

		/// <summary>
		/// Formats the value at the tag's level, then drops "label=" so only the rendered value
		/// remains.
		/// </summary>
		public static string valueOnly(ITag guten, CharSequence value)
		{
			return stripPrefix(hide(guten, value));
		}

		/// <summary>
		/// Each ValueOnly variant renders under the label "ignore"; because that label has no "=",
		/// stripPrefix removes exactly "ignore=".
		/// </summary>
		public static string hideNothingValueOnly(CharSequence value)
		{
			return stripPrefix(hideNothing("ignore", value));
		}

		public static string hideNothingValueOnly(CharSequence value, int limit)
		{
			return stripPrefix(hideNothing("ignore", value, limit));
		}

		public static string hideHalfValueOnly(CharSequence value)
		{
			return stripPrefix(hideHalf("ignore", value));
		}

		public static string hideHalfValueOnly(CharSequence value, int limit)
		{
			return stripPrefix(hideHalf("ignore", value, limit));
		}

		public static string hideMostValueOnly(CharSequence value)
		{
			return stripPrefix(hideMost("ignore", value));
		}

		public static string hideMostValueOnly(CharSequence value, int limit)
		{
			return stripPrefix(hideMost("ignore", value, limit));
		}

		public static string hideAllValueOnly(CharSequence value)
		{
			return stripPrefix(hideAll("ignore", value));
		}

		public static string hideAllValueOnly(CharSequence value, int limit)
		{
			return stripPrefix(hideAll("ignore", value, limit));
		}

		/// <summary>
		/// Writes "[length]" followed by a hex Adler-32 of the value, as a hash context. The 8
		/// passed to intro only sizes the builder for the plaintext part.
		/// </summary>
		public static string simpleHash(string label, CharSequence value)
		{
			string hashText = screenHashText(value, new Adler32Function());
			Context context = intro(label, chars(hashText), value, 8, Quoting.EXCEPT_NULL).setIsHash();
			appendHashValue(context.sb, value, hashText);
			return outro(context);
		}

		public static bool includePlainText()
		{
			return showPlaintext;
		}

		public static string hide(ITag guten, CharSequence value)
		{
			return hide(guten, value, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Takes the masking level from the tag itself.
		/// </summary>
		public static string hide(ITag guten, CharSequence value, int limit)
		{
			return hide(guten, value, guten.getObfuscation(), limit);
		}

		public static string hide(ITag guten, CharSequence value, Obfuscation obfusc)
		{
			return hide(guten, value, obfusc, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Screens out null, empty and safe values before dispatching by level, so these values are
		/// written in plain form; hashed levels skip the safe-value shortcut.
		/// </summary>
		public static string hide(ITag guten, CharSequence value, Obfuscation obfusc, int limit)
		{
			string label = guten.getLabel();
			// A null value is written as the text "null". It matches the no-quote pattern, so the
			// result is label=null with no quotes.
			if (raw(value) == null)
			{
				return hideNothing(label, chars(NULL));
			}
			if (value.length() == 0)
			{
				return hideNothing(label, chars(""));
			}
			// Hash levels are excluded, so a value such as "true" is still hashed when a hash
			// level is asked for.
			if (!obfusc.isHash() && valueIsSafeToLog(value))
			{
				return hideNothing(label, value);
			}
			return hide(label, value, obfusc, limit);
		}

		public static string hide(string label, CharSequence value, Obfuscation obfusc)
		{
			return hide(label, value, obfusc, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Levels are compared by reference. A level not listed here is logged as an error and then
		/// hashed with SHA-1, so a value is never written in the clear through this path by
		/// mistake.
		/// </summary>
		public static string hide(string label, CharSequence value, Obfuscation obfusc, int limit)
		{
			if (obfusc == Obfuscation.NONE)
			{
				return hideNothing(label, value, limit);
			}
			if (obfusc == Obfuscation.LOW)
			{
				return hideHalf(label, value, limit);
			}
			if (obfusc == Obfuscation.MEDIUM)
			{
				return hideMost(label, value, limit);
			}
			if (obfusc == Obfuscation.HIGH)
			{
				return hideAll(label, value, limit);
			}
			if (obfusc == Obfuscation.CG24_HASH)
			{
				return cg24Hash(label, value);
			}
			if (obfusc == Obfuscation.SIMPLE_HASH)
			{
				return simpleHash(label, value);
			}
			// This level is logged as a warning and rendered with SHA-256 instead.
			if (obfusc == Obfuscation.REPORTS_HASH_MD5)
			{
				LOG.warn(new StringBuilder().append("Obsolete obfuscation=").append((object)obfusc).append(" for '").append(label).append("' len=")
					.append(StringUtils.length(value)).append(" limit=").append(limit).append(", will used SHA-256 hash instead").toString());
				return sha256Hash(label, value);
			}
			if (obfusc == Obfuscation.HASH_MD5_HEX)
			{
				return md5Hash(label, value);
			}
			if (obfusc == Obfuscation.HASH_SHA1_HEX)
			{
				return sha1Hash(label, value);
			}
			if (obfusc == Obfuscation.HASH_SHA256_HEX)
			{
				return sha256Hash(label, value);
			}
			LOG.error(new StringBuilder().append("Unknown obfuscation=").append((object)obfusc).append(" for '").append(label).append("' len=")
				.append(StringUtils.length(value)).append(" limit=").append(limit).toString());
			return sha1Hash(label, value);
		}

		public static string hideNothing(string label, CharSequence value)
		{
			return hideNothing(label, value, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Writes the value unmasked, quoting only when needsOpenClose asks for it. Values longer
		/// than the clamped limit are cut and followed by a dash marker. The outro call omits both
		/// the checksum and the plaintext part.
		/// </summary>
		public static string hideNothing(string label, CharSequence value, int limit)
		{
			limit = Cloak.limit(limit);
			Context context = intro(label, value, value, limit, Quoting.VALUE_BASED);
			StringBuilder sb = context.sb;
			if (raw(value) == null)
			{
				sb.append(NULL);
			}
			else if (value.length() <= limit)
			{
				sb.append(value);
			}
			else
			{
				// Worked example: with a limit of 8 and a value of 30 characters, the first 8
				// characters are kept and 22 dashes are due; since 22 is more than 10,
				// "---[30]---" is appended.
				sb.append(value.subSequence(0, limit));
				appendDashes(sb, value.length(), value.length() - limit);
			}
			return outro(context, true, true, Integer.valueOf(limit), null);
		}

		public static string hideHalf(string label, CharSequence value)
		{
			return hideHalf(label, value, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Shows the first half of the value (integer division), capped at the limit, and replaces
		/// the rest with dashes. Worked example: a value of 10 characters keeps 5 characters and
		/// adds "-----".
		/// </summary>
		public static string hideHalf(string label, CharSequence value, int limit)
		{
			limit = Cloak.limit(limit);
			int len = length(value);
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), limit, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else if (valueIsSafeToLog(value))
			{
				// Null, blank, true/false and short numbers go through hideNothing and are written
				// unmasked.
				return hideNothing(label, value, limit);
			}
			else if (len >= MIN_LEN)
			{
				// Worked example: with a value of 30 characters, shown is 15 and 15 dashes are
				// due, so "---[30]---" follows the first 15 characters.
				int shown = Math.min(len / 2, limit);
				string start = SubstringUtils.substring(value, 0, shown);
				context = intro(label, chars(start), value, len, Quoting.ALWAYS);
				context.sb.append(start);
				appendDashes(context.sb, len, len - shown);
			}
			else
			{
				// An unsafe value of 1 to 3 characters shows no characters at all; only as many
				// dashes as its length are written.
				context = intro(label, chars(DASHES), value, limit, Quoting.ALWAYS);
				appendDashes(context.sb, len);
			}
			return outro(context, limit);
		}

		public static string hideMost(string label, CharSequence value)
		{
			return hideMost(label, value, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Keeps about a quarter of the value, split between its start and end, and puts dashes in
		/// the middle.
		/// </summary>
		public static string hideMost(string label, CharSequence value, int limit)
		{
			limit = Cloak.limit(limit);
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), 8, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else if (valueIsSafeToLog(value))
			{
				return hideNothing(label, value, limit);
			}
			else
			{
				int len = length(value);
				// The quarter is truncated to an int. Worked example: a value of 20 characters
				// gives 5.005, so visible is 5. A value of 4 characters gives 1.001, so visible is
				// 1. A value of 3 characters gives 0.75, so visible is 0.
				int visible = Math.min((int)(1.001 * len * 25d / 100d), limit);
				if (visible == 0)
				{
					context = intro(label, chars(DASHES), value, 8, Quoting.ALWAYS);
					appendDashes(context.sb, len);
				}
				else
				{
					// The start gets the extra character when visible is odd. Worked example:
					// visible 5 gives endLen 2 and startLen 3, and 15 dashes become "---[20]---".
					// Visible 1 gives endLen 0, so no tail is appended.
					int endLen = visible / 2;
					int startLen = visible - endLen;
					StringBuilder masked = new StringBuilder(visible + 13);
					masked.append(SubstringUtils.substring(value, 0, startLen));
					appendDashes(masked, len, len - startLen - endLen);
					if (endLen > 0)
					{
						masked.append(SubstringUtils.substring(value, len - endLen));
					}
					context = intro(label, chars(masked), value, limit, Quoting.ALWAYS);
					context.sb.append(chars(masked));
				}
			}
			return outro(context, limit);
		}

		/// <summary>
		/// Masks the value with StringSanitizer and quotes the result. The plaintext part uses the
		/// default prefix length.
		/// </summary>
		public static string sanitize(string label, CharSequence value)
		{
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), 8, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else
			{
				string sanitized = StringSanitizer.sanitize(value);
				context = intro(label, chars(sanitized), value, DEFAULT_LIMIT, Quoting.ALWAYS);
				context.sb.append(sanitized);
			}
			return outro(context);
		}

		/// <summary>
		/// Unlike the other paths, the limit here is passed on without clamping. The checksum and
		/// the plaintext prefix both come from outro.
		/// </summary>
		public static string sanitize(string label, CharSequence value, int limit)
		{
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), limit, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else
			{
				string sanitized = StringSanitizer.sanitize(value, limit);
				context = intro(label, chars(sanitized), value, limit, Quoting.ALWAYS);
				context.sb.append(sanitized);
			}
			return outro(context, false, false, Integer.valueOf(limit), null);
		}

		public static string sanitizeOnlyLongNumbers(string label, CharSequence value, int length)
		{
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), 8, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else
			{
				string sanitized = StringSanitizer.sanitizeOnlyLongNumbers(value, length);
				context = intro(label, chars(sanitized), value, DEFAULT_LIMIT, Quoting.ALWAYS);
				context.sb.append(sanitized);
			}
			return outro(context);
		}

		/// <summary>
		/// The plaintext part shows only the startLen and endLen ends of the original, joined by
		/// StringElider.stringEnds.
		/// </summary>
		public static string sanitizeEnds(string label, CharSequence value, int startLen, int endLen)
		{
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), 8, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else
			{
				string sanitized = StringSanitizer.sanitizeEnds(value, startLen, endLen);
				context = intro(label, chars(sanitized), value, DEFAULT_LIMIT, Quoting.ALWAYS);
				context.sb.append(sanitized);
			}
			return outro(context, false, false, Integer.valueOf(startLen), Integer.valueOf(endLen));
		}

		public static string hideAll(string label, CharSequence value)
		{
			return hideAll(label, value, DEFAULT_LIMIT);
		}

		public static string hideAll(ITag tag, CharSequence value)
		{
			return hideAll(tag.getLabel(), value);
		}

		/// <summary>
		/// Replaces the whole value with dashes: ten or fewer dashes give an exact count, and
		/// longer values give "---[length]---". Safe values are still written unmasked.
		/// </summary>
		public static string hideAll(string label, CharSequence value, int limit)
		{
			limit = Cloak.limit(limit);
			Context context;
			if (raw(value) == null)
			{
				context = intro(label, chars(NULL), chars(null), limit, Quoting.EXCEPT_NULL);
				context.sb.append(NULL);
			}
			else if (valueIsSafeToLog(value))
			{
				return hideNothing(label, value, limit);
			}
			else
			{
				context = intro(label, chars(DASHES), value, limit, Quoting.ALWAYS);
				appendDashes(context.sb, value.length());
			}
			return outro(context, limit);
		}

		public static string hideAll(ITag tag, CharSequence value, int limit)
		{
			return hideAll(tag.getLabel(), value, limit);
		}

		/// <summary>
		/// The hash paths share one pattern. A null value is written as unquoted null. An empty
		/// value renders as "[0]" followed by the "0" checksum. Any other value renders as
		/// "[length]" plus the hex digest. The int passed to intro is used only to size the
		/// builder.
		/// </summary>
		public static string cg24Hash(string label, CharSequence value)
		{
			string hashText = screenHashText(value, new Cg24Function());
			Context context = intro(label, chars(hashText), value, 6, Quoting.EXCEPT_NULL).setIsHash();
			appendHashValue(context.sb, value, hashText);
			return outro(context);
		}

		public static string md5Hash(string label, CharSequence value)
		{
			string hashText = screenHashText(value, new Md5Function());
			Context context = intro(label, chars(hashText), value, 32, Quoting.EXCEPT_NULL).setIsHash();
			appendHashValue(context.sb, value, hashText);
			return outro(context);
		}

		public static string sha1Hash(string label, CharSequence value)
		{
			string hashText = screenHashText(value, new Sha1Function());
			Context context = intro(label, chars(hashText), value, 40, Quoting.EXCEPT_NULL).setIsHash();
			appendHashValue(context.sb, value, hashText);
			return outro(context);
		}

		public static string sha256Hash(string label, CharSequence value)
		{
			string hashText = screenHashText(value, new Sha256Function());
			Context context = intro(label, chars(hashText), value, 64, Quoting.EXCEPT_NULL).setIsHash();
			appendHashValue(context.sb, value, hashText);
			return outro(context);
		}

		/// <summary>
		/// Returns true for null or blank, for "true" or "false" in any case, and for numeric
		/// strings shorter than MIN_LEN; for example "123" is safe and "1234" is not.
		/// </summary>
		public static bool valueIsSafeToLog(CharSequence value)
		{
			if (raw(value) == null || StringUtils.isBlank(value))
			{
				return true;
			}
			if (StringUtils.equalsAnyIgnoreCase(value, new object[] { "true", "false" }))
			{
				return true;
			}
			if (value.length() < MIN_LEN && StringUtils.isNumeric(value))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true only when this call actually turned plaintext off.
		/// </summary>
		public static bool disablePlaintext()
		{
			if (!showPlaintext)
			{
				return false;
			}
			showPlaintext = false;
			LOG.info("disablePlaintext() called, will no longer include plaintext.");
			return true;
		}

		/// <summary>
		/// Returns the previous setting. When the requested setting equals the current one, nothing
		/// changes and nothing is logged.
		/// </summary>
		protected internal static bool setShowPlaintext(bool dbg)
		{
			bool previous = showPlaintext;
			if (previous == dbg)
			{
				return previous;
			}
			showPlaintext = dbg;
			if (showPlaintext)
			{
				LOG.warn("*****\n*****\n*****\n*****\n***** setPlaintext(true) called, will henceforth include plaintext! <<<<<\n*****\n*****\n*****\n*****");
			}
			else
			{
				LOG.info("setPlaintext(false) called, will no longer include plaintext.");
			}
			return previous;
		}

		/// <summary>
		/// Worked example: a request of 3 becomes 8, a request of 50000 becomes 40000, and a
		/// request of 100 stays 100.
		/// </summary>
		private static int limit(int requested)
		{
			return Math.min(Math.max(requested, MIN_LIMIT_LEN), MAX_LIMIT_LEN);
		}

		/// <summary>
		/// Decides whether the value will be quoted and writes "label=" plus an opening quote if
		/// so; the returned Context remembers to close it. EXCEPT_NULL quotes any value that is not
		/// null, including an empty one.
		/// </summary>
		protected internal static Context intro(string label, CharSequence obfuscatedValue, CharSequence value, int limit, Quoting quoting)
		{
			bool quote;
			if (quoting == Quoting.ALWAYS)
			{
				quote = true;
			}
			else if (quoting == Quoting.EXCEPT_NULL)
			{
				quote = raw(value) != null;
			}
			else if (quoting == Quoting.VALUE_BASED)
			{
				quote = needsOpenClose(value);
			}
			else
			{
				// Only NEVER reaches this line, and it gives no quotes.
				quote = quoting != Quoting.NEVER;
			}
			// The capacity is only an initial size for the builder: the label, "=", the masked
			// text, 7 spare characters for the separator and checksum, 2 quotes, and room for the
			// plaintext part when it is on.
			int capacity = length(chars(label)) + 1 + length(obfuscatedValue) + 7;
			if (quote)
			{
				capacity += 2;
			}
			if (showPlaintext)
			{
				capacity += Math.min(length(value), limit) + 1;
			}
			StringBuilder sb = new StringBuilder(capacity);
			sb.append(label).append(LVSEP);
			if (quote)
			{
				sb.append((object)openQuote);
			}
			return new Context(sb, quote, value, obfuscatedValue);
		}

		/// <summary>
		/// A dashCount equal to 10 appends all ten dashes. A smaller count appends that many. A
		/// larger count writes the total length between brackets rather than the count itself.
		/// </summary>
		private static StringBuilder appendDashes(StringBuilder sb, int totalLength, int dashCount)
		{
			if (dashCount == DASHES.Length)
			{
				return sb.append(DASHES);
			}
			if (dashCount < DASHES.Length)
			{
				return sb.append(DASHES.Substring(0, dashCount));
			}
			return sb.append(DASHES_OPEN).append(totalLength).append(DASHES_CLOSE);
		}

		/// <summary>
		/// Finishes the builder in a fixed order: checksum, then plaintext, then the closing quote.
		/// The plaintext length comes from plaintextStartLen, from plaintextStartLen and
		/// plaintextEndLen, or from DEFAULT_LIMIT when both are null.
		/// </summary>
		protected internal static string outro(Context context, bool omitChksumVal, bool omitPlaintext, Integer plaintextStartLen, Integer plaintextEndLen)
		{
			StringBuilder sb = context.sb;
			CharSequence value = context.value;
			if (!omitChksumVal && raw(value) != null)
			{
				// Hash contexts get a checksum even for an empty value, which then yields "0";
				// other contexts skip empty values.
				if (context.isHash() || length(value) > 0)
				{
					context.sb.append((object)separator).append(checksum(value));
				}
			}
			// appendPlainText still checks the showPlaintext flag, so nothing is written here
			// while plaintext is off.
			if (!omitPlaintext && length(value) > 0)
			{
				if (plaintextStartLen != null)
				{
					if (plaintextEndLen != null)
					{
						appendPlainText(sb, chars(StringElider.stringEnds(value, plaintextStartLen.intValue(), plaintextEndLen.intValue())));
					}
					else
					{
						appendPlainText(sb, chars(SubstringUtils.substring(value, 0, plaintextStartLen.intValue())));
					}
				}
				else
				{
					appendPlainText(sb, chars(SubstringUtils.substring(value, 0, DEFAULT_LIMIT)));
				}
			}
			if (context.needsClose)
			{
				sb.append((object)closeQuote);
			}
			return sb.toString();
		}

		/// <summary>
		/// Treats a null wrapper content as length 0, so callers can size and test values without
		/// checking for null first.
		/// </summary>
		private static int length(CharSequence text)
		{
			if (raw(text) == null)
			{
				return 0;
			}
			return text.length();
		}

		private static StringBuilder appendDashes(StringBuilder sb, int totalLength)
		{
			return appendDashes(sb, totalLength, totalLength);
		}

		/// <summary>
		/// Clamps the limit and keeps the checksum. The plaintext part is cut to the clamped limit.
		/// </summary>
		protected internal static string outro(Context context, int limit)
		{
			limit = Cloak.limit(limit);
			return outro(context, false, false, Integer.valueOf(limit), null);
		}

		protected internal static string outro(Context context)
		{
			return outro(context, DEFAULT_LIMIT);
		}

		/// <summary>
		/// Calls the hasher only for non-empty values: null yields "null" and an empty value yields
		/// "".
		/// </summary>
		private static string screenHashText(CharSequence text, java.util.function.Function hasher)
		{
			object textRef = raw(text);
			if (textRef == null)
			{
				return NULL;
			}
			if (text.length() == 0)
			{
				return "";
			}
			return (string)hasher.apply(textRef);
		}

		/// <summary>
		/// Writes "[n]" before the digest so the original length stays visible; for example, a
		/// 6-character value gives "[6]" followed by the hex digest.
		/// </summary>
		private static StringBuilder appendHashValue(StringBuilder sb, CharSequence value, string hashText)
		{
			if (raw(value) == null)
			{
				sb.append(NULL);
			}
			else
			{
				sb.append('[').append(value.length()).append(']').append(hashText);
			}
			return sb;
		}

		/// <summary>
		/// Returns everything after the first "="; if there is no "=", IndexOf returns -1 and the
		/// whole string is kept.
		/// </summary>
		private static string stripPrefix(string a)
		{
			return a != null ? a.Substring(a.IndexOf(LVSEP, global::System.StringComparison.Ordinal) + 1) : (string)null;
		}

		/// <summary>
		/// Null is never quoted and empty is always quoted. Text that TextCompositionUtils already
		/// considers quoted is left alone, and anything else is quoted only if it has a character
		/// outside the no-quote pattern.
		/// </summary>
		private static bool needsOpenClose(CharSequence text)
		{
			if (raw(text) == null)
			{
				return false;
			}
			if (text.length() == 0)
			{
				return true;
			}
			if (TextCompositionUtils.isQuoted(text))
			{
				return false;
			}
			return !NO_QUOTE_NEEDED_PATTERN.matcher(text).matches();
		}

		/// <summary>
		/// Folds the 32-bit Adler-32 code into 24 bits and returns lowercase hex with no leading
		/// zeros.
		/// </summary>
		private static string checksum(CharSequence text)
		{
			if (raw(text) == null)
			{
				return "";
			}
			if (text.length() == 0)
			{
				return TOO_SHORT_CHKSUM;
			}
			if (text.length() < MIN_LEN)
			{
				return TOO_SHORT_CHKSUM;
			}
			int code = new Adler32(text.toString()).get32BitCode();
			// The top byte is XORed into the low byte and the result is masked to 24 bits. Worked
			// example: a code of 0x12345678 becomes 0x1234566A, which masks to 0x34566A and prints
			// as "34566a".
			code = 0xFFFFFF & (code ^ code >> 24);
			return Integer.toHexString(code);
		}

		/// <summary>
		/// Appends "|" and the text only while showPlaintext is on.
		/// </summary>
		private static StringBuilder appendPlainText(StringBuilder sb, CharSequence text)
		{
			if (includePlainText())
			{
				sb.append((object)separator).append(text);
			}
			return sb;
		}

		/// <summary>
		/// A null-safe ToString; it returns null for null rather than throwing.
		/// </summary>
		private static string toString(object a)
		{
			return a != null ? a.ToString() : (string)null;
		}

		private static string rawCg24Hash(CharSequence text)
		{
			return new CG24(text.toString()).getHexString();
		}

		private static string longHexAdler32(CharSequence text)
		{
			return new Adler32(toString(raw(text))).getHexString();
		}

		private static string rawMd5Hash(CharSequence text)
		{
			return new MD5(toString(raw(text))).getHexString();
		}

		private static string rawSha1Hash(CharSequence text)
		{
			return new SHA1(toString(raw(text))).getHexString();
		}

		private static string rawSha256Hash(CharSequence text)
		{
			return new SHA256(toString(raw(text))).getHexString();
		}

		/// <summary>
		/// Each of the five nested classes wraps one digest as a java.util.function.Function, so
		/// screenHashText can take any of them. Each apply wraps its argument again with chars.
		/// </summary>
		private sealed class Cg24Function : java.util.function.Function
		{
			internal Cg24Function()
			{
			}

			public object apply(object text)
			{
				return Cloak.rawCg24Hash(chars(text));
			}

			/// <summary>
			/// compose and andThen delegate to static helpers on Function with this instance and
			/// the argument.
			/// </summary>
			public java.util.function.Function compose(java.util.function.Function a)
			{
				return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			public java.util.function.Function andThen(java.util.function.Function a)
			{
				return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		private sealed class Adler32Function : java.util.function.Function
		{
			internal Adler32Function()
			{
			}

			public object apply(object text)
			{
				return Cloak.longHexAdler32(chars(text));
			}

			public java.util.function.Function compose(java.util.function.Function a)
			{
				return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			public java.util.function.Function andThen(java.util.function.Function a)
			{
				return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		private sealed class Md5Function : java.util.function.Function
		{
			internal Md5Function()
			{
			}

			public object apply(object text)
			{
				return Cloak.rawMd5Hash(chars(text));
			}

			public java.util.function.Function compose(java.util.function.Function a)
			{
				return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			public java.util.function.Function andThen(java.util.function.Function a)
			{
				return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		private sealed class Sha1Function : java.util.function.Function
		{
			internal Sha1Function()
			{
			}

			public object apply(object text)
			{
				return Cloak.rawSha1Hash(chars(text));
			}

			public java.util.function.Function compose(java.util.function.Function a)
			{
				return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			public java.util.function.Function andThen(java.util.function.Function a)
			{
				return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		private sealed class Sha256Function : java.util.function.Function
		{
			internal Sha256Function()
			{
			}

			public object apply(object text)
			{
				return Cloak.rawSha256Hash(chars(text));
			}

			public java.util.function.Function compose(java.util.function.Function a)
			{
				return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			public java.util.function.Function andThen(java.util.function.Function a)
			{
				return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		/// <summary>
		/// Quoting rule used by intro. The ordinals 0 to 3 follow the declaration order.
		/// </summary>
		[global::System.Serializable]
		public sealed class Quoting : java.lang.Enum
		{
			private static Quoting never;
			private static Quoting exceptNull;
			private static Quoting valueBased;
			private static Quoting always;
			private static Quoting[] allValues;

			public static Quoting NEVER
			{
				get { return never; }
			}

			public static Quoting EXCEPT_NULL
			{
				get { return exceptNull; }
			}

			public static Quoting VALUE_BASED
			{
				get { return valueBased; }
			}

			public static Quoting ALWAYS
			{
				get { return always; }
			}

			private Quoting(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static Quoting[] values()
			{
				// Returns a copy, so callers cannot change the shared array of values.
				return (Quoting[])allValues.Clone();
			}

			public static Quoting valueOf(string name)
			{
				return (Quoting)(object)java.lang.Enum.valueOf(ClassLiteral<Quoting>.Value, name);
			}

			static Quoting()
			{
				never = new Quoting("NEVER", 0);
				exceptNull = new Quoting("EXCEPT_NULL", 1);
				valueBased = new Quoting("VALUE_BASED", 2);
				always = new Quoting("ALWAYS", 3);
				allValues = new Quoting[] { never, exceptNull, valueBased, always };
			}
		}

		/// <summary>
		/// Carries state from intro to outro: the builder being filled, whether a closing quote is
		/// owed, the original value used for the checksum and plaintext, and the masked text.
		/// </summary>
		public class Context : java.lang.Object
		{
			internal readonly StringBuilder sb;
			internal readonly bool needsClose;
			internal readonly CharSequence value;
			internal readonly CharSequence obfuscatedValue;
			/// <summary>
			/// Set by setIsHash on the hash paths; it makes outro write a checksum even for an
			/// empty value.
			/// </summary>
			private bool hash;

			internal Context(StringBuilder sb, bool needsClose, CharSequence value, CharSequence obfuscatedValue)
			{
				this.hash = false;
				this.sb = sb;
				this.needsClose = needsClose;
				this.value = value;
				this.obfuscatedValue = obfuscatedValue;
			}

			internal virtual Context setIsHash()
			{
				this.hash = true;
				return this;
			}

			internal virtual bool isHash()
			{
				return this.hash;
			}
		}
	}
}
