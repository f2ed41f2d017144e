// Stand-in for the parts of JavaMail (javax.mail.internet) that 002's copy of ByteArrayDataSource calls: ContentType,
// MimeUtility's charset names and SharedByteArrayInputStream; and MessagingException and Folder, which its exceptions extend and name.
namespace javax.mail
{
	public class MessagingException : global::java.lang.Exception
	{
		public MessagingException() { }
		public MessagingException(string message) : base(message) { }
		public MessagingException(string message, global::System.Exception cause) : base(message, cause) { }
		protected MessagingException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	/// <summary>A folder of a message store, which the folder exceptions of 002's copies name.</summary>
	public abstract class Folder : global::java.lang.Object { }
}

namespace javax.mail.internet
{
	public class ParseException : global::javax.mail.MessagingException
	{
		public ParseException(string message) : base(message) { }
	}

	/// <summary>A MIME content type: type/subtype; name=value parameters (quoted values allowed).</summary>
	public class ContentType : global::java.lang.Object
	{
		private readonly System.Collections.Generic.Dictionary<string, string> parameters = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
		public ContentType(string s)
		{
			var parts = (s ?? "").Split(';');
			if (!System.Text.RegularExpressions.Regex.IsMatch(parts[0].Trim(), "^[^\\s/()<>@,;:\\\\\"\\[\\]?=]+/[^\\s/()<>@,;:\\\\\"\\[\\]?=]+$")) throw new ParseException("In Content-Type string <" + s + ">, expected '/'");
			for (int i = 1; i < parts.Length; i++)
			{
				int eq = parts[i].IndexOf('=');
				if (eq < 0) { if (parts[i].Trim().Length == 0) continue; throw new ParseException("In parameter list <" + s + ">, expected '='"); }
				parameters[parts[i].Substring(0, eq).Trim()] = parts[i].Substring(eq + 1).Trim().Trim('"');
			}
		}
		public string getParameter(string name) => parameters.TryGetValue(name, out var v) ? v : null;
	}

	public static class MimeUtility
	{
		/// <summary>The Java name of a MIME charset (null stays null).</summary>
		public static string javaCharset(string charset)
		{
			if (charset == null) return null;
			try { return System.Text.Encoding.GetEncoding(charset.Trim()).WebName.ToUpperInvariant(); }
			catch (System.ArgumentException) { return charset; }
		}
		/// <summary>The default charset of the platform (file.encoding), UTF-8 here.</summary>
		public static string getDefaultJavaCharset() => "UTF-8";
	}

	/// <summary>A stream over part of a byte array.</summary>
	public class SharedByteArrayInputStream : global::java.io.ByteArrayInputStream
	{
		public SharedByteArrayInputStream(byte[] buf, int offset, int length) : base(slice(buf, offset, length)) { }
		private static byte[] slice(byte[] buf, int offset, int length) { var b = new byte[length]; System.Array.Copy(buf, offset, b, 0, length); return b; }
	}
}
