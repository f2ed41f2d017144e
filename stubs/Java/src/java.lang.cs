// Stand-in for java.lang of the Java class library as IKVM presents it to .NET (String helpers, boxed types, Enum, exceptions).
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace java.lang
{
	public class Object
	{
		public virtual bool equals(object o) => ReferenceEquals(this, o);
		public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
		public virtual string toString() => getClass().getName() + "@" + hashCode().ToString("x");
		public Class getClass() => Class.of(GetType());
		public override string ToString() => toString();
		public override bool Equals(object o) => equals(o);
		public override int GetHashCode() => hashCode();

		/// <summary>Java's String.valueOf(Object).</summary>
		internal static string str(object o) => o == null ? "null" : o is bool b ? (b ? "true" : "false") : o is string s ? s : global::System.Convert.ToString(o, CultureInfo.InvariantCulture);

		/// <summary>Java's hashCode of any object (String hashes as Java does).</summary>
		internal static int hash(object o)
		{
			if (o == null) return 0;
			if (o is string s) { int h = 0; foreach (char c in s) h = unchecked(31 * h + c); return h; }
			return o.GetHashCode();
		}

		internal static bool eq(object a, object b) => a == null ? b == null : a.Equals(b);
	}

	public sealed class Class : Object
	{
		private readonly global::System.Type type;
		private Class(global::System.Type type) { this.type = type; }
		internal static Class of(global::System.Type type) => new Class(type);
		public static implicit operator Class(global::System.Type type) => new Class(type);
		public string getName() => type.FullName.Replace('+', '$');
		internal global::System.Type Type => type;
	}

	public interface AutoCloseable : global::System.IDisposable
	{
		void close();
	}

	public interface Comparable
	{
		int compareTo(object o);
	}

	public interface Override { }

	/// <summary>IKVM's CharSequence: any string converts to it.</summary>
	public struct CharSequence
	{
		private readonly object value;
		private CharSequence(object value) { this.value = value; }
		public static implicit operator CharSequence(string s) => new CharSequence(s);
		public static CharSequence Cast(object o) => new CharSequence(o);
		public bool IsNull => value == null;
		public override string ToString() => value?.ToString();
	}

	/// <summary>The static helpers through which IKVM calls java.lang.String methods on a CLR string.</summary>
	public static class String
	{
		public static bool instancehelper_equals(string s, object o) => o is string t && string.Equals(s, t);
		public static bool instancehelper_equalsIgnoreCase(string s, string t) => t != null && string.Equals(s, t, global::System.StringComparison.OrdinalIgnoreCase);
		public static bool instancehelper_contains(string s, CharSequence cs) => s.IndexOf(cs.ToString(), global::System.StringComparison.Ordinal) >= 0;
		public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, global::System.StringComparison.Ordinal);
		public static bool instancehelper_isEmpty(string s) => s.Length == 0;
		public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
		public static int instancehelper_length(string s) => s.Length;
		public static int instancehelper_indexOf(string s, string t) => s.IndexOf(t, global::System.StringComparison.Ordinal);
		public static int instancehelper_indexOf(string s, string t, int from) => from >= s.Length ? (t.Length == 0 ? s.Length : -1) : s.IndexOf(t, global::System.Math.Max(from, 0), global::System.StringComparison.Ordinal);
		public static int instancehelper_lastIndexOf(string s, string t) => s.LastIndexOf(t, global::System.StringComparison.Ordinal);
		public static string instancehelper_substring(string s, int begin, int end)
		{
			if (begin < 0 || end > s.Length || begin > end) throw new StringIndexOutOfBoundsException("begin " + begin + ", end " + end + ", length " + s.Length);
			return s.Substring(begin, end - begin);
		}
		public static byte[] instancehelper_getBytes(string s) => global::System.Text.Encoding.UTF8.GetBytes(s);
		public static bool instancehelper_matches(string s, string regex) => global::java.util.regex.Pattern.matches(regex, s);
		public static string instancehelper_replaceAll(string s, string regex, string replacement) => global::java.util.regex.Pattern.compile(regex).matcher(s).replaceAll(replacement);
		public static string instancehelper_replaceFirst(string s, string regex, string replacement) => global::java.util.regex.Pattern.compile(regex).matcher(s).replaceFirst(replacement);
		public static string[] instancehelper_split(string s, string regex) => global::java.util.regex.Pattern.compile(regex).split(s);

		private static readonly Regex Specifier = new Regex("%(\\d+\\$)?([-#+ 0,(<]*)(\\d+)?(\\.\\d+)?([tT]?[a-zA-Z%])");

		/// <summary>java.lang.String.format with Java's rules for the conversions s, S, d, x, n and %.</summary>
		public static string format(string format, params object[] args)
		{
			var sb = new global::System.Text.StringBuilder();
			int pos = 0, ordinary = -1;
			foreach (Match m in Specifier.Matches(format))
			{
				sb.Append(format, pos, m.Index - pos);
				pos = m.Index + m.Length;
				string conv = m.Groups[5].Value, flags = m.Groups[2].Value;
				if (conv == "n") { sb.Append('\n'); continue; }
				string text;
				if (conv == "%") text = "%";
				else
				{
					int index;
					if (m.Groups[1].Success) index = int.Parse(m.Groups[1].Value.TrimEnd('$')) - 1;
					else index = ++ordinary;
					if (args != null && index > args.Length - 1) throw new global::java.util.MissingFormatArgumentException(m.Value);
					object arg = args == null ? null : args[index];
					switch (conv)
					{
						case "s": case "S":
							text = Object.str(arg);
							if (m.Groups[4].Success) { int p = int.Parse(m.Groups[4].Value.Substring(1)); if (p < text.Length) text = text.Substring(0, p); }
							if (conv == "S") text = text.ToUpperInvariant();
							break;
						case "d": case "x": case "X":
							if (arg == null) { text = "null"; break; }
							long v = arg is Number n ? n.longValue() : global::System.Convert.ToInt64(arg, CultureInfo.InvariantCulture);
							text = conv == "d" ? (flags.Contains(",") ? v.ToString("#,0", CultureInfo.InvariantCulture) : v.ToString(CultureInfo.InvariantCulture)) : (arg is int || arg is Integer ? ((int)v).ToString(conv == "x" ? "x" : "X") : v.ToString(conv == "x" ? "x" : "X"));
							if (flags.Contains("+") && v >= 0) text = "+" + text;
							if (flags.Contains("0") && m.Groups[3].Success)
							{
								int width = int.Parse(m.Groups[3].Value);
								bool neg = text.StartsWith("-") || text.StartsWith("+");
								string digits = neg ? text.Substring(1) : text;
								text = (neg ? text.Substring(0, 1) : "") + digits.PadLeft(width - (neg ? 1 : 0), '0');
							}
							break;
						default:
							throw new global::java.util.UnknownFormatConversionException(conv);
					}
				}
				if (m.Groups[3].Success)
				{
					int width = int.Parse(m.Groups[3].Value);
					text = flags.Contains("-") ? text.PadRight(width) : text.PadLeft(width);
				}
				sb.Append(text);
			}
			sb.Append(format, pos, format.Length - pos);
			return sb.ToString();
		}
	}

	public sealed class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder sb;
		public StringBuilder() { sb = new global::System.Text.StringBuilder(); }
		public StringBuilder(string s) { sb = new global::System.Text.StringBuilder(s); }
		public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
		public StringBuilder append(object o) { sb.Append(str(o)); return this; }
		public StringBuilder append(char c) { sb.Append(c); return this; }
		public StringBuilder append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
		public int length() => sb.Length;
		public void setLength(int length) => sb.Length = length;
		public void setCharAt(int index, char c) => sb[index] = c;
		public int indexOf(string s) => sb.ToString().IndexOf(s, global::System.StringComparison.Ordinal);
		public int indexOf(string s, int from) => String.instancehelper_indexOf(sb.ToString(), s, from);
		public int lastIndexOf(string s) => sb.ToString().LastIndexOf(s, global::System.StringComparison.Ordinal);
		public string substring(int begin, int end) => String.instancehelper_substring(sb.ToString(), begin, end);
		public StringBuilder delete(int start, int end) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start); return this; }
		public StringBuilder insert(int offset, string s) { sb.Insert(offset, s ?? "null"); return this; }
		public StringBuilder replace(int start, int end, string s) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start).Insert(start, s); return this; }
		public override string toString() => sb.ToString();
	}

	public abstract class Number : Object
	{
		public abstract int intValue();
		public abstract long longValue();
	}

	public sealed class Integer : Number, Comparable
	{
		private readonly int value;
		private Integer(int value) { this.value = value; }
		public static Integer valueOf(int i) => new Integer(i);
		public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
		public override int intValue() => value;
		public override long longValue() => value;
		public int compareTo(object o) => value.CompareTo(((Integer)o).value);
		public override bool equals(object o) => o is Integer i && i.value == value;
		public override int hashCode() => value;
		public override string toString() => toString(value);
	}

	public sealed class Long : Number
	{
		private readonly long value;
		private Long(long value) { this.value = value; }
		public static Long valueOf(long l) => new Long(l);
		public override int intValue() => (int)value;
		public override long longValue() => value;
		public override bool equals(object o) => o is Long l && l.value == value;
		public override int hashCode() => (int)(value ^ (long)((ulong)value >> 32));
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}

	public sealed class Boolean : Object
	{
		public static readonly Boolean TRUE = new Boolean(true), FALSE = new Boolean(false);
		private readonly bool value;
		private Boolean(bool value) { this.value = value; }
		public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
		public bool booleanValue() => value;
		public override bool equals(object o) => o is Boolean b && b.value == value;
		public override int hashCode() => value ? 1231 : 1237;
		public override string toString() => value ? "true" : "false";
	}

	public abstract class Enum : Object
	{
		private readonly string enumName;
		protected Enum(string name, int ordinal) { enumName = name; }
		public override string toString() => enumName;

		public static Enum valueOf(Class enumType, string name)
		{
			var values = (Enum[])enumType.Type.GetMethod("values").Invoke(null, null);
			foreach (Enum e in values) if (e.enumName == name) return e;
			throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
		}
	}

	public static class Math
	{
		public static int max(int a, int b) => global::System.Math.Max(a, b);
	}

	public static class System
	{
		private static readonly Dictionary<string, string> properties = new Dictionary<string, string>();
		public static long currentTimeMillis() => global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		public static string getProperty(string key) { lock (properties) return properties.TryGetValue(key, out var v) ? v : null; }
		public static string setProperty(string key, string value) { lock (properties) { properties.TryGetValue(key, out var old); properties[key] = value; return old; } }
	}

	public class Throwable : global::System.Exception
	{
		private readonly string detailMessage;
		private readonly List<global::System.Exception> suppressed = new List<global::System.Exception>();
		public Throwable() : this(null, null) { }
		public Throwable(string message) : this(message, null) { }
		public Throwable(string message, global::System.Exception cause) : base(message, cause) { detailMessage = message; }
		public virtual string getMessage() => detailMessage;
		public StackTraceElement[] getStackTrace() => StackTraceElement.of(this);
		public void addSuppressed(global::System.Exception x) => suppressed.Add(x);
		public static void instancehelper_addSuppressed(global::System.Exception self, global::System.Exception x)
		{
			if (self is Throwable t) t.addSuppressed(x);
			else self.Data["suppressed" + self.Data.Count] = x;
		}
		public virtual string toString() => GetType().FullName + (detailMessage == null ? "" : ": " + detailMessage);
		public override string ToString() => toString();

		public void printStackTrace(global::java.io.PrintWriter writer)
		{
			writer.println(toString());
			foreach (var e in getStackTrace()) writer.println("\tat " + e);
			foreach (var s in suppressed) writer.println("\tSuppressed: " + s);
			if (InnerException != null) writer.println("Caused by: " + InnerException);
		}
	}

	public sealed class StackTraceElement : Object
	{
		private readonly string text;
		private StackTraceElement(string text) { this.text = text; }
		internal static StackTraceElement[] of(global::System.Exception x)
		{
			var frames = new global::System.Diagnostics.StackTrace(x, true).GetFrames() ?? new global::System.Diagnostics.StackFrame[0];
			var result = new StackTraceElement[frames.Length];
			for (int i = 0; i < frames.Length; i++)
			{
				var m = frames[i].GetMethod();
				result[i] = new StackTraceElement((m?.DeclaringType?.FullName ?? "?") + "." + (m?.Name ?? "?") + "(" + (frames[i].GetFileName() ?? "Unknown Source") + ":" + frames[i].GetFileLineNumber() + ")");
			}
			return result;
		}
		public override string toString() => text;
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException(string message) : base(message) { }
	}

	public class StringIndexOutOfBoundsException : RuntimeException
	{
		public StringIndexOutOfBoundsException(string message) : base(message) { }
	}
}

namespace java.lang
{
	public class UnsupportedOperationException : RuntimeException { }

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException(string message) : base(message) { }
	}
}
