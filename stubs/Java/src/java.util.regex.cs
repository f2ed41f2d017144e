// Stand-in for java.util.regex of the Java class library, on System.Text.RegularExpressions.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Object = java.lang.Object;

namespace java.util.regex
{
	/// <summary>java.util.regex.Pattern on .NET's Regex (the syntax that the callers use is common to both).</summary>
	public sealed class Pattern : Object
	{
		private readonly Regex regex;
		private readonly string source;
		private Pattern(string source) { this.source = source; regex = new Regex(source, RegexOptions.CultureInvariant); }
		public static Pattern compile(string regex) => new Pattern(regex);
		public static bool matches(string regex, global::java.lang.CharSequence input) => compile(regex).matcher(input).matches();
		public Matcher matcher(global::java.lang.CharSequence input) => new Matcher(regex, source, input.ToString());
		internal Regex Regex => regex;

		/// <summary>Java's split: no leading empty piece from a zero-width match at 0, trailing empty pieces dropped.</summary>
		public string[] split(global::java.lang.CharSequence input) => split(input, 0);

		/// <summary>Java's split with a limit: at most limit pieces when positive; trailing empty pieces kept when negative.</summary>
		public string[] split(global::java.lang.CharSequence input, int limit)
		{
			string s = input.ToString();
			var parts = new List<string>();
			int index = 0;
			foreach (Match m in regex.Matches(s))
			{
				if (limit > 0 && parts.Count == limit - 1) break;
				if (m.Index == 0 && m.Length == 0) continue;
				if (m.Length == 0 && m.Index >= s.Length) continue;
				parts.Add(s.Substring(index, m.Index - index));
				index = m.Index + m.Length;
			}
			if (index == 0 && parts.Count == 0) return new[] { s };
			parts.Add(s.Substring(index));
			int size = parts.Count;
			if (limit == 0) while (size > 0 && parts[size - 1].Length == 0) size--;
			return parts.GetRange(0, size).ToArray();
		}
		public override string toString() => source;
	}

	public sealed class Matcher : Object
	{
		private readonly Regex regex, whole;
		private readonly string input;
		private Match current;
		internal Matcher(Regex regex, string source, string input)
		{
			this.regex = regex;
			this.input = input;
			whole = new Regex("\\A(?:" + source + ")\\z", RegexOptions.CultureInvariant);
		}
		public bool matches() { current = whole.Match(input); return current.Success; }
		public bool find()
		{
			current = current == null ? regex.Match(input) : current.NextMatch();
			return current.Success;
		}
		public int start() => found().Index;
		public int end() { var m = found(); return m.Index + m.Length; }
		private Match found() { if (current == null || !current.Success) throw new global::java.lang.IllegalStateException("No match available"); return current; }
		public string group() => group(0);
		public string group(string name) { var g = found().Groups[name]; if (!found().Groups[name].Success && global::System.Array.IndexOf(regex.GetGroupNames(), name) < 0) throw new global::java.lang.IllegalArgumentException("No group with name <" + name + ">"); return g.Success ? g.Value : null; }
		public string group(int group)
		{
			if (current == null || !current.Success) throw new global::java.lang.IllegalStateException("No match found");
			// Java throws IndexOutOfBoundsException for a group number the pattern does not have.
			// .NET's Groups gives an unsuccessful group for it, so this returns null instead.
			var g = current.Groups[group];
			return g.Success ? g.Value : null;
		}
		/// <summary>The text as a replacement that stands for itself: backslashes and dollar signs escaped.</summary>
		public static string quoteReplacement(string s) => s.Replace("\\", "\\\\").Replace("$", "\\$");
		public string replaceAll(string replacement) => regex.Replace(input, dotNet(replacement));
		public string replaceFirst(string replacement) => regex.Replace(input, dotNet(replacement), 1);

		/// <summary>Turns a Java replacement ($n groups, backslash escapes) into .NET's form.</summary>
		private static string dotNet(string replacement)
		{
			var sb = new global::System.Text.StringBuilder();
			for (int i = 0; i < replacement.Length; i++)
			{
				char c = replacement[i];
				if (c == '\\')
				{
					if (++i == replacement.Length) throw new global::java.lang.IllegalArgumentException("character to be escaped is missing");
					sb.Append(replacement[i] == '$' ? "$$" : replacement[i].ToString());
				}
				else if (c == '$')
				{
					int j = i + 1;
					while (j < replacement.Length && char.IsDigit(replacement[j])) j++;
					// Java also reads ${name} as a named group, which this throws on. Java takes
					// digits after $ only while they still name an existing group, whereas this
					// takes every digit: with one group, Java reads $12 as group 1 followed by a
					// literal 2.
					if (j == i + 1) throw new global::java.lang.IllegalArgumentException("Illegal group reference");
					sb.Append("${").Append(replacement, i + 1, j - i - 1).Append('}');
					i = j - 1;
				}
				else sb.Append(c);
			}
			return sb.ToString();
		}
	}
}
