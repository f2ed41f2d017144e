/*
 * Computes MD5 hashes by binding MessageDigestBase to the "MD5" algorithm, which holds all the
 * state and logic. Each constructor that takes input feeds it in at once, so a caller can hash a
 * string, byte array or stream in one step or add more with update() first. Every other member
 * just forwards to the base. Once any getter has produced the digest, the base caches it and
 * further string or byte-array updates throw IllegalStateException.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.cto.general.hash.utils
{
	public class MD5 : MessageDigestBase
	{
		/// <summary>
		/// An MD5 digest is 128 bits, so 16 bytes; bytesInHash() gets the same figure from the
		/// underlying MessageDigest rather than from this constant.
		/// </summary>
		public const int BYTES_IN_HASH = 16;

		private const string ALGORITHM = "MD5";

		/// <summary>
		/// A null string is ignored. Otherwise the string is encoded with the charset fixed at
		/// construction, which is UTF-8 unless the two-argument constructor chose another.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str) => base.update(str);

		/// <summary>
		/// Null is ignored; otherwise the bytes go into the running digest, or the call throws if
		/// the digest was already read.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] byte[] barr) => base.update(barr);

		/// <summary>
		/// The stream is read by HashHelper, which passes chunks to an adapter that writes them
		/// straight into the underlying MessageDigest.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override void update([javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] java.io.InputStream @is) => base.update(@is);

		/// <summary>
		/// Starts with an empty digest; calling a getter now gives the MD5 of zero bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 11, 109 })]
		public MD5()
			: base("MD5")
		{
		}

		/// <summary>
		/// The charset is stored as well as used for input, so later update(string) calls encode
		/// the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 110, 105 })]
		public MD5(string input, [javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] java.nio.charset.Charset charSet)
			: base("MD5", charSet)
		{
			update(input);
		}

		/// <summary>
		/// Hashes the string as UTF-8; a null string leaves the digest empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 109, 105 })]
		public MD5(string input)
			: base("MD5")
		{
			update(input);
		}

		/// <summary>
		/// A null array is skipped, giving the hash of empty input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 109, 105 })]
		public MD5(byte[] input)
			: base("MD5")
		{
			update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 31, 109, 105 })]
		public MD5(java.io.InputStream input)
			: base("MD5")
		{
			update(input);
		}

		/// <summary>
		/// Returns the hex form of the digest, so printing the object finalises it and blocks later
		/// updates.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override string toString() => base.toString();

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override string getDunhamString() => base.getDunhamString();

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override string getHexString() => base.getHexString();

		/// <summary>
		/// Both numeric codes are folded from the finished digest bytes by HashHelper.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override long get64BitCode() => base.get64BitCode();

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override int get32BitCode() => base.get32BitCode();

		/// <summary>
		/// The given charset applies to this call only and does not replace the stored one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str, [javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] java.nio.charset.Charset c) => base.update(str, c);

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override int bytesInHash() => base.bytesInHash();

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override string getName() => base.getName();

		/// <summary>
		/// Repeated calls return the same cached array from the base.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public override byte[] getHashBytes() => base.getHashBytes();
	}
}
