/*
 * Resolves charset names to Charset objects, using a caller-given default when the name is
 * missing, and declares deprecated charset constants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.nio.charset;
using java.util;
using Object = java.lang.Object;

namespace org.apache.commons.io;

public class Charsets : Object
{
    /// <summary>
    /// Sorted map from charset name to Charset, declared for lookups by name.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/SortedMap<Ljava/lang/String;Ljava/nio/charset/Charset;>;")]
    private static SortedMap STANDARD_CHARSET_MAP;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset ISO_8859_1;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset US_ASCII;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset UTF_16;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset UTF_16BE;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset UTF_16LE;

    [Obsolete]
    [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    internal static Charset UTF_8;


    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.nio.charset.UnsupportedCharsetException" })]
    [LineNumberTable(219)]
    public static Charset toCharset(string charsetName, Charset defaultCharset)
    {
	// Only null selects the default; any non-null name, even an empty or unknown one, goes to
	// Charset.forName, which throws for unsupported or illegal names instead of returning
	// defaultCharset.
	return charsetName != null ? Charset.forName(charsetName) : defaultCharset;
    }
}
