/*
 * Defines EscapeFormat, a Java-style enum whose seven constants each pair an escaping translator
 * from commons-text StringEscapeUtils with its reverse. The static constructor builds the
 * constants with ordinals 0 to 6, then fills VALUES in that same order. values() hands out clones
 * of VALUES, and valueOf resolves a constant by name through java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.commons.text;
using org.apache.commons.text.translate;

#pragma warning disable 109, 1591

namespace com.intuit.cto.general.lang.utils.@string {    
    public class StringEscape : java.lang.Object {
        /// <summary>
        /// Each constant receives its two translators in the constructor, which is the only place
        /// that sets them.
        /// </summary>
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/lang/utils/string/StringEscape$EscapeFormat;>;")]
        public sealed class EscapeFormat : java.lang.Enum {
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat CSV;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat HTML4;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat JAVA;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat ECMASCRIPT;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat JSON;
            
            /// <summary>
            /// XML10 and XML11 escape with different translators but share UNESCAPE_XML, so
            /// unescaping works the same way for both.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat XML10;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StringEscape.EscapeFormat XML11;
            
            /// <summary>
            /// The translator this format uses to produce escaped text; it is assigned once by the
            /// constructor.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private CharSequenceTranslator escaper;
            
            /// <summary>
            /// The reverse of escaper, taken from the matching UNESCAPE_ constant of
            /// StringEscapeUtils.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private CharSequenceTranslator unescaper;
            
            /// <summary>
            /// Index i holds the constant with ordinal i, as assigned in the static constructor.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static StringEscape.EscapeFormat[] VALUES;
            
            /// <summary>
            /// The name and ordinal are passed to java.lang.Enum, which provides name(), ordinal()
            /// and ordering by ordinal; only the two translators are stored here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                    159, 174, 106, 103, 104})]
            [Signature("(Lorg/apache/commons/text/translate/CharSequenceTranslator;Lorg/apache/commons/text/translate/CharSequenceTranslator;)V")]
            private EscapeFormat(string name, int ordinal, CharSequenceTranslator escaper, CharSequenceTranslator unescaper) : base(name, ordinal) {
                this.escaper = escaper;
                this.unescaper = unescaper;
                GC.KeepAlive(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(18)]
            public static StringEscape.EscapeFormat[] values() {
                // Returns a clone, so a caller writing into the result cannot reorder or replace
                // the constants in VALUES; each call allocates a new array.
                return (StringEscape.EscapeFormat[])com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.VALUES.Clone();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(18)]
            public static StringEscape.EscapeFormat valueOf(string name) {
                // Matches the exact constant name, such as 'XML10'. Enum.valueOf throws
                // IllegalArgumentException for an unknown name and NullPointerException for null.
                return (StringEscape.EscapeFormat)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat>.Value, name);
            }
            
            [LineNumberTable(new byte[] {
                    159, 162, 122, 122, 122, 122, 122, 122, 250, 56})]
            static EscapeFormat() {
                // The constants are created before VALUES because its initializer reads them;
                // building VALUES earlier would fill it with nulls. The ordinal passed to each
                // constructor must stay equal to its position in VALUES.
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.CSV = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("CSV", 0, StringEscapeUtils.ESCAPE_CSV, StringEscapeUtils.UNESCAPE_CSV);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.HTML4 = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("HTML4", 1, StringEscapeUtils.ESCAPE_HTML4, StringEscapeUtils.UNESCAPE_HTML4);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.JAVA = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("JAVA", 2, StringEscapeUtils.ESCAPE_JAVA, StringEscapeUtils.UNESCAPE_JAVA);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.ECMASCRIPT = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("ECMASCRIPT", 3, StringEscapeUtils.ESCAPE_ECMASCRIPT, StringEscapeUtils.UNESCAPE_ECMASCRIPT);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.JSON = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("JSON", 4, StringEscapeUtils.ESCAPE_JSON, StringEscapeUtils.UNESCAPE_JSON);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.XML10 = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("XML10", 5, StringEscapeUtils.ESCAPE_XML10, StringEscapeUtils.UNESCAPE_XML);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.XML11 = new com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("XML11", 6, StringEscapeUtils.ESCAPE_XML11, StringEscapeUtils.UNESCAPE_XML);
                com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.VALUES = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat[] {
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.CSV, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.HTML4, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.JAVA, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.ECMASCRIPT, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.JSON, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.XML10, 
                    com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat.XML11};
            }
        }
    }
}
