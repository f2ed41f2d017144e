// Stand-in for Apache Commons Codec: Hex and DigestUtils over .NET, and the Charsets holder that classes name.
namespace org.apache.commons.codec
{
	/// <summary>Commons Codec's standard charsets; the project only names the class.</summary>
	public sealed class Charsets : global::java.lang.Object
	{
		private Charsets() { }
	}
}

namespace org.apache.commons.codec.binary
{
	public sealed class Hex : global::java.lang.Object
	{
		private Hex() { }
		/// <summary>Two lower-case hex digits a byte.</summary>
		public static char[] encodeHex(byte[] data)
		{
			const string digits = "0123456789abcdef";
			var result = new char[data.Length * 2];
			for (int i = 0; i < data.Length; i++) { result[2 * i] = digits[data[i] >> 4]; result[2 * i + 1] = digits[data[i] & 15]; }
			return result;
		}
	}
}

namespace org.apache.commons.codec.digest
{
	public sealed class DigestUtils : global::java.lang.Object
	{
		private DigestUtils() { }
		/// <summary>SHA-256 of the UTF-8 bytes, as lower-case hex.</summary>
		public static string sha256Hex(string data)
		{
			using (var sha = System.Security.Cryptography.SHA256.Create())
				return new string(global::org.apache.commons.codec.binary.Hex.encodeHex(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(data))));
		}
	}
}
