/*
 * Feeds a salt and then a value into a HashAlgorithm, either one the caller passes or one a
 * supplier creates, and returns that same instance so the digest can be read later. Overloads
 * first normalise the salt: a long becomes 8 big-endian bytes and a string becomes its UTF-8
 * bytes. Each path then reaches one of two core methods that call update with the salt followed by
 * the value. The Supplier overloads only obtain an algorithm and delegate, and lastHalf and
 * lastQuarter cut a suffix off the finished hex digest.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.hash.utils;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;
using java.nio.charset;
using java.util.function;
using javax.annotation;

namespace com.intuit.cto.general.logging.privacy
{
	/// <summary>
	/// The type parameter HA is bound to HashAlgorithm, so each method returns the exact instance
	/// it updated and callers can chain further updates or read the digest.
	/// </summary>
	[Signature("<HA::Lcom/intuit/cto/general/hash/utils/HashAlgorithm;>Ljava/lang/Object;")]
	public abstract class SaltedHashifier : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;[B[B)THA;")]
		[LineNumberTable(new byte[] { 8, 103, 103 })]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, byte[] salt, [Nonnull] byte[] value)
		{
			// The salt goes in before the value; swapping the two update calls changes every
			// digest, so results would no longer match those made with this order.
			hashAlg.update(salt);
			hashAlg.update(value);
			return hashAlg;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;J[B)THA;")]
		[LineNumberTable(new byte[]
		{
			34, 113, 104
		})]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, long salt, [Nonnull] byte[] value)
		{
			// The fixed 8-byte big-endian layout makes a long salt hash like its byte form: salt 1
			// becomes 00 00 00 00 00 00 00 01, the same as passing those eight bytes to the byte[]
			// overload.
			ByteBuffer byteBuffer = ByteBuffer.allocate(8).order(ByteOrder.BIG_ENDIAN);
			byteBuffer.putLong(salt);
			return hashit(hashAlg, byteBuffer.array(), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;Ljava/lang/String;[B)THA;")]
		[LineNumberTable(110)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, [Nonnull] string salt, [Nonnull] byte[] value)
		{
			// A null salt string is passed on as a null byte array instead of failing here;
			// non-null salts use UTF-8, so their bytes do not depend on the platform's default
			// charset.
			return hashit(hashAlg, salt != null ? java.lang.String.instancehelper_getBytes(salt, StandardCharsets.UTF_8) : null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;[BLjava/lang/String;)THA;")]
		[LineNumberTable(new byte[]
		{
			84, 103, 103
		})]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, byte[] salt, [Nonnull] string value)
		{
			// Same salt-then-value order as the byte[] core, but the string value goes to
			// HashAlgorithm's own string update.
			hashAlg.update(salt);
			hashAlg.update(value);
			return hashAlg;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;JLjava/lang/String;)THA;")]
		[LineNumberTable(new byte[]
		{
			110, 113, 104
		})]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, long salt, [Nonnull] string value)
		{
			ByteBuffer byteBuffer = ByteBuffer.allocate(8).order(ByteOrder.BIG_ENDIAN);
			byteBuffer.putLong(salt);
			return hashit(hashAlg, byteBuffer.array(), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(THA;Ljava/lang/String;Ljava/lang/String;)THA;")]
		[LineNumberTable(186)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] HashAlgorithm hashAlg, [Nonnull] string salt, [Nonnull] string value)
		{
			return hashit(hashAlg, salt != null ? java.lang.String.instancehelper_getBytes(salt, StandardCharsets.UTF_8) : null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			136
		})]
		protected internal SaltedHashifier()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;[B[B)THA;")]
		[LineNumberTable(72)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, byte[] salt, [Nonnull] byte[] value)
		{
			// The supplier is called once per call, so a supplier that returns a new instance each
			// time gives an independent hash for every call.
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;J[B)THA;")]
		[LineNumberTable(98)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, long salt, [Nonnull] byte[] value)
		{
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;Ljava/lang/String;[B)THA;")]
		[LineNumberTable(122)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, [Nonnull] string salt, [Nonnull] byte[] value)
		{
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;[BLjava/lang/String;)THA;")]
		[LineNumberTable(148)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, byte[] salt, [Nonnull] string value)
		{
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;JLjava/lang/String;)THA;")]
		[LineNumberTable(174)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, long salt, [Nonnull] string value)
		{
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/function/Supplier<THA;>;Ljava/lang/String;Ljava/lang/String;)THA;")]
		[LineNumberTable(198)]
		[return: Nonnull]
		public virtual HashAlgorithm hashit([Nonnull] Supplier supplier, [Nonnull] string salt, [Nonnull] string value)
		{
			return hashit((HashAlgorithm)supplier.get(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 93, 105
		})]
		[return: Nonnull]
		public static string lastHalf([Nonnull] HashAlgorithm hashAlg)
		{
			// num is the hex length, taken as two characters per byte, and the substring keeps
			// everything from its midpoint: a 32-byte hash gives num 64 and returns the last 32
			// hex characters.
			int num = hashAlg.bytesInHash() * 2;
			return java.lang.String.instancehelper_substring(hashAlg.getHexString(), num / 2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 103, 105
		})]
		[return: Nonnull]
		public static string lastQuarter([Nonnull] HashAlgorithm hashAlg)
		{
			int num = hashAlg.bytesInHash() * 2;
			// Starts at three quarters of the hex length using integer division: 32 bytes gives 64
			// * 3 / 4 = 48, leaving the last 16 characters; 5 bytes gives 30 / 4 = 7, leaving the
			// last 3 of 10.
			return java.lang.String.instancehelper_substring(hashAlg.getHexString(), 3 * num / 4);
		}
	}
}
