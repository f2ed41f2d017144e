// Stand-in for the Java libraries that 001 and 002 call: commons-lang3 (StringUtils, ArrayUtils, StringEscapeUtils, SystemUtils, Validate, exception.ExceptionUtils,
// math.NumberUtils, tuple.Pair), commons-text (StringEscapeUtils and its translators, similarity.EditDistance) and slf4j (Logger, Marker, MDC,
// spi.MDCAdapter, helpers.MessageFormatter) with a simple logger behind it.
using System.Collections.Generic;
using System.Text;

namespace org.apache.commons.lang3
{
	public sealed class StringUtils : global::java.lang.Object
	{
		private StringUtils() { }

		public static bool isEmpty(global::java.lang.CharSequence cs) => cs.IsNull || cs.ToString().Length == 0;
		public static bool isNotEmpty(global::java.lang.CharSequence cs) => !isEmpty(cs);
		/// <summary>
		/// char.IsWhiteSpace counts no-break spaces such as U+00A0 as white space, so a string made
		/// only of them is blank here. commons-lang3 tests each character with Java's
		/// Character.isWhitespace, which excludes no-break spaces, so it calls that string not
		/// blank.
		/// </summary>
		public static bool isBlank(global::java.lang.CharSequence cs) { if (cs.IsNull) return true; foreach (char c in cs.ToString()) if (!char.IsWhiteSpace(c)) return false; return true; }
		public static bool isNotBlank(global::java.lang.CharSequence cs) => !isBlank(cs);
		public static int length(global::java.lang.CharSequence cs) => cs.IsNull ? 0 : cs.ToString().Length;
		public static bool equals(global::java.lang.CharSequence a, global::java.lang.CharSequence b) => a.IsNull ? b.IsNull : !b.IsNull && a.ToString() == b.ToString();
		public static bool equalsIgnoreCase(global::java.lang.CharSequence a, global::java.lang.CharSequence b) => a.IsNull ? b.IsNull : !b.IsNull && string.Equals(a.ToString(), b.ToString(), System.StringComparison.OrdinalIgnoreCase);
		/// <summary>IKVM passes the CharSequence varargs as object[].</summary>
		public static bool equalsAnyIgnoreCase(global::java.lang.CharSequence s, params object[] searchStrings)
		{
			if (searchStrings != null) foreach (var t in searchStrings) if (equalsIgnoreCase(s, global::java.lang.CharSequence.Cast(t))) return true;
			return false;
		}
		public static bool contains(global::java.lang.CharSequence seq, global::java.lang.CharSequence search) => !seq.IsNull && !search.IsNull && seq.ToString().IndexOf(search.ToString(), System.StringComparison.Ordinal) >= 0;
		public static bool endsWith(global::java.lang.CharSequence str, global::java.lang.CharSequence suffix) => str.IsNull || suffix.IsNull ? str.IsNull && suffix.IsNull : str.ToString().EndsWith(suffix.ToString(), System.StringComparison.Ordinal);
		public static string defaultString(string str) => str ?? "";
		public static global::java.lang.CharSequence defaultIfEmpty(global::java.lang.CharSequence str, global::java.lang.CharSequence defaultStr) => isEmpty(str) ? defaultStr : str;
		public static global::java.lang.CharSequence firstNonBlank(params global::java.lang.CharSequence[] values)
		{
			if (values != null) foreach (var v in values) if (isNotBlank(v)) return v;
			return default(global::java.lang.CharSequence);
		}
		public static int indexOf(global::java.lang.CharSequence seq, global::java.lang.CharSequence search, int startPos) => seq.IsNull || search.IsNull ? -1 : global::java.lang.String.instancehelper_indexOf(seq.ToString(), search.ToString(), startPos);
		public static int indexOfAny(global::java.lang.CharSequence cs, string searchChars) => isEmpty(cs) || string.IsNullOrEmpty(searchChars) ? -1 : cs.ToString().IndexOfAny(searchChars.ToCharArray());
		public static bool isNumeric(global::java.lang.CharSequence cs) { if (isEmpty(cs)) return false; foreach (char c in cs.ToString()) if (!char.IsDigit(c)) return false; return true; }
		public static bool isAlpha(global::java.lang.CharSequence cs) { if (isEmpty(cs)) return false; foreach (char c in cs.ToString()) if (!char.IsLetter(c)) return false; return true; }
		public static string join(global::java.lang.Iterable iterable, string separator)
		{
			if (iterable == null) return null;
			var parts = new List<string>();
			for (var i = iterable.iterator(); i.hasNext();) { var o = i.next(); parts.Add(o == null ? "" : global::java.lang.Object.str(o)); }
			return string.Join(separator ?? "", parts);
		}
		public static string join(object[] array, string separator)
		{
			if (array == null) return null;
			var parts = new List<string>();
			foreach (var o in array) parts.Add(o == null ? "" : global::java.lang.Object.str(o));
			return string.Join(separator ?? "", parts);
		}
		public static string remove(string str, string remove) => isEmpty(str) || isEmpty(remove) ? str : str.Replace(remove, "");
		public static string removeStart(string str, string remove) => !isEmpty(str) && !isEmpty(remove) && str.StartsWith(remove, System.StringComparison.Ordinal) ? str.Substring(remove.Length) : str;
		public static string replace(string text, string searchString, string replacement) => isEmpty(text) || isEmpty(searchString) || replacement == null ? text : text.Replace(searchString, replacement);

		/// <summary>Replaces each search string by the replacement at the same index, in one pass, earliest match first.</summary>
		public static string replaceEach(string text, string[] searchList, string[] replacementList)
		{
			if (isEmpty(text) || searchList == null || searchList.Length == 0 || replacementList == null || replacementList.Length == 0) return text;
			if (searchList.Length != replacementList.Length) throw new global::java.lang.IllegalArgumentException("Search and Replace array lengths don't match: " + searchList.Length + " vs " + replacementList.Length);
			var sb = new StringBuilder();
			int pos = 0;
			while (true)
			{
				int best = -1, which = -1;
				for (int i = 0; i < searchList.Length; i++)
				{
					if (isEmpty(searchList[i]) || replacementList[i] == null) continue;
					int at = text.IndexOf(searchList[i], pos, System.StringComparison.Ordinal);
					if (at >= 0 && (best < 0 || at < best)) { best = at; which = i; }
				}
				if (best < 0) break;
				sb.Append(text, pos, best - pos).Append(replacementList[which]);
				pos = best + searchList[which].Length;
			}
			return sb.Append(text, pos, text.Length - pos).ToString();
		}

		/// <summary>Splits at each whole separator; adjacent separators give no empty pieces.</summary>
		public static string[] splitByWholeSeparator(string str, string separator)
		{
			if (str == null) return null;
			if (str.Length == 0) return new string[0];
			// With a null or empty separator this splits only at space, tab, line feed, carriage
			// return and form feed. commons-lang3 splits at every character that Java's
			// Character.isWhitespace accepts, such as U+000B or U+2003, and those stay inside the
			// pieces here.
			if (string.IsNullOrEmpty(separator)) return str.Split(new[] { ' ', '\t', '\n', '\r', '\f' }, System.StringSplitOptions.RemoveEmptyEntries);
			return str.Split(new[] { separator }, System.StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>Null-safe substring; a negative index counts from the end.</summary>
		public static string substring(string str, int start) => str == null ? null : substring(str, start, str.Length);
		public static string substring(string str, int start, int end)
		{
			if (str == null) return null;
			if (end < 0) end += str.Length;
			if (start < 0) start += str.Length;
			end = System.Math.Min(end, str.Length);
			start = System.Math.Max(start, 0);
			return start > end ? "" : str.Substring(start, end - start);
		}
		public static string substringAfter(string str, string separator)
		{
			if (isEmpty(str)) return str;
			if (separator == null) return "";
			int i = str.IndexOf(separator, System.StringComparison.Ordinal);
			return i < 0 ? "" : str.Substring(i + separator.Length);
		}
		public static string substringBefore(string str, string separator)
		{
			if (isEmpty(str) || separator == null) return str;
			if (separator.Length == 0) return "";
			int i = str.IndexOf(separator, System.StringComparison.Ordinal);
			return i < 0 ? str : str.Substring(0, i);
		}
		public static string substringBetween(string str, string open, string close)
		{
			if (str == null || open == null || close == null) return null;
			int start = str.IndexOf(open, System.StringComparison.Ordinal);
			if (start < 0) return null;
			int end = str.IndexOf(close, start + open.Length, System.StringComparison.Ordinal);
			return end < 0 ? null : str.Substring(start + open.Length, end - start - open.Length);
		}
		/// <summary>Java's trim: removes the characters up to and including the space at both ends.</summary>
		public static string trim(string str) => str?.Trim(trimmed);
		private static readonly char[] trimmed = build();
		private static char[] build() { var c = new char[33]; for (int i = 0; i <= 32; i++) c[i] = (char)i; return c; }
		public static string upperCase(string str) => str?.ToUpperInvariant();

		/// <summary>Every substring between open and close, or null when there is none.</summary>
		public static string[] substringsBetween(string str, string open, string close)
		{
			if (str == null || string.IsNullOrEmpty(open) || string.IsNullOrEmpty(close)) return null;
			if (str.Length == 0) return new string[0];
			var list = new List<string>();
			int pos = 0;
			while (pos < str.Length - close.Length)
			{
				int start = str.IndexOf(open, pos, System.StringComparison.Ordinal);
				if (start < 0) break;
				start += open.Length;
				int end = str.IndexOf(close, start, System.StringComparison.Ordinal);
				if (end < 0) break;
				list.Add(str.Substring(start, end - start));
				pos = end + close.Length;
			}
			return list.Count == 0 ? null : list.ToArray();
		}
	}
}

namespace org.apache.commons.lang3
{
	public sealed class ArrayUtils : global::java.lang.Object
	{
		private ArrayUtils() { }
		/// <summary>A new array of the first one's type with the elements of both (a null array counts as empty; both null gives null).</summary>
		public static object[] addAll(object[] array1, params object[] array2)
		{
			if (array1 == null) return array2 == null ? null : (object[])array2.Clone();
			if (array2 == null) return (object[])array1.Clone();
			var result = (object[])System.Array.CreateInstance(array1.GetType().GetElementType(), array1.Length + array2.Length);
			array1.CopyTo(result, 0);
			try { array2.CopyTo(result, array1.Length); }
			catch (System.ArrayTypeMismatchException) { throw new global::java.lang.IllegalArgumentException("Cannot store " + array2.GetType().GetElementType().FullName + " in an array of " + array1.GetType().GetElementType().FullName); }
			return result;
		}
		public static bool contains(object[] array, object objectToFind) => indexOf(array, objectToFind) >= 0;
		public static int indexOf(object[] array, object objectToFind)
		{
			if (array == null) return -1;
			for (int i = 0; i < array.Length; i++) if (objectToFind == null ? array[i] == null : objectToFind.Equals(array[i])) return i;
			return -1;
		}
		public static int indexOf(char[] array, char valueToFind) => array == null ? -1 : System.Array.IndexOf(array, valueToFind);
	}
}

namespace org.apache.commons.lang3
{
	/// <summary>commons-lang3's (deprecated) escapes, the same as commons-text's.</summary>
	public sealed class StringEscapeUtils : global::java.lang.Object
	{
		private StringEscapeUtils() { }
		public static string escapeXml10(string input) => global::org.apache.commons.text.StringEscapeUtils.escapeXml10(input);
	}
}

namespace org.apache.commons.lang3
{
	public sealed class SystemUtils : global::java.lang.Object
	{
		public static readonly bool IS_OS_WINDOWS = System.Environment.OSVersion.Platform == System.PlatformID.Win32NT;
		private SystemUtils() { }
	}
}

namespace org.apache.commons.lang3
{
	public sealed class Validate : global::java.lang.Object
	{
		private Validate() { }
		public static void isTrue(bool expression, string message, params object[] values)
		{
			if (!expression) throw new global::java.lang.IllegalArgumentException(global::java.lang.String.format(message, values));
		}
	}
}

namespace org.apache.commons.lang3.exception
{
	public sealed class ExceptionUtils : global::java.lang.Object
	{
		private ExceptionUtils() { }
		/// <summary>The position in the cause chain (0 is the throwable itself) of the first of exactly that class, or -1.</summary>
		public static int indexOfThrowable(System.Exception throwable, global::java.lang.Class clazz)
		{
			int i = 0;
			for (var t = throwable; t != null; t = t.InnerException, i++) if (clazz != null && t.GetType() == clazz.Type) return i;
			return -1;
		}
	}
}

namespace org.apache.commons.lang3.math
{
	public abstract class NumberUtils : global::java.lang.Object
	{
		/// <summary>Whether the text is a Java number literal: decimal, hex (0x), octal, with an exponent or a type suffix.</summary>
		public static bool isNumber(string str)
		{
			if (string.IsNullOrEmpty(str)) return false;
			return System.Text.RegularExpressions.Regex.IsMatch(str, "^[+-]?(0[xX][0-9a-fA-F]+[lL]?|0[0-7]*[lL]?|[1-9][0-9]*[lL]?|(([0-9]+\\.?[0-9]*|\\.[0-9]+)([eE][+-]?[0-9]+)?[fFdD]?))$");
		}
	}
}

namespace org.apache.commons.lang3.tuple
{
	/// <summary>A pair of left and right values.</summary>
	public class Pair : global::java.lang.Object
	{
		private readonly object left, right;
		protected Pair(object left, object right) { this.left = left; this.right = right; }
		/// <summary>
		/// This returns a plain Pair. commons-lang3's Pair.of returns an ImmutablePair, so a check
		/// of the result against ImmutablePair succeeds there but fails here.
		/// </summary>
		public static Pair of(object left, object right) => new Pair(left, right);
		public object getLeft() => left;
		public object getRight() => right;
		public override bool equals(object o) => o is Pair p && eq(left, p.left) && eq(right, p.right);
		public override int hashCode() => hash(left) ^ hash(right);
		public override string toString() => "(" + left + "," + right + ")";
	}

	public sealed class ImmutablePair : Pair
	{
		public ImmutablePair(object left, object right) : base(left, right) { }
	}
}

namespace org.apache.commons.text.translate
{
	/// <summary>Turns one text into another (an escaper or an unescaper).</summary>
	public abstract class CharSequenceTranslator : global::java.lang.Object
	{
		public string translate(global::java.lang.CharSequence input) => input.IsNull ? null : translate(input.ToString());
		internal abstract string translate(string input);
		public static readonly char[] HEX_DIGITS = "0123456789ABCDEF".ToCharArray();
		/// <summary>The code point in upper-case hexadecimal.</summary>
		public static string hex(int codepoint) => codepoint.ToString("X");
	}

	/// <summary>Translates code point by code point: a code point that translate(codePoint, writer) does not write is kept.</summary>
	public abstract class CodePointTranslator : CharSequenceTranslator
	{
		public abstract bool translate(int codePoint, global::java.io.Writer writer);
		internal override string translate(string input)
		{
			var writer = new global::java.io.StringWriter();
			for (int i = 0; i < input.Length; i++)
			{
				bool pair = char.IsSurrogatePair(input, i);
				if (!translate(pair ? char.ConvertToUtf32(input, i) : input[i], writer)) writer.write(input.Substring(i, pair ? 2 : 1));
				if (pair) i++;
			}
			return writer.toString();
		}
	}

	internal sealed class Translator : CharSequenceTranslator
	{
		private readonly System.Func<string, string> f;
		internal Translator(System.Func<string, string> f) { this.f = f; }
		internal override string translate(string input) => f(input);
	}
}

namespace org.apache.commons.text.similarity
{
	public interface EditDistance
	{
		object apply(global::java.lang.CharSequence left, global::java.lang.CharSequence right);
	}
}

namespace org.apache.commons.text
{
	using org.apache.commons.text.translate;

	public static class StringEscapeUtils
	{
		public static readonly CharSequenceTranslator ESCAPE_JAVA = new Translator(s => escapeJavaStyle(s, false, false));
		public static readonly CharSequenceTranslator ESCAPE_ECMASCRIPT = new Translator(s => escapeJavaStyle(s, true, true));
		public static readonly CharSequenceTranslator ESCAPE_JSON = new Translator(s => escapeJavaStyle(s, false, true));
		public static readonly CharSequenceTranslator ESCAPE_XML10 = new Translator(s => escapeXml(s, false));
		public static readonly CharSequenceTranslator ESCAPE_XML11 = new Translator(escapeXml11);
		public static readonly CharSequenceTranslator ESCAPE_HTML4 = new Translator(escapeHtml);
		public static readonly CharSequenceTranslator ESCAPE_CSV = new Translator(escapeCsv);
		public static readonly CharSequenceTranslator UNESCAPE_JAVA = new Translator(unescapeJavaStyle);
		public static readonly CharSequenceTranslator UNESCAPE_ECMASCRIPT = UNESCAPE_JAVA;
		public static readonly CharSequenceTranslator UNESCAPE_JSON = UNESCAPE_JAVA;
		public static readonly CharSequenceTranslator UNESCAPE_HTML4 = new Translator(s => unescapeEntities(s, true));
		public static readonly CharSequenceTranslator UNESCAPE_XML = new Translator(s => unescapeEntities(s, false));
		public static readonly CharSequenceTranslator UNESCAPE_CSV = new Translator(unescapeCsv);

		public static string escapeJava(string input) => ESCAPE_JAVA.translate(input);
		public static string escapeJson(string input) => ESCAPE_JSON.translate(input);
		public static string escapeXml10(string input) => ESCAPE_XML10.translate(input);
		public static string escapeHtml4(string input) => ESCAPE_HTML4.translate(input);
		public static string unescapeJava(string input) => UNESCAPE_JAVA.translate(input);
		public static string unescapeJson(string input) => UNESCAPE_JSON.translate(input);

		/// <summary>Java, ECMAScript and JSON escaping: quotes, backslash, control characters and non-ASCII as \uXXXX.</summary>
		private static string escapeJavaStyle(string input, bool quoteAndSlash, bool slash)
		{
			var sb = new StringBuilder(input.Length);
			foreach (char c in input)
			{
				switch (c)
				{
					case '"': sb.Append("\\\""); continue;
					case '\\': sb.Append("\\\\"); continue;
					case '\b': sb.Append("\\b"); continue;
					case '\n': sb.Append("\\n"); continue;
					case '\t': sb.Append("\\t"); continue;
					case '\f': sb.Append("\\f"); continue;
					case '\r': sb.Append("\\r"); continue;
					case '\'': if (quoteAndSlash) { sb.Append("\\'"); continue; } break;
					case '/': if (slash) { sb.Append("\\/"); continue; } break;
				}
				if (c < 32 || c > 0x7f) sb.Append("\\u").Append(((int)c).ToString("X4"));
				else sb.Append(c);
			}
			return sb.ToString();
		}

		private static string unescapeJavaStyle(string input)
		{
			var sb = new StringBuilder(input.Length);
			for (int i = 0; i < input.Length; i++)
			{
				char c = input[i];
				if (c != '\\' || i + 1 >= input.Length) { sb.Append(c); continue; }
				char n = input[++i];
				switch (n)
				{
					case 'b': sb.Append('\b'); break;
					case 'n': sb.Append('\n'); break;
					case 't': sb.Append('\t'); break;
					case 'f': sb.Append('\f'); break;
					case 'r': sb.Append('\r'); break;
					case 'u':
						while (i + 1 < input.Length && input[i + 1] == 'u') i++;
						// Convert.ToInt32 with base 16 accepts a 0x prefix, so the four characters
						// 0x41 give 'A' here. Four characters that are not hex digits throw a
						// FormatException here. commons-text throws an IllegalArgumentException
						// starting "Unable to parse unicode value" in both cases.
						if (i + 4 < input.Length) { sb.Append((char)System.Convert.ToInt32(input.Substring(i + 1, 4), 16)); i += 4; }
						else throw new global::java.lang.IllegalArgumentException("Less than 4 hex digits in unicode value: '" + input.Substring(i - 1) + "' due to end of CharSequence");
						break;
					default:
						if (n >= '0' && n <= '7')
						{
							int end = i + 1, max = n <= '3' ? 3 : 2;
							while (end < input.Length && end - i < max && input[end] >= '0' && input[end] <= '7') end++;
							sb.Append((char)System.Convert.ToInt32(input.Substring(i, end - i), 8));
							i = end - 1;
						}
						else sb.Append(n);
						break;
				}
			}
			return sb.ToString();
		}

		/// <summary>XML 1.0 escaping: the five entities, the characters XML 1.0 forbids removed, C1 controls as numeric references.</summary>
		private static string escapeXml(string input, bool unused)
		{
			var sb = new StringBuilder(input.Length);
			for (int i = 0; i < input.Length; i++)
			{
				char c = input[i];
				switch (c)
				{
					case '"': sb.Append("&quot;"); continue;
					case '&': sb.Append("&amp;"); continue;
					case '<': sb.Append("&lt;"); continue;
					case '>': sb.Append("&gt;"); continue;
					case '\'': sb.Append("&apos;"); continue;
				}
				if (c < 0x20 && c != '\t' && c != '\n' && c != '\r' || c == '\uFFFE' || c == '\uFFFF') continue;
				if (char.IsSurrogate(c) && !(char.IsHighSurrogate(c) && i + 1 < input.Length && char.IsLowSurrogate(input[i + 1])) && !(char.IsLowSurrogate(c) && i > 0 && char.IsHighSurrogate(input[i - 1]))) continue;
				if (c >= '\u007f' && c <= '\u0084' || c >= '\u0086' && c <= '\u009f') { sb.Append("&#").Append((int)c).Append(';'); continue; }
				sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>The ISO-8859-1 entity names, for the characters from 160 on.</summary>
		private static readonly string[] Latin1 = ("nbsp iexcl cent pound curren yen brvbar sect uml copy ordf laquo not shy reg macr deg plusmn sup2 sup3 acute micro para middot cedil sup1 ordm raquo frac14 frac12 frac34 iquest " +
			"Agrave Aacute Acirc Atilde Auml Aring AElig Ccedil Egrave Eacute Ecirc Euml Igrave Iacute Icirc Iuml ETH Ntilde Ograve Oacute Ocirc Otilde Ouml times Oslash Ugrave Uacute Ucirc Uuml Yacute THORN szlig " +
			"agrave aacute acirc atilde auml aring aelig ccedil egrave eacute ecirc euml igrave iacute icirc iuml eth ntilde ograve oacute ocirc otilde ouml divide oslash ugrave uacute ucirc uuml yacute thorn yuml").Split(' ');

		/// <summary>HTML 4 escaping of the basic entities and the ISO-8859-1 ones.</summary>
		private static string escapeHtml(string input)
		{
			var sb = new StringBuilder(input.Length);
			foreach (char c in input)
			{
				switch (c)
				{
					case '"': sb.Append("&quot;"); continue;
					case '&': sb.Append("&amp;"); continue;
					case '<': sb.Append("&lt;"); continue;
					case '>': sb.Append("&gt;"); continue;
				}
				// Only the ISO-8859-1 range from 160 to 255 gets entity names here. commons-text's
				// ESCAPE_HTML4 also names the HTML 4 extended characters, so the euro sign or an
				// em dash is kept as it is here but becomes &euro; or &mdash; there.
				if (c >= 160 && c <= 255) sb.Append('&').Append(Latin1[c - 160]).Append(';');
				else sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>Named (XML's five, or every HTML one) and numeric character references back to characters.</summary>
		private static string unescapeEntities(string input, bool html)
		{
			return System.Text.RegularExpressions.Regex.Replace(input, "&(#[xX][0-9a-fA-F]+|#[0-9]+|[a-zA-Z][a-zA-Z0-9]*);", m =>
			{
				string e = m.Groups[1].Value;
				if (e[0] == '#')
				{
					// A number too large for an int makes the parse throw an OverflowException,
					// and ConvertFromUtf32 throws for a surrogate value such as &#xD800;.
					// commons-text leaves an unparsable numeric reference unchanged and writes a
					// surrogate value as a lone char.
					int cp = e[1] == 'x' || e[1] == 'X' ? System.Convert.ToInt32(e.Substring(2), 16) : int.Parse(e.Substring(1), System.Globalization.CultureInfo.InvariantCulture);
					return char.ConvertFromUtf32(cp);
				}
				switch (e)
				{
					case "quot": return "\"";
					case "amp": return "&";
					case "lt": return "<";
					case "gt": return ">";
					case "apos": return html ? m.Value : "'";
				}
				return html ? System.Net.WebUtility.HtmlDecode(m.Value) : m.Value;
			});
		}

		private static readonly char[] CsvSpecial = { ',', '"', '\r', '\n' };

		private static string escapeCsv(string input) => input.IndexOfAny(CsvSpecial) < 0 ? input : "\"" + input.Replace("\"", "\"\"") + "\"";

		private static string unescapeCsv(string input)
		{
			if (input.Length < 2 || input[0] != '"' || input[input.Length - 1] != '"') return input;
			string quoteless = input.Substring(1, input.Length - 2);
			return quoteless.IndexOfAny(CsvSpecial) >= 0 ? quoteless.Replace("\"\"", "\"") : input;
		}

		/// <summary>XML 1.1 escaping: the five entities, control characters as numeric references, characters XML 1.1 forbids removed.</summary>
		public static string escapeXml11(string input)
		{
			if (input == null) return null;
			var sb = new StringBuilder(input.Length);
			for (int i = 0; i < input.Length; i++)
			{
				char c = input[i];
				switch (c)
				{
					case '"': sb.Append("&quot;"); continue;
					case '&': sb.Append("&amp;"); continue;
					case '<': sb.Append("&lt;"); continue;
					case '>': sb.Append("&gt;"); continue;
					case '\'': sb.Append("&apos;"); continue;
				}
				if (c == '\0' || c == '\uFFFE' || c == '\uFFFF') continue;
				if (char.IsSurrogate(c) && !(char.IsHighSurrogate(c) && i + 1 < input.Length && char.IsLowSurrogate(input[i + 1])) && !(char.IsLowSurrogate(c) && i > 0 && char.IsHighSurrogate(input[i - 1]))) continue;
				if ((c >= '\u0001' && c <= '\u0008') || c == '\u000b' || c == '\u000c' || (c >= '\u000e' && c <= '\u001f') || (c >= '\u007f' && c <= '\u0084') || (c >= '\u0086' && c <= '\u009f'))
				{
					sb.Append("&#").Append((int)c).Append(';');
					continue;
				}
				sb.Append(c);
			}
			return sb.ToString();
		}
	}
}

namespace org.slf4j
{
	/// <summary>Named data that goes with a log event.</summary>
	public interface Marker
	{
		void add(Marker reference);
		global::java.util.Iterator iterator();
	}

	/// <summary>The mapped diagnostic context: string values per thread.</summary>
	public static class MDC
	{
		[System.ThreadStatic] private static Dictionary<string, string> context;
		private static Dictionary<string, string> map => context ?? (context = new Dictionary<string, string>());
		public static void put(string key, string value) { if (key == null) throw new global::java.lang.IllegalArgumentException("key parameter cannot be null"); map[key] = value; }
		/// <summary>
		/// A null key gives null here, and remove below ignores a null key. slf4j's MDC throws the
		/// same IllegalArgumentException for a null key in get and remove that put throws.
		/// </summary>
		public static string get(string key) => key != null && map.TryGetValue(key, out var v) ? v : null;
		public static void remove(string key) { if (key != null) map.Remove(key); }
		/// <summary>A copy of this thread's context, or null when nothing was put.</summary>
		public static global::java.util.Map getCopyOfContextMap()
		{
			if (context == null) return null;
			var copy = new global::java.util.HashMap();
			foreach (var e in context) copy.put(e.Key, e.Value);
			return copy;
		}
		public static void setContextMap(global::java.util.Map contextMap)
		{
			var m = new Dictionary<string, string>();
			for (var i = contextMap.entrySet().iterator(); i.hasNext();) { var e = (global::java.util.Map.Entry)i.next(); m[(string)e.getKey()] = (string)e.getValue(); }
			context = m;
		}
	}

	public static class LoggerFactory
	{
		/// <summary>
		/// Each call builds a new Logger. slf4j-simple caches loggers by name, so two calls with
		/// one name return the same instance there but two different instances here.
		/// </summary>
		public static Logger getLogger(global::java.lang.Class type) => new Logger(type.getName());
		public static Logger getLogger(string name) => new Logger(name);
	}

	/// <summary>
	/// A logger in the manner of slf4j-simple: the system properties org.slf4j.simpleLogger.defaultLogLevel
	/// (trace, debug, info, warn, error, off; default info) and org.slf4j.simpleLogger.logFile (a path,
	/// or System.err, the default, or System.out) are read at each call.
	/// </summary>
	public sealed class Logger : global::java.lang.Object
	{
		private static readonly string[] Levels = { "TRACE", "DEBUG", "INFO", "WARN", "ERROR", "OFF" };
		private static readonly object Lock = new object();
		private readonly string name;
		internal Logger(string name) { this.name = name; }

		public void trace(string format, params object[] args) => log(0, format, args);
		public void debug(string format, params object[] args) => log(1, format, args);
		public void info(string format, params object[] args) => log(2, format, args);
		public void warn(string format, params object[] args) => log(3, format, args);
		public void error(string format, params object[] args) => log(4, format, args);
		public void trace(Marker marker, string format, params object[] args) => log(0, marked(marker, format), args);
		public void debug(Marker marker, string format, params object[] args) => log(1, marked(marker, format), args);
		public void info(Marker marker, string format, params object[] args) => log(2, marked(marker, format), args);
		public void warn(Marker marker, string format, params object[] args) => log(3, marked(marker, format), args);
		public void error(Marker marker, string format, params object[] args) => log(4, marked(marker, format), args);
		public bool isTraceEnabled() => enabled(0);
		public bool isDebugEnabled() => enabled(1);
		public bool isInfoEnabled() => enabled(2);
		public bool isWarnEnabled() => enabled(3);

		/// <summary>A marker's fields go before the message, as "[fields] message".</summary>
		private static string marked(Marker marker, string format) => marker == null ? format : "[" + marker + "] " + format;

		private static bool enabled(int level)
		{
			string configured = global::java.lang.System.getProperty("org.slf4j.simpleLogger.defaultLogLevel") ?? "info";
			int threshold = System.Array.IndexOf(Levels, configured.ToUpperInvariant());
			return level >= (threshold < 0 ? 2 : threshold);
		}

		private void log(int level, string format, object[] args)
		{
			if (!enabled(level)) return;
			// The line carries no thread name. slf4j-simple by default starts each line with the
			// thread in brackets, as in "[main] INFO name - message".
			string line = Levels[level] + " " + name + " - " + Format(format, args, out var thrown) + "\n";
			if (thrown != null)
			{
				var text = new global::java.io.StringWriter();
				if (thrown is global::java.lang.Throwable t) t.printStackTrace(new global::java.io.PrintWriter(text));
				else text.write(thrown + "\n");
				line += text.toString();
			}
			string file = global::java.lang.System.getProperty("org.slf4j.simpleLogger.logFile") ?? "System.err";
			lock (Lock)
			{
				if (file == "System.err") System.Console.Error.Write(line);
				else if (file == "System.out") System.Console.Out.Write(line);
				else System.IO.File.AppendAllText(file, line);
			}
		}

		/// <summary>slf4j's message formatting: each {} takes the next argument; a trailing exception is not an argument.</summary>
		internal static string Format(string format, object[] args, out System.Exception thrown)
		{
			args = args ?? new object[0];
			thrown = args.Length > 0 ? args[args.Length - 1] as System.Exception : null;
			int count = thrown != null ? args.Length - 1 : args.Length;
			var sb = new StringBuilder();
			int pos = 0, next = 0;
			while (true)
			{
				int i = format.IndexOf("{}", pos, System.StringComparison.Ordinal);
				if (i < 0 || next >= count) break;
				// One backslash before {} always escapes it here, even when that backslash is
				// itself escaped. With two backslashes before {} and the argument x, slf4j writes
				// one backslash then x, while this writes one backslash then a literal {}.
				if (i > 0 && format[i - 1] == '\\') { sb.Append(format, pos, i - 1 - pos).Append("{}"); pos = i + 2; continue; }
				sb.Append(format, pos, i - pos).Append(global::java.lang.Object.str(args[next]));
				next++;
				pos = i + 2;
			}
			return sb.Append(format, pos, format.Length - pos).ToString();
		}
	}
}

namespace org.slf4j.spi
{
	/// <summary>What an MDC implementation provides.</summary>
	public interface MDCAdapter
	{
		void put(string key, string val);
		string get(string key);
		void remove(string key);
		void clear();
		global::java.util.Map getCopyOfContextMap();
		void setContextMap(global::java.util.Map contextMap);
	}
}

namespace org.slf4j.helpers
{
	/// <summary>slf4j's message formatting: each {} takes the next argument; a trailing exception is kept apart.</summary>
	public static class MessageFormatter
	{
		public static FormattingTuple arrayFormat(string messagePattern, object[] argArray)
		{
			System.Exception thrown = null;
			// The exception that Format splits off is dropped here. slf4j's FormattingTuple also
			// keeps that exception and returns it from getThrowable.
			string message = messagePattern == null ? null : global::org.slf4j.Logger.Format(messagePattern, argArray, out thrown);
			return new FormattingTuple(message);
		}
	}

	public class FormattingTuple : global::java.lang.Object
	{
		private readonly string message;
		public FormattingTuple(string message) { this.message = message; }
		public string getMessage() => message;
	}
}
