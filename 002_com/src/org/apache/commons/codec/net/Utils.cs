/*
 * Hex-digit helper for percent-encoding: hexDigit keeps only the low four bits of value and
 * returns the uppercase digit, so both 10 and 26 give 'A'.
 */
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using org.apache.commons.codec.net;
using System.Runtime.CompilerServices;

namespace org.apache.commons.codec.net;

internal class Utils : Object
{
	private const int RADIX = 16;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(61)]
	internal static char hexDigit(int value)
	{
		return Character.toUpperCase(Character.forDigit(value & 0xF, 16));
	}
}
