using java.nio.charset;

namespace com.intuit.cto.general.hash.utils
{
	/// <summary>
	/// A hash that is fed bytes or text and read as bytes or hex; Adler32, CG24 and the message
	/// digests implement it, and SaltedHashifier feeds it salt and value through it.
	/// </summary>
	public interface HashAlgorithm
	{
		/// <summary>Text is hashed as UTF-8 unless a charset is given.</summary>
		public static readonly Charset DEFAULT_CHARSET = StandardCharsets.UTF_8;

		void update(byte[] input);

		void update(string input);

		int bytesInHash();

		string getHexString();
	}
}
