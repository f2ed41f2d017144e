// Stand-in for Handy URI Templates (com.damnhandy.uri.template): RFC 6570 expansion of {var}, {+var}, {/var}, {?var,...}
// and {&var,...}, with a value map.
using System.Text;
using System.Text.RegularExpressions;

namespace com.damnhandy.uri.template
{
	public sealed class UriTemplate : global::java.lang.Object
	{
		private readonly string template;
		private global::java.util.Map values = new global::java.util.HashMap();
		private UriTemplate(string template) { this.template = template; }
		public static UriTemplate fromTemplate(string template) => new UriTemplate(template);
		public UriTemplate set(global::java.util.Map values) { this.values.putAll(values); return this; }

		/// <summary>The URI with every expression replaced; an undefined variable expands to nothing.</summary>
		public string expand()
		{
			return Regex.Replace(template, "\\{([+/?&#]?)([^}]*)\\}", m =>
			{
				string op = m.Groups[1].Value;
				var parts = new System.Collections.Generic.List<string>();
				foreach (var name in m.Groups[2].Value.Split(','))
				{
					var v = values.get(name.Trim());
					if (v == null) continue;
					string text = op == "+" || op == "#" ? reserved(str(v)) : System.Uri.EscapeDataString(str(v));
					parts.Add(op == "?" || op == "&" ? name.Trim() + "=" + text : text);
				}
				if (parts.Count == 0) return "";
				switch (op)
				{
					case "/": return "/" + string.Join("/", parts);
					case "?": return "?" + string.Join("&", parts);
					case "&": return "&" + string.Join("&", parts);
					case "#": return "#" + string.Join(",", parts);
					default: return string.Join(",", parts);
				}
			});
		}

		/// <summary>Percent-encodes all but the unreserved and reserved characters.</summary>
		private static string reserved(string s)
		{
			var sb = new StringBuilder();
			foreach (byte b in Encoding.UTF8.GetBytes(s))
			{
				char c = (char)b;
				if (b < 128 && (char.IsLetterOrDigit(c) || "-._~:/?#[]@!$&'()*+,;=".IndexOf(c) >= 0)) sb.Append(c);
				else sb.Append('%').Append(b.ToString("X2"));
			}
			return sb.ToString();
		}
	}
}
