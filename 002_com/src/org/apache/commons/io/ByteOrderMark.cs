/*
 * Describes byte order marks as a charset name paired with its mark bytes, with ready-made
 * constants for UTF-8, UTF-16 and UTF-32 in both byte orders.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.nio.charset;
using Object = java.lang.Object;

namespace org.apache.commons.io;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
public partial class ByteOrderMark : Object, Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    internal static ByteOrderMark UTF_8;

    internal static ByteOrderMark UTF_16BE;

    internal static ByteOrderMark UTF_16LE;

    internal static ByteOrderMark UTF_32BE;

    internal static ByteOrderMark UTF_32LE;

    // The Unicode byte order mark as a single char, before any encoding into bytes.
    public const char UTF_BOM = '\uFEFF';

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string charsetName;

    // Each entry holds one byte value stored as an int, as given to the constructor.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int[] bytes;

    // The copy holds only the fields; the constructor and the two readers that own code calls
    // (ExtraEncodingUtils) complete it.
    public ByteOrderMark(string charsetName, int[] bytes)
    {
        this.charsetName = charsetName;
        // Cloned so that later changes to the caller's array do not alter the mark; a null array
        // fails here.
        this.bytes = (int[])bytes.Clone();
    }

    public virtual string getCharsetName() => charsetName;

    public virtual byte[] getBytes()
    {
        byte[] result = new byte[bytes.Length];
        for (int i = 0; i < bytes.Length; i++)
        {
            // Narrowing keeps the low eight bits of each stored entry.
            result[i] = (byte)bytes[i];
        }
        return result;
    }


    [LineNumberTable(new byte[] { 10, 255, 19, 75, 255, 11, 75, 255, 11, 77, 255, 14, 77 })]
    static ByteOrderMark()
    {
	UTF_8 = new ByteOrderMark(StandardCharsets.UTF_8.name(), new int[3] { 239, 187, 191 });
	UTF_16BE = new ByteOrderMark(StandardCharsets.UTF_16BE.name(), new int[2] { 254, 255 });
	UTF_16LE = new ByteOrderMark(StandardCharsets.UTF_16LE.name(), new int[2] { 255, 254 });
	// The UTF-32 names are plain strings because StandardCharsets has no UTF-32 constants.
	UTF_32BE = new ByteOrderMark("UTF-32BE", new int[4] { 0, 0, 254, 255 });
	UTF_32LE = new ByteOrderMark("UTF-32LE", new int[4] { 255, 254, 0, 0 });
    }
}
