// Stand-in for the Java libraries that 001 calls: commons-lang3 (StringUtils, tuple.Pair), commons-text (StringEscapeUtils) and slf4j with a simple logger behind it.
using System.Collections.Generic;
using System.Text;

namespace org.apache.commons.lang3
{
	public static class StringUtils
	{
		public static bool isEmpty(global::java.lang.CharSequence cs) => cs.IsNull || cs.ToString().Length == 0;
		public static bool isNotEmpty(global::java.lang.CharSequence cs) => !isEmpty(cs);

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

namespace org.apache.commons.lang3.tuple
{
	public class Pair : global::java.lang.Object
	{
		private readonly object left, right;
		protected Pair(object left, object right) { this.left = left; this.right = right; }
		public static Pair of(object left, object right) => new Pair(left, right);
		public object getLeft() => left;
		public object getRight() => right;
		public override bool equals(object o) => o is Pair p && eq(left, p.left) && eq(right, p.right);
		public override int hashCode() => hash(left) ^ hash(right);
		public override string toString() => "(" + left + "," + right + ")";
	}
}

namespace org.apache.commons.text
{
	public static class StringEscapeUtils
	{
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
	public static class LoggerFactory
	{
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

		public void info(string format, params object[] args) => log(2, format, args);
		public void warn(string format, params object[] args) => log(3, format, args);
		public void error(string format, params object[] args) => log(4, format, args);

		private void log(int level, string format, object[] args)
		{
			string configured = global::java.lang.System.getProperty("org.slf4j.simpleLogger.defaultLogLevel") ?? "info";
			int threshold = System.Array.IndexOf(Levels, configured.ToUpperInvariant());
			if (level < (threshold < 0 ? 2 : threshold)) return;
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
				if (i > 0 && format[i - 1] == '\\') { sb.Append(format, pos, i - 1 - pos).Append("{}"); pos = i + 2; continue; }
				sb.Append(format, pos, i - pos).Append(global::java.lang.Object.str(args[next]));
				next++;
				pos = i + 2;
			}
			return sb.Append(format, pos, format.Length - pos).ToString();
		}
	}
}
