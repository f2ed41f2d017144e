/*
 * Specialises MessageDigestBase to the SHA1 algorithm, whose digest is 20 bytes. Each constructor
 * passes the algorithm name to the base and, when given input, feeds it once through the matching
 * update overload. Later updates keep building on the same digest. The public overrides here only
 * forward to MessageDigestBase, so hashing, output formats and null handling all happen there. The
 * md and charSet properties re-expose the base fields under the same names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.annotation;
using java.io;
using java.nio.charset;
using java.security;

namespace com.intuit.cto.general.hash.utils
{
	public class SHA1 : MessageDigestBase
	{
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new MessageDigest md
		{
			[HideFromJava]
			get
			{
				return base.md;
			}
		}
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new Charset charSet
		{
			[HideFromJava]
			get
			{
				return base.charSet;
			}
		}
		public const int BYTES_IN_HASH = 20;

		/// <summary>
		/// The same name as the literal each constructor passes to MessageDigestBase.
		/// </summary>
		private const string ALGORITHM = "SHA1";

		/// <summary>
		/// The base is set up for SHA1 first, and then the array is fed through the forwarding
		/// update override.
		/// </summary>
		[LineNumberTable(new byte[] { 24, 109, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SHA1(byte[] input)
			: base("SHA1")
		{
			update(input);
		}

		/// <summary>
		/// This override and every later one in the class add no behaviour; each returns or calls
		/// the MessageDigestBase member with the same signature.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getHexString()
		{
			return base.getHexString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str)
		{
			base.update(str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] byte[] barr)
		{
			base.update(barr);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update([Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] InputStream @is)
		{
			base.update(@is);
		}

		/// <summary>
		/// No input is fed, and the charset is left to the one-argument base constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 11, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SHA1()
			: base("SHA1")
		{
		}

		/// <summary>
		/// The caller's charset is passed to the base constructor before the string is fed.
		/// </summary>
		[LineNumberTable(new byte[] { 15, 110, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SHA1(string input, [Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] Charset charSet)
			: base("SHA1", charSet)
		{
			update(input);
		}

		/// <summary>
		/// Leaves the charset to the one-argument base constructor and then feeds the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 19, 109, 105 })]
		public SHA1(string input)
			: base("SHA1")
		{
			update(input);
		}

		/// <summary>
		/// Feeds the whole stream once the base is set up for SHA1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 30, 109, 105 })]
		public SHA1(InputStream input)
			: base("SHA1")
		{
			update(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		public override string getDunhamString()
		{
			return base.getDunhamString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		public override long get64BitCode()
		{
			return base.get64BitCode();
		}

		[LineNumberTable(52)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int get32BitCode()
		{
			return base.get32BitCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		public override void update([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str, [Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] Charset c)
		{
			base.update(str, c);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int bytesInHash()
		{
			return base.bytesInHash();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(52)]
		public override string getName()
		{
			return base.getName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override byte[] getHashBytes()
		{
			return base.getHashBytes();
		}

		/// <summary>
		/// Calls getDigest through a cast to MessageDigestBase, so the call binds to the base
		/// type's member rather than to this method.
		/// </summary>
		[NameSig("<accessstub>0|getDigest", "()[B")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal byte[] getDigest()
		{
			return ((MessageDigestBase)this).getDigest();
		}

		/// <summary>
		/// Calls the base getDigest non-virtually through the base keyword.
		/// </summary>
		[HideFromJava]
		protected internal byte[] getBaseDigest()
		{
			return base.getDigest();
		}
	}
}
