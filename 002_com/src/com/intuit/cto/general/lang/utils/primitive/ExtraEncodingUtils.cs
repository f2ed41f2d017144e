/*
 * Builds the static tables that pair a document's leading bytes with charset names. Two UTF-32
 * byte order marks are defined here and listed in BOMs together with the UTF-16 and UTF-8 marks
 * from commons-io. Their charset names are copied in the same order into BOM_CHARSETS. For input
 * without a mark, firstBytesCharsetNames pairs four-byte opening signatures of XML and JSON text
 * with charset names. ALL_CHARSETS joins both name lists, and isWS and isAsciiPrintable classify
 * single bytes. Everything is assigned once in the static constructor, where later tables read
 * earlier fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.commons.io;

#pragma warning disable 109, 1591

namespace com.intuit.cto.general.lang.utils.primitive {    
    public class ExtraEncodingUtils : java.lang.Object {
        
        /// <summary>
        /// This mark is built here from its own byte values under the name CHARSET_UTF_32LE;
        /// UTF_32BE below holds the same four values in reverse order.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static ByteOrderMark UTF_32LE;
        
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static ByteOrderMark UTF_32BE;
        
        /// <summary>
        /// Holds the two UTF-32 marks ahead of the three commons-io marks. BOM_CHARSETS repeats
        /// this order, so index i names the charset of BOMs[i].
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static ByteOrderMark[] BOMs;
        
        internal static string UTF_32LE_BOM_CHARSET;
        
        internal static string UTF_32BE_BOM_CHARSET;
        
        internal static string UTF_16LE_BOM_CHARSET;
        
        internal static string UTF_16BE_BOM_CHARSET;
        
        internal static string UTF_8_BOM_CHARSET;
        
        internal static string[] BOM_CHARSETS;
        
        public const string CHARSET_UTF_32BE = "UTF-32BE";
        
        public const string CHARSET_UTF_32LE = "UTF-32LE";
        
        public const string CHARSET_UTF_16BE = "UTF-16BE";
        
        public const string CHARSET_UTF_16LE = "UTF-16LE";
        
        public const string CHARSET_COMMON_8_BIT = "common-8-bit";
        
        /// <summary>
        /// Seven signature-to-name pairs, in the order built by the static constructor: four UTF-32
        /// entries (XML then JSON), two UTF-16 entries, and last the 8-bit entry named
        /// CHARSET_COMMON_8_BIT.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName[] firstBytesCharsetNames;
        
        /// <summary>
        /// Ten names: the five BOM charset names followed by the five fixed names. The first two
        /// BOM names are CHARSET_UTF_32LE and CHARSET_UTF_32BE themselves, so those two strings
        /// appear twice.
        /// </summary>
        internal static string[] ALL_CHARSETS;
        
        
        /// <summary>
        /// Each signature array holds four bytes. Each LE array is its BE partner with the bytes of
        /// every code unit swapped: the whole four-byte unit for UTF-32, and each two-byte pair for
        /// UTF-16.
        /// </summary>
        internal static byte[] XML_1ST_BYTES_UTF_32_BE;
        
        internal static byte[] XML_1ST_BYTES_UTF_32_LE;
        
        internal static byte[] XML_1ST_BYTES_UTF_16_BE;
        
        internal static byte[] XML_1ST_BYTES_UTF_16_LE;
        
        internal static byte[] XML_1ST_BYTES_COMMON_8;
        
        internal static byte[] JSON_1ST_BYTES_UTF_32_BE;
        
        internal static byte[] JSON_1ST_BYTES_UTF_32_LE;
        
        /// <summary>
        /// These are the byte values behind isWS; that method compares against the literals 32, 9,
        /// 10 and 13, which equal SP, HT, LF and CR.
        /// </summary>
        private const byte NUL = 0;
        
        private const byte SP = 32;
        
        private const byte HT = 9;
        
        private const byte LF = 10;
        
        private const byte CR = 13;
        
        /// <summary>
        /// Returns true only for space, tab, line feed and carriage return. Values 11 and 12 return
        /// false here, although isAsciiPrintable accepts them.
        /// </summary>
        internal static bool isWS(byte b) {
            if (b != 32 && b != 9 && b != 10) {
                return b == 13;
            }
            return true;
        }
        
        /// <summary>
        /// Accepts 9 through 13 and 32 through 126. Because byte is unsigned, 127 and every value
        /// from 128 to 255 fail: 12 gives true, 200 gives false.
        /// </summary>
        private static bool isAsciiPrintable(byte b) {
            if (b >= 9 && b <= 13) {
                return true;
            }
            if (b >= 32) {
                return b <= 126;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments run in dependency order: the UTF-32 marks before BOMs, the mark charset
        /// names before BOM_CHARSETS and ALL_CHARSETS, and every signature array before
        /// firstBytesCharsetNames. Moving a line earlier would store null in the table that reads
        /// that field.
        /// </summary>
        [LineNumberTable(new byte[] {
                159, 169, 255, 19, 70, 255, 19, 77, 255, 20, 70, 111, 111, 111, 
                143, 175, 255, 20, 87, 188, 188, 189, 253, 76, 191, 0, 
                188, 252, 84, 255, 106, 75, 127, 20, 47})]
        static ExtraEncodingUtils() {
            UTF_32LE = new ByteOrderMark(CHARSET_UTF_32LE, new int[] {
                    255, 
                    254, 
                    0, 
                    0});
            UTF_32BE = new ByteOrderMark(CHARSET_UTF_32BE, new int[] {
                    0, 
                    0, 
                    254, 
                    255});
            BOMs = new ByteOrderMark[] {
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32LE, 
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32BE, 
                    ByteOrderMark.UTF_16LE, 
                    ByteOrderMark.UTF_16BE, 
                    ByteOrderMark.UTF_8};
            UTF_32LE_BOM_CHARSET = com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32LE.getCharsetName();
            UTF_32BE_BOM_CHARSET = com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32BE.getCharsetName();
            UTF_16LE_BOM_CHARSET = ByteOrderMark.UTF_16LE.getCharsetName();
            UTF_16BE_BOM_CHARSET = ByteOrderMark.UTF_16BE.getCharsetName();
            UTF_8_BOM_CHARSET = ByteOrderMark.UTF_8.getCharsetName();
            BOM_CHARSETS = new string[] {
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32LE_BOM_CHARSET, 
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_32BE_BOM_CHARSET, 
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_16LE_BOM_CHARSET, 
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_16BE_BOM_CHARSET, 
                    com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.UTF_8_BOM_CHARSET};
            XML_1ST_BYTES_UTF_32_BE = new byte[] {
                    0, 
                    0, 
                    0, 
                    60};
            XML_1ST_BYTES_UTF_32_LE = new byte[] {
                    60, 
                    0, 
                    0, 
                    0};
            XML_1ST_BYTES_UTF_16_BE = new byte[] {
                    0, 
                    60, 
                    0, 
                    63};
            XML_1ST_BYTES_UTF_16_LE = new byte[] {
                    60, 
                    0, 
                    63, 
                    0};
            XML_1ST_BYTES_COMMON_8 = new byte[] {
                    60, 
                    63, 
                    120, 
                    109};
            JSON_1ST_BYTES_UTF_32_BE = new byte[] {
                    0, 
                    0, 
                    0, 
                    123};
            JSON_1ST_BYTES_UTF_32_LE = new byte[] {
                    123, 
                    0, 
                    0, 
                    0};
            firstBytesCharsetNames = new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName[] {
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.XML_1ST_BYTES_UTF_32_BE, CHARSET_UTF_32BE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.XML_1ST_BYTES_UTF_32_LE, CHARSET_UTF_32LE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.JSON_1ST_BYTES_UTF_32_BE, CHARSET_UTF_32BE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.JSON_1ST_BYTES_UTF_32_LE, CHARSET_UTF_32LE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.XML_1ST_BYTES_UTF_16_BE, CHARSET_UTF_16BE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.XML_1ST_BYTES_UTF_16_LE, CHARSET_UTF_16LE), 
                    new global::com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.FirstBytesCharsetName(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.XML_1ST_BYTES_COMMON_8, CHARSET_COMMON_8_BIT)};
            // ArrayUtils.addAll returns a new array with BOM_CHARSETS first, so BOM_CHARSETS
            // itself is not extended.
            ALL_CHARSETS = (string[])org.apache.commons.lang3.ArrayUtils.addAll(com.intuit.cto.general.lang.utils.primitive.ExtraEncodingUtils.BOM_CHARSETS, new string[] {
                    CHARSET_UTF_32BE, 
                    CHARSET_UTF_32LE, 
                    CHARSET_UTF_16BE, 
                    CHARSET_UTF_16LE, 
                    CHARSET_COMMON_8_BIT});
        }
        
        /// <summary>
        /// Pairs a leading-byte signature with the charset name it implies. The constructor stores
        /// the given array reference, so entries share the static signature arrays rather than
        /// copies of them.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class FirstBytesCharsetName : java.lang.Object {
            
            [Modifiers(Modifiers.Public | Modifiers.Final)]
            public byte[] firstBytes;
            
            [Modifiers(Modifiers.Public | Modifiers.Final)]
            public string charsetName;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                    68, 104, 103, 103})]
            public FirstBytesCharsetName(byte[] firstBytes, string charsetName) {
                this.firstBytes = firstBytes;
                this.charsetName = charsetName;
            }
        }
    }
}
