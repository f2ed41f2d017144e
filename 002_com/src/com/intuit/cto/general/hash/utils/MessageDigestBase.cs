/*
 * Wraps a java.security.MessageDigest so that data can be fed in several forms and the finished
 * hash read in several forms. Input goes through update(): strings become bytes by a charset,
 * arrays go straight in, and streams are read by HashHelper through UpdateAdapter. Each getter
 * goes through getDigest(), which finalises the digest once and caches the bytes in lastResult.
 * That cache is the state the rest of the class relies on: a non-null lastResult marks the hash as
 * finished, and from then on byte and string updates are refused.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.cto.general.hash.utils
{
	public abstract class MessageDigestBase : java.lang.Object, HashAlgorithm
	{
		/// <summary>
		/// Holds the running digest; UpdateAdapter writes into it directly as well.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal java.security.MessageDigest md;

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal java.nio.charset.Charset charSet;

		/// <summary>
		/// Null until the first getDigest(); after that it is the finished hash, and it doubles as
		/// the "finalised" flag that update(byte[]) checks.
		/// </summary>
		private byte[] lastResult;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public virtual string getHexString() => HashHelper.getHexString(getDigest());

		/// <summary>
		/// A missing algorithm is rethrown as an unchecked RuntimeException naming it, so
		/// constructors declare no checked exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 8, 167, 135, 190, 2, 97, 159, 17 })]
		protected internal MessageDigestBase(string algorithm, java.nio.charset.Charset charSet)
			: base()
		{
			lastResult = null;
			this.charSet = charSet;
			try
			{
				md = java.security.MessageDigest.getInstance(algorithm);
			}
			catch (java.security.NoSuchAlgorithmException ex)
			{
				throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Missing MessageDigest algorithm: '").append(algorithm).append("'").toString(), ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 104, 113 })]
		protected internal virtual byte[] getDigest()
		{
			// MessageDigest.digest() resets the digest after returning, so a second call would
			// hash empty input. Caching the first result keeps every getter consistent.
			if (lastResult == null)
			{
				lastResult = md.digest();
			}
			return lastResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 99, 97, 104, 112, 110 })]
		public virtual void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] byte[] barr)
		{
			// The null check comes before the finalised check, so update(null) is a silent no-op
			// even after the hash has been read.
			if (barr == null)
			{
				return;
			}
			if (lastResult != null)
			{
				throw new java.lang.IllegalStateException("cannot call update() *after* calling getDigest()");
			}
			md.update((byte[])barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 99, 97, 111 })]
		public virtual void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str, [javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] java.nio.charset.Charset c)
		{
			if (str == null)
			{
				return;
			}
			// With a null charset check skipped here, the encoding is whatever the caller passes;
			// the same text in UTF-8 and UTF-16 gives different hashes.
			update(java.lang.String.instancehelper_getBytes(str, c));
		}

		/// <summary>
		/// UTF-8 is the default charset for string input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 110 })]
		protected internal MessageDigestBase(string algorithm)
			: this(algorithm, java.nio.charset.StandardCharsets.UTF_8)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual byte[] getHashBytes() => getDigest();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public virtual string getName() => md.getAlgorithm();

		/// <summary>
		/// Reported by the MessageDigest itself, so it follows the chosen algorithm.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public virtual int bytesInHash() => md.getDigestLength();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 111 })]
		public virtual void update([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string str)
		{
			update(str, charSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 48, 111 })]
		public virtual void update([javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })] java.io.InputStream @is)
		{
			// The adapter passes each buffer slice from HashHelper to md.
			HashHelper.update(new UpdateAdapter(this), @is);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(103)]
		public virtual int get32BitCode() => HashHelper.get32BitCode(getDigest());

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual long get64BitCode() => HashHelper.get64BitCode(getDigest());

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public virtual string getDunhamString() => HashHelper.getDunhamString(getDigest());

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public override string toString() => getHexString();

		/// <summary>
		/// Lets HashHelper push (buffer, offset, length) slices without knowing about
		/// MessageDigest.
		/// </summary>
		internal class UpdateAdapter : java.lang.Object, ByteUpdater
		{
			private readonly MessageDigestBase digestBase;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(86)]
			internal UpdateAdapter(MessageDigestBase digestBase)
			{
				this.digestBase = digestBase;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 39, 117 })]
			public virtual void update(byte[] buffer, int offset, int length)
			{
				digestBase.md.update(buffer, offset, length);
			}
		}
	}
}
