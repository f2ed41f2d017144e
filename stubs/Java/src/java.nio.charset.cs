// Stand-in for java.nio.charset of the Java class library, on System.Text.Encoding.
namespace java.nio.charset
{
	public class Charset : global::java.lang.Object
	{
		internal readonly global::System.Text.Encoding Encoding;
		private readonly string charsetName;
		internal Charset(string name, global::System.Text.Encoding encoding) { charsetName = name; Encoding = encoding; }
		public static Charset forName(string name)
		{
			switch (name.ToUpperInvariant().Replace("_", "-"))
			{
				case "UTF-8": case "UTF8": return StandardCharsets.UTF_8;
				case "US-ASCII": case "ASCII": return StandardCharsets.US_ASCII;
				case "ISO-8859-1": case "LATIN1": return StandardCharsets.ISO_8859_1;
				case "UTF-16": return StandardCharsets.UTF_16;
			}
			// Names outside the switch keep the spelling they were given in name(), where Java
			// reports the charset's canonical name.
			try { return new Charset(name, global::System.Text.Encoding.GetEncoding(name)); }
			catch (global::System.ArgumentException) { throw new UnsupportedCharsetException(name); }
		}
		public static Charset defaultCharset() => StandardCharsets.UTF_8;
		public string name() => charsetName;
		public override string toString() => charsetName;
	}

	public static class StandardCharsets
	{
		public static readonly Charset UTF_8 = new Charset("UTF-8", new global::System.Text.UTF8Encoding(false));
		public static readonly Charset US_ASCII = new Charset("US-ASCII", global::System.Text.Encoding.ASCII);
		public static readonly Charset ISO_8859_1 = new Charset("ISO-8859-1", global::System.Text.Encoding.GetEncoding("ISO-8859-1"));
		public static readonly Charset UTF_16 = new Charset("UTF-16", new global::System.Text.UnicodeEncoding(true, true));
		public static readonly Charset UTF_16BE = new Charset("UTF-16BE", new global::System.Text.UnicodeEncoding(true, false));
		public static readonly Charset UTF_16LE = new Charset("UTF-16LE", new global::System.Text.UnicodeEncoding(false, false));
	}

	public class UnsupportedCharsetException : global::java.lang.IllegalArgumentException
	{
		private readonly string charsetName;
		public UnsupportedCharsetException(string name) : base(name) { charsetName = name; }
		public string getCharsetName() => charsetName;
	}
}
