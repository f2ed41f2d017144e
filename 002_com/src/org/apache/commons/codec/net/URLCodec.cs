/*
 * Percent-encodes and decodes text for URLs. The string methods convert text to bytes in a named
 * charset, run the byte-level encode or decode, and cross back through US-ASCII, since encoded
 * text is pure ASCII.
 */
using IKVM.Attributes;
using ikvm.runtime;
using java.util;
using org.apache.commons.codec;
using org.apache.commons.codec.binary;
using org.apache.commons.codec.net;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.apache.commons.codec.net;

[Implements(new string[] { "org.apache.commons.codec.BinaryEncoder", "org.apache.commons.codec.BinaryDecoder", "org.apache.commons.codec.StringEncoder", "org.apache.commons.codec.StringDecoder" })]
public partial class URLCodec : java.lang.Object, BinaryEncoder, Encoder, BinaryDecoder, Decoder, StringEncoder, StringDecoder
{
	[Obsolete]
	[java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
	protected internal volatile string charset;

	// 37 is the ASCII code of '%', the prefix of each escaped byte.
	protected internal const byte ESCAPE_CHAR = 37;

	[Obsolete]
	[java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
	internal static BitSet cpsb;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static BitSet WWW_FORM_URL_SAFE;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 64, 104, 110 })]
	public URLCodec(string charset)
	{
		this.charset = charset;
		// The barrier follows the volatile write so that other threads see the charset once
		// construction completes.
		Thread.MemoryBarrier();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.UnsupportedEncodingException" })]
	[LineNumberTable(new byte[] { 160, 117, 99, 130 })]
	public virtual string encode(string str, string charsetName)
	{
		if (str == null)
		{
			return null;
		}
		// A null string returns null, and an unknown charsetName throws
		// UnsupportedEncodingException from getBytes. With UTF-8, "a b" encodes to "a+b" and "é"
		// encodes to "%C3%A9".
		return StringUtils.newStringUsAscii(encode(java.lang.String.instancehelper_getBytes(str, charsetName)));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "org.apache.commons.codec.DecoderException", "java.io.UnsupportedEncodingException" })]
	[LineNumberTable(new byte[] { 160, 163, 99, 130 })]
	public virtual string decode(string str, string charsetName)
	{
		if (str == null)
		{
			return null;
		}
		// Reverses encode: escapes are read as ASCII, and the decoded bytes are interpreted in
		// charsetName, so "%C3%A9" with UTF-8 gives "é". A malformed escape surfaces as
		// DecoderException.
		return java.lang.String.newhelper(decode(StringUtils.getBytesUsAscii(str)), charsetName);
	}
}
