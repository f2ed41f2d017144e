/*
 * Wraps the java.util.zip Adler32 checksum as a HashAlgorithm. Strings are encoded with a charset
 * and byte arrays go in directly. Streams are read by HashHelper.update, which calls back into the
 * nested UpdateAdapter. Every input folds into the one running checksum held in mark, so
 * successive update calls add to it rather than restart. Results are read from mark on demand as
 * four bytes, hex or dash-separated decimal text, or an integer code, and reading them does not
 * clear the checksum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio.charset;
using java.util.zip;
using org.apache.commons.codec.binary;

namespace com.intuit.cto.general.hash.utils
{
	public class Adler32 : java.lang.Object, HashAlgorithm
	{
		public const int BYTES_IN_HASH = 4;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.zip.Adler32 mark;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Charset charSet;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[LineNumberTable(33)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static java.util.zip.Adler32 getMark(Adler32 owner)
		{
			return owner.mark;
		}

		/// <summary>
		/// Encodes the string with the instance charset and passes the bytes to update(byte[]). A
		/// null string leaves the checksum unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 36, 99, 97, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update(string input)
		{
			if (input == null)
			{
				return;
			}
			update(java.lang.String.instancehelper_getBytes(input, charSet));
		}

		/// <summary>
		/// charSet is assigned before update(input) runs, because update(string) encodes with that
		/// field and would otherwise see null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 188, 232, 56, 235, 73, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adler32(string input, Charset charSet)
		{
			mark = new java.util.zip.Adler32();
			this.charSet = charSet;
			update(input);
		}

		/// <summary>
		/// A null array is ignored. Any other array, including an empty one, goes straight into
		/// mark.
		/// </summary>
		[LineNumberTable(new byte[] { 43, 99, 97, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update(byte[] input)
		{
			if (input == null)
			{
				return;
			}
			mark.update(input);
		}

		/// <summary>
		/// HashHelper.update reads the stream in chunks and passes each chunk through UpdateAdapter
		/// into mark. The stream is not closed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 58, 111 })]
		public virtual void update(InputStream input)
		{
			HashHelper.update((ByteUpdater)new UpdateAdapter(this, (euu)null), input);
		}

		/// <summary>
		/// Splits the checksum into four bytes, least significant first. For example, a code of
		/// 0x01020304 yields {0x04, 0x03, 0x02, 0x01}. The masks keep only bits 0 to 31.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			85, 103, 119, 103, 109, 111, 112, 112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getHashBytes()
		{
			byte[] hash = new byte[4];
			if (!assertionsDisabled && hash.Length != 4)
			{
				throw new AssertionError();
			}
			long code = get64BitCode();
			hash[0] = (byte)(code & 255L);
			hash[1] = (byte)((code & 65280L) >> 8);
			hash[2] = (byte)((code & 16711680L) >> 16);
			hash[3] = (byte)((code & -16777216L) >> 24);
			return hash;
		}

		/// <summary>
		/// The Adler-32 value fits in 32 bits, so the returned long is never negative.
		/// </summary>
		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long get64BitCode()
		{
			return mark.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		public virtual string getHexString()
		{
			return HashHelper.getHexString(getHashBytes());
		}

		/// <summary>
		/// Starts from an empty checksum with the default charset, and no input is fed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 232, 61, 203, 107, 109 })]
		public Adler32()
		{
			mark = new java.util.zip.Adler32();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
			mark.reset();
		}

		[LineNumberTable(new byte[] { 2, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adler32(string input)
			: this(input, HashAlgorithm.DEFAULT_CHARSET)
		{
		}

		/// <summary>
		/// Uses the default charset for later string updates and feeds the given bytes immediately.
		/// </summary>
		[LineNumberTable(new byte[] { 5, 232, 47, 235, 82, 107, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adler32(byte[] input)
		{
			mark = new java.util.zip.Adler32();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
			update(input);
		}

		/// <summary>
		/// Uses the default charset for later string updates and reads the whole stream
		/// immediately.
		/// </summary>
		[LineNumberTable(new byte[] { 11, 232, 41, 235, 88, 107, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adler32(InputStream input)
		{
			mark = new java.util.zip.Adler32();
			charSet = HashAlgorithm.DEFAULT_CHARSET;
			update(input);
		}

		public virtual string getName()
		{
			return "Adler32";
		}

		public virtual int bytesInHash()
		{
			return 4;
		}

		[LineNumberTable(new byte[] { 29, 99, 97, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update(string input, Charset charSet)
		{
			if (input == null)
			{
				return;
			}
			update(java.lang.String.instancehelper_getBytes(input, charSet));
		}

		/// <summary>
		/// The narrowing cast keeps the low 32 bits, so checksums of 0x80000000 and above come back
		/// negative.
		/// </summary>
		[LineNumberTable(114)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int get32BitCode()
		{
			return (int)mark.getValue();
		}

		/// <summary>
		/// Returns the four bytes, least significant first, as unsigned decimals joined by dashes.
		/// </summary>
		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDunhamString()
		{
			return HashHelper.getDunhamString(getHashBytes());
		}

		/// <summary>
		/// Returns the eight-character lowercase hex form of getHashBytes.
		/// </summary>
		[LineNumberTable(147)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getHexString();
		}

		[LineNumberTable(32)]
		static Adler32()
		{
			assertionsDisabled = !ikvm.@internal.ClassLiteral<Adler32>.Value.desiredAssertionStatus();
		}

		/// <summary>
		/// Adapts the ByteUpdater callback that HashHelper.update uses, writing each chunk's array,
		/// offset and length straight into the owner's mark.
		/// </summary>
		internal class UpdateAdapter : java.lang.Object, ByteUpdater
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal Adler32 outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(99)]
			private UpdateAdapter(Adler32 owner)
			{
				outer = owner;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 52, 117 })]
			public virtual void update(byte[] array, int offset, int length)
			{
				Adler32.getMark(outer).update(array, offset, length);
			}

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(99)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal UpdateAdapter(Adler32 owner, euu token)
				: this(owner)
			{
			}
		}

		[SpecialName]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		internal class euu : java.lang.Object
		{
			internal euu()
			{
				throw null;
			}
		}
	}
}
