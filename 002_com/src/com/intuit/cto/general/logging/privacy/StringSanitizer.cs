/*
 * Masks text for logging by replacing characters with placeholders. Digits become 0, lowercase and
 * modifier letters become a, uppercase and other letters become A, and combining marks are
 * removed; sanitize also turns a fixed punctuation set into '.'. The limit and ends overloads
 * shorten long input around a "[...N...]" marker that holds the full length, masking only the kept
 * parts. They keep the whole text whenever the marker would not be shorter than the part it
 * replaces. hexEnds applies the same trimming to byte arrays rendered as hex, and
 * sanitizeOnlyLongNumbers zeroes only long runs of digits. The static constructor builds the
 * punctuation character class that sanitize uses.
 */
namespace com.intuit.cto.general.logging.privacy
{
	using System.Runtime.CompilerServices;
	using com.intuit.cto.general.lang.utils.@string;
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using java.util.regex;

	public class StringSanitizer : object
	{
		public const string MICROSECS = "μsecs";

		[global::System.Obsolete]
		internal static Character[] specialRegexCharClassChars;

		/// <summary>
		/// Holds the five special class characters joined in array order, built in the static
		/// constructor.
		/// </summary>
		internal static string specialRegexCharClassStr;

		[global::System.Obsolete]
		internal static char[] sanitizedPunctuationChars;

		internal static string sanitizedPunctuationStr;

		/// <summary>
		/// A single bracketed character class built from sanitizedPunctuationChars, with special
		/// characters escaped. Only sanitize(CharSequence) uses it here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string SANITIZED_PUNCTUATION_REGEX;

		[global::System.Obsolete]
		internal static char[] unmodifiedPunctuationChars;

		/// <summary>
		/// None of these ten characters is in the sanitized set, so sanitize leaves them unchanged.
		/// </summary>
		internal static string unmodifiedPunctuationStr;

		[LineNumberTable(new byte[] { 159, 81, 138, 99, 98, 116, 121, 117, 127, 33, 102, 121 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeNonPunctuation(CharSequence s, int limit)
		{
			if (s.ToObject() == null)
			{
				return null;
			}
			// When the input is no longer than the limit, the text is masked whole without
			// truncation.
			if (s.length() <= limit)
			{
				return sanitizeNonPunctuation(s);
			}
			int elidedLength = s.length() - limit;
			// Formatting with empty head and tail gives the marker alone. Example: with 120
			// characters and a limit of 100, 20 characters would be cut and "[...120...]" is 11
			// characters long, so the text is truncated. With a limit of 110, only 10 would be
			// cut, which is fewer than 11, so the whole text is kept.
			int indicatorLength = String.format("%s[...%d...]%s", new object[3] { "", Integer.valueOf(s.length()), "" }).Length;
			if (indicatorLength >= elidedLength)
			{
				return sanitizeNonPunctuation(s);
			}
			CharSequence head = SubstringUtils.substring(s, 0, limit);
			return String.format("%s[...%d...]%s", new object[3]
			{
				sanitizeNonPunctuation(head),
				Integer.valueOf(s.length()),
				""
			});
		}

		[LineNumberTable(new byte[] { 159, 99, 74, 99, 98, 127, 11, 111, 111, 111, 231, 60 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitize(CharSequence s)
		{
			if (s.ToObject() == null)
			{
				return null;
			}
			string text = s.toString();
			// The placeholders 0, a and A lie outside the later letter, mark and punctuation
			// classes, so later steps never rewrite earlier output. Example: "Ab-12" becomes
			// "Aa.00".
			text = String.instancehelper_replaceAll(text, "\\d", "0");
			text = String.instancehelper_replaceAll(text, "[\\p{Ll}\\p{Lm}]", "a");
			text = String.instancehelper_replaceAll(text, "[\\p{Lu}\\p{Lo}]", "A");
			// Marks are removed after letters are replaced, so a base letter followed by a
			// combining accent becomes a single a or A.
			text = String.instancehelper_replaceAll(text, "[\\p{M}]", "");
			return String.instancehelper_replaceAll(text, SANITIZED_PUNCTUATION_REGEX, ".");
		}

		[LineNumberTable(new byte[] { 159, 86, 170, 99, 98, 127, 11, 111, 111, 231, 61 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeNonPunctuation(CharSequence s)
		{
			if (s.ToObject() == null)
			{
				return null;
			}
			string text = s.toString();
			text = String.instancehelper_replaceAll(text, "\\d", "0");
			text = String.instancehelper_replaceAll(text, "[\\p{Ll}\\p{Lm}]", "a");
			text = String.instancehelper_replaceAll(text, "[\\p{Lu}\\p{Lo}]", "A");
			return String.instancehelper_replaceAll(text, "[\\p{M}]", "");
		}

		[LineNumberTable(new byte[]
		{
			159, 63, 138, 99, 98, 104, 127, 10, 105, 105, 147, 127,
			18, 106, 127, 10, 127, 53, 63, 16
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeEnds(CharSequence msg, int startLen, int endLen)
		{
			if (msg.ToObject() == null)
			{
				return null;
			}
			// Non-positive values on both sides mean there is no head or tail to keep, so the
			// whole message is masked.
			if (startLen <= 0 && endLen <= 0)
			{
				return sanitize(msg.toString());
			}
			// When only one side is positive, the other is clamped to 0. For example, endLen 0
			// gives an empty tail.
			startLen = Math.max(0, startLen);
			endLen = Math.max(0, endLen);
			int length = msg.length();
			int indicatorLength = String.format("%s[...%d...]%s", new object[3] { "", Integer.valueOf(length), "" }).Length;
			// Trimming happens only when it saves space. Example: 500 characters with 200 on each
			// side gives 500 > 200 + 11 + 200, so the result is the masked first 200, then
			// "[...500...]", then the masked last 200. A message of 411 characters is kept whole.
			if (length <= startLen + indicatorLength + endLen)
			{
				return sanitize(msg.toString());
			}
			CharSequence head = SubstringUtils.substring(msg, 0, startLen);
			CharSequence tail = SubstringUtils.substring(msg, length - endLen);
			return String.format("%s[...%d...]%s", new object[3]
			{
				sanitize(head),
				Integer.valueOf(length),
				sanitize(tail)
			});
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringSanitizer()
		{
		}

		[LineNumberTable(new byte[]
		{
			7, 99, 98, 104, 127, 14, 105, 105, 99, 102, 100, 105,
			104, 105, 127, 24, 105, 127, 8, 38
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string hexEnds(byte[] ray, int startLen, int endLen)
		{
			if (ray == null)
			{
				return null;
			}
			// With no bytes requested on either end, only the marker with the byte count is
			// returned, for example "[...32...]" for 32 bytes, and no hex is shown.
			if (startLen < 1 && endLen < 1)
			{
				return String.format("%s[...%d...]%s", new object[3] { "", Integer.valueOf(ray.Length), "" });
			}
			startLen = Math.max(0, startLen);
			endLen = Math.max(0, endLen);
			int num = ray.Length;
			// This is the number of bytes that trimming would drop. When it is zero or less, the
			// two ends overlap and the full hex is returned.
			int num2 = num - (startLen + endLen);
			if (num2 <= 0)
			{
				return HexStringUtils.toHex(ray);
			}
			if (num2 <= StringElider.MINIMUM_ELISION_INDICATOR_LEN)
			{
				return HexStringUtils.toHex(ray);
			}
			// A gap under 16 bytes that is no longer than the marker text is not worth hiding, so
			// the full hex is returned.
			if (num2 < 16 && num2 <= String.format("%s[...%d...]%s", new object[3] { "", Integer.valueOf(ray.Length), "" }).Length)
			{
				return HexStringUtils.toHex(ray);
			}
			// The number in the marker counts bytes in the whole array, not hex characters.
			return String.format("%s[...%d...]%s", new object[3]
			{
				HexStringUtils.toHex(ray, 0, startLen),
				Integer.valueOf(ray.Length),
				HexStringUtils.toHex(ray, num - endLen, num)
			});
		}

		[LineNumberTable(new byte[] { 159, 90, 138, 99, 98, 116, 121, 117, 127, 33, 102, 121 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitize(CharSequence s, int limit)
		{
			if (s.ToObject() == null)
			{
				return null;
			}
			// Same length test as the two-argument sanitizeNonPunctuation, but with punctuation
			// also masked. Example: a 20-letter lowercase string with a limit of 5 gives
			// "aaaaa[...20...]", since the marker's 10 characters are fewer than the 15 cut.
			if (s.length() <= limit)
			{
				return sanitize(s);
			}
			int elidedLength = s.length() - limit;
			int indicatorLength = String.format("%s[...%d...]%s", new object[3] { "", Integer.valueOf(s.length()), "" }).Length;
			if (indicatorLength >= elidedLength)
			{
				return sanitize(s);
			}
			CharSequence head = SubstringUtils.substring(s, 0, limit);
			return String.format("%s[...%d...]%s", new object[3]
			{
				sanitize(head),
				Integer.valueOf(s.length()),
				""
			});
		}

		[LineNumberTable(new byte[] { 159, 76, 138, 99, 130, 127, 11, 121, 120, 131, 105, 127, 11, 105, 159, 5, 159, 21 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeOnlyLongNumbers(CharSequence s, int length)
		{
			if (s.ToObject() == null)
			{
				return null;
			}
			// Matches a digit followed by any spaces, dots, commas, brackets or hyphens, repeated
			// at least length times. With length 7, "call 555-123-4567 now" becomes "call
			// 000-000-0000 now", while a short number such as "42" is left unchanged.
			Pattern pattern = Pattern.compile("((\\d)[ .,)(-]*){" + length + ",}");
			Matcher matcher = pattern.matcher(s);
			StringBuilder stringBuilder = new StringBuilder(s.length());
			int num = 0;
			while (matcher.find())
			{
				// Text between matches is copied unmasked.
				stringBuilder.append(s, num, matcher.start());
				num = matcher.end();
				// Inside a match, only digits are zeroed and separators are kept.
				stringBuilder.append(String.instancehelper_replaceAll(matcher.group(0), "\\d", "0"));
			}
			// Copies the text after the last match, or the whole input when nothing matched.
			stringBuilder.append(s, num, s.length());
			return stringBuilder.toString();
		}

		[LineNumberTable(289)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeEnds(CharSequence msg)
		{
			// Keeps 200 characters at each end by default.
			return sanitizeEnds(msg, 200, 200);
		}

		[LineNumberTable(294)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string sanitizeEnds(CharSequence msg, int lengthAtStartAndEnd)
		{
			return sanitizeEnds(msg, lengthAtStartAndEnd, lengthAtStartAndEnd);
		}

		/// <summary>
		/// These properties return the shared arrays themselves. Writing into one does not change
		/// the strings or the regex, which are built once in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Character[] SPECIAL_REGEX_CHAR_CLASS_CHARS
		{
			[HideFromJava]
			get
			{
				return specialRegexCharClassChars;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SPECIAL_REGEX_CHAR_CLASS_STR
		{
			[HideFromJava]
			get
			{
				return specialRegexCharClassStr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static char[] SANITIZED_PUNCTUATION_CHARS
		{
			[HideFromJava]
			get
			{
				return sanitizedPunctuationChars;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SANITIZED_PUNCTUATION_STR
		{
			[HideFromJava]
			get
			{
				return sanitizedPunctuationStr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static char[] UNMODIFIED_PUNCTUATION_CHARS
		{
			[HideFromJava]
			get
			{
				return unmodifiedPunctuationChars;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string UNMODIFIED_PUNCTUATION_STR
		{
			[HideFromJava]
			get
			{
				return unmodifiedPunctuationStr;
			}
		}

		[LineNumberTable(new byte[] { 28, 255, 30, 73, 108, 116, 41, 166, 235, 71, 255, 98, 71, 239, 69, 110, 108, 105, 122, 112, 105, 233, 61, 232, 69, 105, 235, 71, 255, 32, 70 })]
		static StringSanitizer()
		{
			// These five characters must be escaped inside a regex character class.
			specialRegexCharClassChars = new Character[5]
			{
				Character.valueOf('['),
				Character.valueOf(']'),
				Character.valueOf('-'),
				Character.valueOf('\\'),
				Character.valueOf('^')
			};
			StringBuilder stringBuilder = new StringBuilder(specialRegexCharClassChars.Length);
			Character[] array = specialRegexCharClassChars;
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				Character obj = array[num2];
				stringBuilder.append((object)obj);
				num2++;
			}
			specialRegexCharClassStr = stringBuilder.toString();
			sanitizedPunctuationChars = new char[21]
			{
				'~', '`', '!', '@', '#', '$', '%', '^', '*', '(', ')', '_',
				'-', '+', '{', '}', '[', ']', '|', '\\', ','
			};
			sanitizedPunctuationStr = new string(sanitizedPunctuationChars);
			stringBuilder = new StringBuilder(sanitizedPunctuationChars.Length + 5);
			List list = Arrays.asList(specialRegexCharClassChars);
			// Wraps the punctuation in brackets and escapes any member of the special list, so '-'
			// is not read as a range and ']' does not close the class early. The result is
			// "[~`!@#$%\^*()_\-+{}\[\]|\\,]".
			stringBuilder.append('[');
			char[] array2 = sanitizedPunctuationChars;
			num = array2.Length;
			int num3 = 0;
			while (num3 < num)
			{
				int num4 = array2[num3];
				if (list.contains(Character.valueOf((char)num4)))
				{
					stringBuilder.append('\\');
				}
				stringBuilder.append((char)num4);
				num3++;
			}
			stringBuilder.append(']');
			SANITIZED_PUNCTUATION_REGEX = stringBuilder.toString();
			unmodifiedPunctuationChars = new char[10] { '<', '&', '>', '"', '\'', '=', '?', '/', ':', ';' };
			unmodifiedPunctuationStr = new string(unmodifiedPunctuationChars);
		}
	}
}
