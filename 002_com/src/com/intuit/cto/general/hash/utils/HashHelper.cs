/*
 * Static helpers shared by the hash classes. One pumps a stream into any ByteUpdater. The others
 * turn finished hash bytes into integer codes, lowercase hex or dash-separated decimal text. A
 * null input gives 0 or an empty string, or for update, does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.apache.commons.codec.binary;

namespace com.intuit.cto.general.hash.utils
{
	internal class HashHelper : java.lang.Object
	{
		/// <summary>
		/// Reads up to 256 bytes at a time and passes the updater only the count actually read, so
		/// a short final read is not padded. The loop stops at the first read that returns 0 or
		/// less. An IOException is rethrown as a RuntimeException whose message includes the
		/// stream's string form, and the stream is left open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38, 99, 97, 203, 186, 2, 97, 159,
			7, 100, 169, 133
		})]
		public static void update(ByteUpdater updater, InputStream input)
		{
			if (input == null)
			{
				return;
			}
			byte[] buffer = new byte[256];
			while (true)
			{
				int read;
				try
				{
					read = input.read(buffer);
				}
				catch (java.io.IOException ex)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Error reading input for hashing: ").append((object)input).toString(), ex);
				}
				if (read <= 0)
				{
					break;
				}
				updater.update(buffer, 0, read);
			}
		}

		/// <summary>
		/// XOR-folds the bytes into four lanes, shifting byte i by (i % 4) * 8 bits, so bytes 0, 4,
		/// 8 and so on share the low byte. For example, {0x01, 0x02, 0x03, 0x04, 0x10} gives
		/// 0x04030201 ^ 0x10 = 0x04030211. An empty array gives 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 99, 98, 98, 98, 98, 103,
			106, 109, 101, 234, 60, 230, 70
		})]
		public static int get32BitCode(byte[] hashBytes)
		{
			if (hashBytes == null)
			{
				return 0;
			}
			int code = 0;
			for (int index = 0; index < hashBytes.Length; index++)
			{
				int value = 255 & hashBytes[index];
				int shift = (index % 4) * 8;
				code ^= value << shift;
			}
			return code;
		}

		/// <summary>
		/// Applies the same fold over eight lanes of a long, so arrays of eight bytes or fewer are
		/// placed least significant first with no overlap.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22, 99, 99, 98, 98, 99, 103, 107,
			109, 101, 234, 60, 230, 70
		})]
		public static long get64BitCode(byte[] hashBytes)
		{
			if (hashBytes == null)
			{
				return 0L;
			}
			long code = 0L;
			for (int index = 0; index < hashBytes.Length; index++)
			{
				long value = 255 & hashBytes[index];
				int shift = (index % 8) * 8;
				code ^= value << shift;
			}
			return code;
		}

		/// <summary>
		/// Returns two lowercase hex characters per byte, or an empty string for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 99, 102 })]
		public static string getHexString(byte[] hashBytes)
		{
			if (hashBytes == null)
			{
				return "";
			}
			return new string(Hex.encodeHex(hashBytes));
		}

		/// <summary>
		/// The capacity of four characters per byte minus one fits up to three digits and a dash
		/// for every byte except the last. For example, {1, 255} gives "1-255". Null and empty
		/// arrays both give an empty string.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 163, 103, 134, 108, 103, 100, 110,
			103, 236, 60, 230, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getDunhamString(byte[] hashBytes)
		{
			if (hashBytes == null || hashBytes.Length == 0)
			{
				return "";
			}
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(hashBytes.Length * 4 - 1);
			int index = 0;
			while (true)
			{
				if (index < hashBytes.Length)
				{
					int value = hashBytes[index];
					stringBuilder.append(255 & value);
					if (index + 1 < hashBytes.Length)
					{
						stringBuilder.append("-");
					}
					index++;
					continue;
				}
				break;
			}
			return stringBuilder.toString();
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HashHelper()
		{
		}
	}
}
