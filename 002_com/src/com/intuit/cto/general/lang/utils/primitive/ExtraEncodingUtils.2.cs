/*
 * Guesses the character encoding of a byte array expected to hold XML or JSON, returning an
 * encoding name or a descriptive fallback string. guessEncoding works through these steps in
 * order: a byte order mark check via determineBomCharset, a length check, skipWhiteSpace to step
 * over leading white space in whatever character width it detects, a fixed table of known first
 * bytes, and finally guessEncoding_, which infers width and byte order from where zero bytes fall
 * among the next ten. All lookup data lives in static fields whose initializers read fields
 * declared above them, so their textual order matters. The small byte predicates at the end back
 * both the white-space skipping and the zero-pattern inference.
 */
using IKVM.Attributes;
using java.lang;
using javax.annotation;
using org.apache.commons.io;
using org.apache.commons.lang3;
using System.Runtime.CompilerServices;

namespace com.intuit.cto.general.lang.utils.primitive
{
    public class ExtraEncodingUtils : global::java.lang.Object
    {
        /// <summary>
        /// The two 32-bit marks are built here; the 16-bit and UTF-8 marks are taken from
        /// ByteOrderMark's own constants.
        /// </summary>
        private static ByteOrderMark UTF_32LE = new ByteOrderMark("UTF-32LE", new int[4] { 255, 254, 0, 0 });
        private static ByteOrderMark UTF_32BE = new ByteOrderMark("UTF-32BE", new int[4] { 0, 0, 254, 255 });
        /// <summary>
        /// determineBomCharset tests these in array order and stops at the first match, so each
        /// 32-bit mark sits before its 16-bit counterpart: the UTF-32LE mark begins with the same
        /// two bytes as the UTF-16LE mark, and testing UTF-16LE first would report UTF-32LE input
        /// as UTF-16LE.
        /// </summary>
        private static ByteOrderMark[] BOMs = new ByteOrderMark[5] { UTF_32LE, UTF_32BE, ByteOrderMark.UTF_16LE, ByteOrderMark.UTF_16BE, ByteOrderMark.UTF_8 };
        /// <summary>
        /// Static initializers run top to bottom, so these names can read UTF_32LE and UTF_32BE
        /// only because those fields are declared above; moving these lines higher would make the
        /// calls hit null and throw during type initialization.
        /// </summary>
        internal static string bomUtf32LeName = UTF_32LE.getCharsetName();
        internal static string bomUtf32BeName = UTF_32BE.getCharsetName();
        internal static string bomUtf16LeName = ByteOrderMark.UTF_16LE.getCharsetName();
        internal static string bomUtf16BeName = ByteOrderMark.UTF_16BE.getCharsetName();
        internal static string bomUtf8Name = ByteOrderMark.UTF_8.getCharsetName();
        /// <summary>
        /// The five mark names, in the same order as BOMs.
        /// </summary>
        internal static string[] bomCharsetNames = new string[5] { bomUtf32LeName, bomUtf32BeName, bomUtf16LeName, bomUtf16BeName, bomUtf8Name };
        /// <summary>
        /// Each of these four-byte prefixes is matched at the first non-white-space position;
        /// firstBytesCharsetNames pairs each one with the name to return.
        /// </summary>
        internal static byte[] XML_1ST_BYTES_UTF_32_BE = new byte[4] { 0, 0, 0, 60 };
        internal static byte[] XML_1ST_BYTES_UTF_32_LE = new byte[4] { 60, 0, 0, 0 };
        internal static byte[] XML_1ST_BYTES_UTF_16_BE = new byte[4] { 0, 60, 0, 63 };
        internal static byte[] XML_1ST_BYTES_UTF_16_LE = new byte[4] { 60, 0, 63, 0 };
        internal static byte[] XML_1ST_BYTES_COMMON_8 = new byte[4] { 60, 63, 120, 109 };
        internal static byte[] JSON_1ST_BYTES_UTF_32_BE = new byte[4] { 0, 0, 0, 123 };
        internal static byte[] JSON_1ST_BYTES_UTF_32_LE = new byte[4] { 123, 0, 0, 0 };
        public const string CHARSET_UTF_32BE = "UTF-32BE";
        public const string CHARSET_UTF_32LE = "UTF-32LE";
        public const string CHARSET_UTF_16BE = "UTF-16BE";
        public const string CHARSET_UTF_16LE = "UTF-16LE";
        public const string CHARSET_COMMON_8_BIT = "common-8-bit";
        /// <summary>
        /// guessEncoding walks this table in order and returns the name of the first prefix that
        /// matches, so earlier entries win; it also depends on the prefix arrays above already
        /// being set, again through declaration order.
        /// </summary>
        private static FirstBytesCharsetName[] firstBytesCharsetNames = new FirstBytesCharsetName[7]
        {
            new FirstBytesCharsetName(XML_1ST_BYTES_UTF_32_BE, "UTF-32BE"),
            new FirstBytesCharsetName(XML_1ST_BYTES_UTF_32_LE, "UTF-32LE"),
            new FirstBytesCharsetName(JSON_1ST_BYTES_UTF_32_BE, "UTF-32BE"),
            new FirstBytesCharsetName(JSON_1ST_BYTES_UTF_32_LE, "UTF-32LE"),
            new FirstBytesCharsetName(XML_1ST_BYTES_UTF_16_BE, "UTF-16BE"),
            new FirstBytesCharsetName(XML_1ST_BYTES_UTF_16_LE, "UTF-16LE"),
            new FirstBytesCharsetName(XML_1ST_BYTES_COMMON_8, "common-8-bit")
        };
        /// <summary>
        /// ArrayUtils.addAll yields the five mark names followed by the five plain names, so
        /// "UTF-32BE" and "UTF-32LE" each appear twice, once from the locally built marks and once
        /// from the plain list.
        /// </summary>
        internal static string[] encodingNames = (string[])(object)ArrayUtils.addAll((object[])bomCharsetNames, (object[])new string[5] { "UTF-32BE", "UTF-32LE", "UTF-16BE", "UTF-16LE", "common-8-bit" });
        private const byte NUL = 0;
        private const byte SP = 32;
        private const byte HT = 9;
        private const byte LF = 10;
        private const byte CR = 13;

        /// <summary>
        /// Read-only public view of bomUtf32LeName; the four properties after it do the same for
        /// the other mark names.
        /// </summary>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BOM_UTF_32LE_NAME
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomUtf32LeName;
            }
        }

        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BOM_UTF_32BE_NAME
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomUtf32BeName;
            }
        }

        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BOM_UTF_16LE_NAME
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomUtf16LeName;
            }
        }

        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BOM_UTF_16BE_NAME
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomUtf16BeName;
            }
        }

        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BOM_UTF_8_NAME
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomUtf8Name;
            }
        }

        /// <summary>
        /// Returns the bomCharsetNames array itself rather than a copy, so an element changed
        /// through it is seen by every caller of this property.
        /// </summary>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string[] BOM_CHARSET_NAMES
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bomCharsetNames;
            }
        }

        /// <summary>
        /// Returns encodingNames itself; it was filled once during type initialization, so later
        /// changes made through BOM_CHARSET_NAMES do not show up in it.
        /// </summary>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string[] ENCODING_NAMES
        {
            [HideFromJava][MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return encodingNames;
            }
        }

        /// <summary>
        /// Guess the encoding for a byte stream based on the Unicode RFC
        /// http://www.ietf.org/rfc/rfc2781.txt.
        /// <para>
        /// To work with JSON, we also handle {
        /// </para>
        /// <para>
        /// This implementation expects the payload to be XML or JSON. A byte order mark is
        /// checked first; otherwise checking starts at offset, after skipping white space,
        /// and only the first 10 bytes found there are used to guess the encoding.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 87, 103, 109, 130, 122, 134, 136, 119, 112, 8, 232, 69, 105, 100, 163, 121, 127, 45, 127, 45, byte.MaxValue, 16, 61 })]
        public static string guessEncoding(byte[] bytes, int offset)
        {
            string text1;
            // A matched mark ends the search at once; no match yields the empty string and the
            // checks below run, while a null array yields null, which also differs from the empty
            // string and is returned as is.
            if (!"".Equals(text1 = ExtraEncodingUtils.determineBomCharset(bytes)))
                return text1;
            // At least offset + 10 bytes must be present: with offset 0 a nine-byte array returns
            // "tooShort", and with offset 3 thirteen bytes are needed.
            if (bytes == null || offset < 0 || bytes.Length < Math.max(offset + 10, ExtraEncodingUtils.XML_1ST_BYTES_UTF_32_BE.Length))
                return "tooShort";
            // num1 is the first position skipWhiteSpace does not treat as white space; both the
            // prefix table and guessEncoding_ look there, not at offset.
            int num1 = ExtraEncodingUtils.skipWhiteSpace(bytes, offset);
            FirstBytesCharsetName[] bytesCharsetNameArray = ExtraEncodingUtils.firstBytesCharsetNames;
            int length = bytesCharsetNameArray.Length;
            // The first table entry for which ExtraArrayUtils.contains reports its prefix at num1
            // decides the result.
            for (int index = 0; index < length; ++index)
            {
                FirstBytesCharsetName bytesCharsetName = bytesCharsetNameArray[index];
                if (ExtraArrayUtils.contains(bytes, num1, bytesCharsetName.firstBytes))
                    return bytesCharsetName.charsetName;
            }
            string text2;
            // guessEncoding_ returns null when too few bytes remain past num1 or when no zero-byte
            // pattern fits, and only then is the fallback string built.
            if ((text2 = ExtraEncodingUtils.guessEncoding_(bytes, num1)) != null)
                return text2;
            // Nothing matched, so the ten bytes at offset, not at num1, are reported together with
            // offset and num1 to show what was inspected.
            object[] objArray = new object[12];
            // The sbyte cast makes bytes of 128 and above negative, and masking with 255 restores
            // the range 0 to 255 so %02x prints two hex digits; a stored byte 200 reads as -56 and
            // prints as c8.
            objArray[0] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 0]);
            objArray[1] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 1]);
            objArray[2] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 2]);
            objArray[3] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 3]);
            objArray[4] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 4]);
            objArray[5] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 5]);
            objArray[6] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 6]);
            objArray[7] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 7]);
            objArray[8] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 8]);
            objArray[9] = (object)Integer.valueOf(255 & (sbyte)bytes[offset + 9]);
            objArray[10] = (object)Integer.valueOf(offset);
            objArray[11] = (object)Integer.valueOf(num1);
            // With offset 0 and two single-byte white-space characters skipped, the string ends in
            // -o=0-i=2.
            return String.format("unknown-%02x.%02x.%02x.%02x.%02x.%02x.%02x.%02x.%02x.%02x-o=%d-i=%d", objArray);
        }

        /// <summary>
        /// Tests the marks in BOMs order and returns the charset name of the first one the array
        /// starts with; a null array gives null and no match gives the empty string, which
        /// guessEncoding treats as the signal to keep going.
        /// </summary>
        [LineNumberTable(new byte[] { 23, 99, 98, 115, 110, 9, 198 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string determineBomCharset(byte[] bytes)
        {
            if (bytes == null)
                return (string)null;
            ByteOrderMark[] byteOrderMarkArray = ExtraEncodingUtils.BOMs;
            int length = byteOrderMarkArray.Length;
            for (int index = 0; index < length; ++index)
            {
                ByteOrderMark byteOrderMark = byteOrderMarkArray[index];
                if (ExtraArrayUtils.startsWith(bytes, byteOrderMark.getBytes()))
                    return byteOrderMark.getCharsetName();
            }
            return "";
        }

        [LineNumberTable(new byte[] { 160, 123, 103, 130, 98, 98, 98, 98, 106, 102, 106, 103, 110, 137, 169, 135, 103, 104, 108, 103, 100, 122, 103, 228, 72, 108, 162, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int skipWhiteSpace(byte[] bytes, int offset)
        {
            // A null array or negative offset comes back unchanged, so the result is never before
            // offset.
            if (bytes == null || offset < 0)
                return offset;
            int position = offset;
            // charWidth stays null until the first white-space character fixes the width in bytes;
            // whiteSpaceIndex is where, inside each character, the white-space byte sits.
            int? charWidth = null;
            int whiteSpaceIndex = 1;
            // Four bytes must remain at position because the width tests read up to position + 3,
            // so the last three bytes of the array are never skipped even when they are white
            // space.
            while (position + 3 < bytes.Length)
            {
                if (charWidth == null)
                {
                    // White space in the first byte means single-byte or little-endian text, told
                    // apart by what follows: three zeros give width 4, a zero then a nonzero byte
                    // gives width 2, and a nonzero byte gives width 1.
                    if (ExtraEncodingUtils.isWS(bytes[position]))
                    {
                        if (bytes[position + 1] == 0)
                        {
                            if (bytes[position + 2] == 0 && bytes[position + 3] == 0)
                                charWidth = 4;
                            else
                                charWidth = 2;
                        }
                        else
                        {
                            charWidth = 1;
                        }
                        whiteSpaceIndex = 0;
                    }
                    else
                    {
                        // A nonzero byte that is not white space ends the skip at once, leaving
                        // position at offset when there is no leading white space.
                        if (bytes[position] != 0)
                            break;
                        // A zero then white space is the two-byte big-endian layout, with the
                        // white-space byte at index 1 of each character.
                        if (ExtraEncodingUtils.isWS(bytes[position + 1]))
                        {
                            charWidth = 2;
                            whiteSpaceIndex = 1;
                        }
                        else
                        {
                            // Three zeros then white space is the four-byte big-endian layout with
                            // index 3; any other zero-led pattern stops the skip.
                            if (bytes[position + 1] != 0 || bytes[position + 2] != 0 || !ExtraEncodingUtils.isWS(bytes[position + 3]))
                                break;
                            charWidth = 4;
                            whiteSpaceIndex = 3;
                        }
                    }
                }
                else if (!ExtraEncodingUtils.isWS(bytes[position + whiteSpaceIndex]))
                {
                    // Once the width is fixed, only the byte at whiteSpaceIndex is tested; the
                    // other bytes of each character are not checked.
                    break;
                }
                // Moves a whole character at a time: a space and three zero bytes repeated twice
                // moves position 0, 4, 8, then stops at the first character whose byte at index 0
                // is not white space, provided four bytes remain.
                position += charWidth.Value;
            }
            return position;
        }

        /// <summary>
        /// Infers width and byte order from where zero bytes fall among the ten bytes at offset,
        /// expecting each leading character to fit in one meaningful byte, and returns null when no
        /// pattern fits. It also returns null unless the array is longer than offset + 10 bytes.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 186, 111, 226, 73, 98, 98, 102, 102, 103, 103, 103, 103, 103, 103, 103, 104, 109, 127, 27, 103, 134, 127, 30, 106, 134, 109, 127, 27, 103, 134, 127, 32, 103, 166, 127, 5, 134 })]
        [CheckForNull]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string guessEncoding_(byte[] bytes, int offset)
        {
            if (bytes == null || offset < 0 || offset + 10 >= bytes.Length)
                return (string)null;
            int start = offset;
            byte[] numArray = bytes;
            // Bytes of 128 and above turn negative here; the casts back to byte below restore the
            // original values before they reach the predicates.
            int byte0 = (sbyte)numArray[start + 0];
            int byte1 = (sbyte)numArray[start + 1];
            int byte2 = (sbyte)numArray[start + 2];
            int byte3 = (sbyte)numArray[start + 3];
            int byte4 = (sbyte)numArray[start + 4];
            int byte5 = (sbyte)numArray[start + 5];
            int byte6 = (sbyte)numArray[start + 6];
            int byte7 = (sbyte)numArray[start + 7];
            int byte8 = (sbyte)numArray[start + 8];
            int byte9 = (sbyte)numArray[start + 9];
            // Zeros at 0 and 4 point to big-endian text: four-byte characters carry their
            // meaningful byte at 3 and 7, two-byte characters at 1, 3, 5, 7 and 9. When this
            // branch is taken, the little-endian branch below is skipped even if it would fit.
            if (byte0 == 0 && byte4 == 0)
            {
                // UTF-32BE needs every byte of the ten except 3 and 7 to be zero; bytes 0 and 4
                // were already tested.
                if (ExtraEncodingUtils.areNulChars(new byte[6]
                {
                    (byte) byte1,
                    (byte) byte2,
                    (byte) byte5,
                    (byte) byte6,
                    (byte) byte8,
                    (byte) byte9
                }) && ExtraEncodingUtils.areAsciiPrintable(new byte[2]
                {
                    (byte) byte3,
                    (byte) byte7
                }))
                    return "UTF-32BE";
                // If the 32-bit test fails, zeros at 2, 6 and 8 together with 0 and 4 give the
                // even-position zeros of two-byte big-endian text.
                if (ExtraEncodingUtils.areNulChars(new byte[3]
                {
                    (byte) byte2,
                    (byte) byte6,
                    (byte) byte8
                }) && ExtraEncodingUtils.areAsciiPrintable(new byte[5]
                {
                    (byte) byte1,
                    (byte) byte3,
                    (byte) byte5,
                    (byte) byte7,
                    (byte) byte9
                }))
                    return "UTF-16BE";
            }
            else if (byte1 == 0 && byte5 == 0)
            {
                // Reached only when byte 0 or 4 is nonzero and bytes 1 and 5 are zero, the
                // little-endian case; four-byte characters carry their meaningful byte at 0, 4 and
                // 8.
                if (ExtraEncodingUtils.areNulChars(new byte[5]
                {
                    (byte) byte2,
                    (byte) byte3,
                    (byte) byte6,
                    (byte) byte7,
                    (byte) byte9
                }) && ExtraEncodingUtils.areAsciiPrintable(new byte[3]
                {
                    (byte) byte0,
                    (byte) byte4,
                    (byte) byte8
                }))
                    return "UTF-32LE";
                // Two-byte little-endian text has zeros at every odd position and printable bytes
                // at every even one.
                if (ExtraEncodingUtils.areNulChars(new byte[4]
                {
                    (byte) byte3,
                    (byte) byte5,
                    (byte) byte7,
                    (byte) byte9
                }) && ExtraEncodingUtils.areAsciiPrintable(new byte[5]
                {
                    (byte) byte0,
                    (byte) byte2,
                    (byte) byte4,
                    (byte) byte6,
                    (byte) byte8
                }))
                    return "UTF-16LE";
            }
            // Five printable bytes point to one byte per character; because 0 lies outside the
            // printable ranges, any zero among bytes 0 to 4 rules this out, so a failed branch
            // above always ends in null.
            if (ExtraEncodingUtils.areAsciiPrintable(new byte[5]
            {
                (byte) byte0,
                (byte) byte1,
                (byte) byte2,
                (byte) byte3,
                (byte) byte4
            }))
                return "common-8-bit";
            return (string)null;
        }

        /// <summary>
        /// After the sbyte cast, bytes of 128 and above are negative and never match; the four
        /// values are the same as SP, HT, LF and CR.
        /// </summary>
        internal static bool isWS(byte a)
        {
            int num = (int)(sbyte)a;
            return num == 32 || num == 9 || num == 10 || num == 13;
        }

        [LineNumberTable(new byte[] { 161, 3, 103, 98, 111, 99, 2, 198 })]
        internal static bool areNulChars(params byte[] a)
        {
            // A null or empty array counts as not all zero, so a match needs at least one byte.
            if (a == null || a.Length == 0)
                return false;
            byte[] numArray = a;
            int length = numArray.Length;
            for (int index = 0; index < length; ++index)
            {
                if ((int)(sbyte)numArray[index] != 0)
                    return false;
            }
            return true;
        }

        [LineNumberTable(new byte[] { 160, 244, 103, 98, 111, 104, 2, 198 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool areAsciiPrintable(params byte[] a)
        {
            // Same null and empty rule as areNulChars; returns false at the first byte
            // isAsciiPrintable rejects.
            if (a == null || a.Length == 0)
                return false;
            byte[] numArray = a;
            int length = numArray.Length;
            for (int index = 0; index < length; ++index)
            {
                sbyte data = (sbyte)numArray[index];
                if (!ExtraEncodingUtils.isAsciiPrintable((byte)data))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts values 9 to 13 and 32 to 126; zero and, after the sbyte cast, every byte of 128
        /// and above fall outside both ranges.
        /// </summary>
        private static bool isAsciiPrintable(byte a)
        {
            int num = (int)(sbyte)a;
            return num >= 9 && num <= 13 || num >= 32 && num <= 126;
        }

        [LineNumberTable(new byte[] { 159, 169, byte.MaxValue, 19, 70, byte.MaxValue, 19, 77, byte.MaxValue, 20, 70, 111, 111, 111, 143, 175, byte.MaxValue, 20, 87, 188, 188, 189, 253, 76, 191, 0, 188, 252, 84, byte.MaxValue, 106, 75, 127, 20, 47 })]
        static ExtraEncodingUtils()
        {
        }

        [LineNumberTable((ushort)21)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExtraEncodingUtils()
        {
        }

        /// <summary>
        /// Starts the search at the beginning of the array, after the byte order mark check.
        /// </summary>
        [LineNumberTable((ushort)187)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string guessEncoding(byte[] bytes)
        {
            return ExtraEncodingUtils.guessEncoding(bytes, 0);
        }

        /// <summary>
        /// Pairs a prefix with the encoding name returned when that prefix is found; both fields
        /// are set once in the constructor and store the given references as they are.
        /// </summary>
        internal class FirstBytesCharsetName : global::java.lang.Object
        {
            [Modifiers(Modifiers.Public | Modifiers.Final)]
            public byte[] firstBytes;

            [Modifiers(Modifiers.Public | Modifiers.Final)]
            public string charsetName;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FirstBytesCharsetName(byte[] firstBytes, string charsetName)
            {
                this.firstBytes = firstBytes;
                this.charsetName = charsetName;
            }
        }
    }
}
