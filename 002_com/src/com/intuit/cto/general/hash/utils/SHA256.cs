/*
 * Computes SHA-256 digests by fixing the algorithm name "sha-256" on MessageDigestBase. The base
 * class holds the digest state (md) and the charset (charSet) that every method here works on. The
 * constructors that take input first build that state and then pass the input to update, so a new
 * object already holds its data. Further update calls add more input before a result is read.
 * Every override and accessor forwards unchanged to the base, so hashing, encoding and output
 * formatting all live there; this class only picks the algorithm and states the result size.
 */
namespace com.intuit.cto.general.hash.utils
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

#pragma warning disable 1591

	public class SHA256 : MessageDigestBase
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override void update([javax.annotation.NullableAttribute] string str)
		{
			// The string is marked as allowed to be null; what a null does is decided by the base
			// update.
			base.update(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override void update([javax.annotation.NullableAttribute] byte[] barr)
		{
			base.update(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override void update([javax.annotation.NonnullAttribute] java.io.InputStream @is)
		{
			// Unlike the string and byte array overloads, the stream is marked non-null.
			base.update(@is);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 159, 190, 109
			}
		)]
        public SHA256()
            : base("sha-256")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 2, 110, 105
			}
		)]
        public SHA256(string input, [javax.annotation.NonnullAttribute] java.nio.charset.Charset charSet)
            : base("sha-256", charSet)
		{
			this.update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 6, 109, 105
			}
		)]
        public SHA256(string input)
            : base("sha-256")
		{
			this.update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 11, 109, 105
			}
		)]
        public SHA256(byte[] input)
            : base("sha-256")
		{
			this.update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 17, 109, 105
			}
		)]
        public SHA256(java.io.InputStream input)
            : base("sha-256")
		{
			this.update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override string getDunhamString()
		{
			// Like the other result getters, this returns the base value unchanged and does no
			// formatting here.
			return base.getDunhamString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override string getHexString()
		{
			return base.getHexString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override long get64BitCode()
		{
			// Both the 64-bit and 32-bit codes come straight from the base class.
			return base.get64BitCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override int get32BitCode()
		{
			return base.get32BitCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override void update([javax.annotation.NullableAttribute] string str, [javax.annotation.NonnullAttribute] java.nio.charset.Charset c)
		{
			base.update(str, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override int bytesInHash()
		{
			// Returns the base class's count rather than the BYTES_IN_HASH constant.
			return base.bytesInHash();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override string getName()
		{
			return base.getName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(39)]
		public override byte[] getHashBytes()
		{
			return base.getHashBytes();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal java.security.MessageDigest md
		{
			[HideFromJava]
			get
			{
				// Exposes the base digest object that all update overloads feed.
				return base.md;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal java.nio.charset.Charset charSet
		{
			[HideFromJava]
			get
			{
				return base.charSet;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>0|getDigest", "()[B")]
		protected internal byte[] getDigest()
		{
			return base.getDigest();
		}

		[HideFromJava]
		protected internal byte[] cpnt()
		{
			// Makes the same base.getDigest() call as getDigest.
			return base.getDigest();
		}

		/// <summary>
		/// 256 bits divided by 8 bits per byte gives 32 bytes, the fixed SHA-256 output length.
		/// </summary>
		public const int BYTES_IN_HASH = 32;

		/// <summary>
		/// Holds the same name as the literal that each of the five constructors passes.
		/// </summary>
		private const string ALGORITHM = "sha-256";
    }
}
