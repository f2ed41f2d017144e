/*
 * Feeds a salt and then a value into a hash algorithm supplied by the caller, and trims the
 * resulting hex digest. Each hashit overload converts its inputs to bytes or a string and ends in
 * one of two base overloads. Those call update with the salt first and the value second, and
 * return the same algorithm object so calls can chain. A long salt becomes eight big-endian bytes
 * and a string salt becomes its UTF-8 bytes; lastHalf and lastQuarter then cut a suffix from the
 * algorithm's hex string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.annotation;

namespace com.intuit.cto.general.logging.privacy
{
	/// <summary>
	/// The signature binds the type parameter HA to HashAlgorithm; in each hashit the value
	/// returned is the hashAlg argument itself.
	/// </summary>
	[Signature("<HA::Lcom/intuit/cto/general/hash/utils/HashAlgorithm;>Ljava/lang/Object;")]
	
	public abstract class SaltedHashifier : global::java.lang.Object
	{
		/// <summary>
		/// Base case for byte values. Nothing resets the algorithm here, so the salt and value are
		/// added on top of whatever it has already absorbed; swapping the two update calls would
		/// change the digest.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			8, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;[B[B)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, byte[] salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] byte[] value)
		{
			hashAlg.update(salt);
			hashAlg.update(value);
			return hashAlg;
		}
		
		[LineNumberTable(new byte[]
		{
			34, 113, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;J[B)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, long salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] byte[] value)
		{
			// A fixed 8-byte big-endian layout keeps the salt bytes the same on every platform:
			// salt 1 becomes 00 00 00 00 00 00 00 01.
			global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(8).order(global::java.nio.ByteOrder.BIG_ENDIAN);
			byteBuffer.putLong(salt);
			return this.hashit(hashAlg, byteBuffer.array(), value);
		}
		
		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;Ljava/lang/String;[B)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] byte[] value)
		{
			// A null salt is passed on as null rather than converted; otherwise the UTF-8 bytes of
			// the string go to the byte-salt overload.
			return this.hashit(hashAlg, (salt != null) ? global::java.lang.String.instancehelper_getBytes(salt, global::java.nio.charset.StandardCharsets.UTF_8) : null, value);
		}
		
		/// <summary>
		/// Same as the byte-value base case, but the value goes to the algorithm's string update.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			84, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;[BLjava/lang/String;)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, byte[] salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string value)
		{
			hashAlg.update(salt);
			hashAlg.update(value);
			return hashAlg;
		}
		
		[LineNumberTable(new byte[]
		{
			110, 113, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;JLjava/lang/String;)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, long salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string value)
		{
			// Same big-endian encoding as the byte-value overload, then hands off to the
			// string-value base case.
			global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(8).order(global::java.nio.ByteOrder.BIG_ENDIAN);
			byteBuffer.putLong(salt);
			return this.hashit(hashAlg, byteBuffer.array(), value);
		}
		
		[LineNumberTable(186)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;Ljava/lang/String;Ljava/lang/String;)THA;")]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public virtual global::com.intuit.cto.general.hash.utils.HashAlgorithm hashit([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string salt, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string value)
		{
			// Converts the salt as in the byte-value version and reaches the string-value base
			// case.
			return this.hashit(hashAlg, (salt != null) ? global::java.lang.String.instancehelper_getBytes(salt, global::java.nio.charset.StandardCharsets.UTF_8) : null, value);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 93, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public static string lastHalf([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg)
		{
			// len counts two characters per byte of hash. For a 32-byte hash len is 64, and
			// substring(32) keeps the last 32 characters when getHexString returns 64.
			int len = hashAlg.bytesInHash() * 2;
			return global::java.lang.String.instancehelper_substring(hashAlg.getHexString(), len / 2);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public static string lastQuarter([Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] global::com.intuit.cto.general.hash.utils.HashAlgorithm hashAlg)
		{
			int len = hashAlg.bytesInHash() * 2;
			// With len 64, 3 * len / 4 is 48, so a 64-character hex string keeps its last 16
			// characters; for a 20-byte hash, len 40 gives 30 and keeps 10.
			return global::java.lang.String.instancehelper_substring(hashAlg.getHexString(), 3 * len / 4);
		}
	}
}
