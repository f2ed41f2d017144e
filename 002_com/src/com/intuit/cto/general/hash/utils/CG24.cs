/*
 * Produces a 24-bit hash by running input through an MD5 digest and keeping the first three bytes
 * of the result. Strings are encoded with a charset and passed to update(byte[]). Streams go
 * through HashHelper.update into the nested UpdateAdapter, which writes straight to the digest
 * object inside the MD5 wrapper. All updates build up in the single md5 instance. getHashBytes
 * truncates the digest on each call, and the integer, hex and decimal getters all derive from
 * those three bytes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio.charset;

namespace com.intuit.cto.general.hash.utils
{
	public class CG24 : java.lang.Object, HashAlgorithm
	{
		public const int BYTES_IN_HASH = 3;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MD5 md5;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Charset charSet;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[LineNumberTable(39)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static MD5 getMd5(CG24 owner)
		{
			return owner.md5;
		}

		/// <summary>
		/// Forwards to update(string, Charset) with the stored charset, which is where a null
		/// string is ignored.
		/// </summary>
		[LineNumberTable(new byte[] { 41, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update(string input)
		{
			update(input, charSet);
		}

		/// <summary>
		/// charSet must be stored before update(input) runs, because update(string) reads it.
		/// </summary>
		[LineNumberTable(new byte[] { 2, 232, 57, 235, 72, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CG24(string input, Charset charSet)
		{
			md5 = new MD5();
			this.charSet = charSet;
			update(input);
		}

		/// <summary>
		/// A null array is skipped, and any other array goes to the MD5 wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 46, 99, 97, 110 })]
		public virtual void update(byte[] input)
		{
			if (input == null)
			{
				return;
			}
			md5.update(input);
		}

		/// <summary>
		/// Stream bytes reach the digest through UpdateAdapter, which does not go through the MD5
		/// wrapper's own update methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 111 })]
		public virtual void update(InputStream input)
		{
			HashHelper.update((ByteUpdater)new UpdateAdapter(this, (euv)null), input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 34, 99, 97, 111 })]
		public virtual void update(string input, Charset charSet)
		{
			if (input == null)
			{
				return;
			}
			update(java.lang.String.instancehelper_getBytes(input, charSet));
		}

		/// <summary>
		/// Copies bytes 0 to 2 of the MD5 digest and discards the rest of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 88, 103, 119, 108, 102, 102, 102 })]
		public virtual byte[] getHashBytes()
		{
			byte[] hash = new byte[3];
			if (!assertionsDisabled && hash.Length != 3)
			{
				throw new AssertionError();
			}
			byte[] hashBytes = md5.getHashBytes();
			hash[0] = hashBytes[0];
			hash[1] = hashBytes[1];
			hash[2] = hashBytes[2];
			return hash;
		}

		/// <summary>
		/// Packs the three bytes least significant first, so {0x01, 0x02, 0x03} gives 0x030201,
		/// which is 197121. The top byte stays zero, so the result lies between 0 and 16777215 and
		/// is never negative.
		/// </summary>
		[LineNumberTable(new byte[] { 66, 103, 119 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int get32BitCode()
		{
			byte[] hash = getHashBytes();
			if (!assertionsDisabled && hash.Length != 3)
			{
				throw new AssertionError();
			}
			return 255 & hash[0] | ((255 & hash[1]) << 8) | ((255 & hash[2]) << 16);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(128)]
		public virtual string getHexString()
		{
			return HashHelper.getHexString(getHashBytes());
		}

		/// <summary>
		/// Creates an empty digest with the default charset, and no input is fed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 232, 61, 203, 107 })]
		public CG24()
		{
			md5 = new MD5();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
		}

		[LineNumberTable(new byte[] { 8, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CG24(string input)
			: this(input, HashAlgorithm.DEFAULT_CHARSET)
		{
		}

		/// <summary>
		/// Uses the default charset for later strings and feeds the given bytes at once.
		/// </summary>
		[LineNumberTable(new byte[] { 11, 232, 48, 235, 81, 107, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CG24(byte[] input)
		{
			md5 = new MD5();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
			update(input);
		}

		/// <summary>
		/// Uses the default charset for later strings and reads the whole stream at once.
		/// </summary>
		[LineNumberTable(new byte[] { 17, 232, 42, 235, 87, 107, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CG24(InputStream input)
		{
			md5 = new MD5();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
			update(input);
		}

		public virtual string getName()
		{
			return "CG24";
		}

		public virtual int bytesInHash()
		{
			return 3;
		}

		/// <summary>
		/// Widens the 24-bit code, so the result equals get32BitCode and is never negative.
		/// </summary>
		[LineNumberTable(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long get64BitCode()
		{
			return get32BitCode();
		}

		/// <summary>
		/// Returns the three bytes as unsigned decimals joined by dashes, for example "1-2-3" for
		/// the bytes above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(133)]
		public virtual string getDunhamString()
		{
			return HashHelper.getDunhamString(getHashBytes());
		}

		/// <summary>
		/// Returns the six-character lowercase hex form of the three bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		public override string toString()
		{
			return getHexString();
		}

		[LineNumberTable(38)]
		static CG24()
		{
			assertionsDisabled = !ikvm.@internal.ClassLiteral<CG24>.Value.desiredAssertionStatus();
		}

		/// <summary>
		/// Routes each chunk from HashHelper.update into the md field of the owner's MD5 object,
		/// which is cast to MessageDigestBase to reach that field.
		/// </summary>
		internal class UpdateAdapter : java.lang.Object, ByteUpdater
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal CG24 outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(102)]
			private UpdateAdapter(CG24 owner)
			{
				outer = owner;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 55, 122 })]
			public virtual void update(byte[] array, int offset, int length)
			{
				((MessageDigestBase)CG24.getMd5(outer)).md.update(array, offset, length);
			}

			[LineNumberTable(102)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			internal UpdateAdapter(CG24 owner, euv token)
				: this(owner)
			{
			}
		}

		[SpecialName]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		internal class euv : java.lang.Object
		{
			internal euv()
			{
				throw null;
			}
		}
	}
}
