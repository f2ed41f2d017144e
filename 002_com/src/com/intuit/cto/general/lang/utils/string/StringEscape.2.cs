/*
 * Escapes and unescapes text through translators from the Apache Commons Text StringEscapeUtils
 * class. The Java and JSON methods call the library's named helpers directly. escape and unescape
 * instead take an EscapeFormat and run the translator that format holds. EscapeFormat is an
 * enum-style class whose seven instances are built once in its static constructor, each pairing an
 * escaping translator with an unescaping one. getEscaper and getUnescaper hand those translators
 * to StringEscape, while values, valueOf and the named properties expose the same instances.
 */
namespace com.intuit.cto.general.lang.utils.@string {
    
    
    public class StringEscape : global::java.lang.Object {
        
        /// <summary>
        /// Constructor for objects of class StringEscape.
        /// </summary>
        public StringEscape() {
        }
        
        /// <summary>
        /// Escapes a String according to the Java string literal rules.
        /// </summary>
        public static string escapeJava([global::javax.annotation.Nullable] string value) {
            // Applies the library's Java literal rules, the same ones carried by the ESCAPE_JAVA
            // translator that the JAVA format holds.
            return org.apache.commons.text.StringEscapeUtils.escapeJava(value);
        }
        
        public static string escapeJson([global::javax.annotation.Nullable] string value) {
            // Uses the library's JSON rules, which the JSON format also holds as ESCAPE_JSON, so
            // escape(value, EscapeFormat.JSON) applies the same rules.
            return org.apache.commons.text.StringEscapeUtils.escapeJson(value);
        }
        
        public static string escape(string value, [global::javax.annotation.Nonnull] StringEscape.EscapeFormat format) {
            // format must not be null, because its translator is fetched before anything else
            // happens. The value is passed to the translator's translate method as a CharSequence,
            // and the translator's output is returned. With CSV, text containing a comma, such as
            // a,b, comes back wrapped in double quotes.
            return ((org.apache.commons.text.translate.CharSequenceTranslator)format.getEscaper()).translate(((java.lang.CharSequence)value));
        }
        
        public static string unescapeJava([global::javax.annotation.Nullable] string value) {
            // Reverses escapeJava with the library's Java unescaping rules, turning sequences such
            // as a backslash followed by n back into a newline.
            return org.apache.commons.text.StringEscapeUtils.unescapeJava(value);
        }
        
        public static string unescapeJson([global::javax.annotation.Nullable] string value) {
            // Reverses escapeJson with the library's JSON unescaping rules, the same ones the JSON
            // format holds as UNESCAPE_JSON.
            return org.apache.commons.text.StringEscapeUtils.unescapeJson(value);
        }
        
        public static string unescape(string value, [global::javax.annotation.Nonnull] StringEscape.EscapeFormat format) {
            // Reverses escape for the same format by using the unescaping translator stored
            // alongside its escaper. XML10 and XML11 share one unescaper, so either gives the same
            // unescaped text.
            return ((org.apache.commons.text.translate.CharSequenceTranslator)format.getUnescaper()).translate(((java.lang.CharSequence)value));
        }
        
        /// <summary>
        /// Enum-style type that pairs each named escaping format with its two translators. The
        /// constructor is private, so the only instances are the seven the static constructor
        /// creates.
        /// </summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | 
            global::IKVM.Attributes.Modifiers.Static | 
            global::IKVM.Attributes.Modifiers.Final | 
            global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/lang/utils/string/StringEscape$EscapeFormat;>;"
        )]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
            global::IKVM.Attributes.Modifiers.Final | 
            global::IKVM.Attributes.Modifiers.Super | 
            global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class EscapeFormat : global::java.lang.Enum {

            /// <summary>
            /// This and the six fields below hold the one instance per format. Each is assigned
            /// once in the static constructor and returned by the public property of the same
            /// format name.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat csvFormat;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat html4Format;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat javaFormat;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat ecmaScriptFormat;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat jsonFormat;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat xml10Format;
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat xml11Format;
            
            /// <summary>
            /// Translator that StringEscape.escape runs for this format; it is set once in the
            /// constructor.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | 
                global::IKVM.Attributes.Modifiers.Final)]
            private org.apache.commons.text.translate.CharSequenceTranslator escaper;
            
            /// <summary>
            /// Translator that StringEscape.unescape runs for this format; for XML10 and XML11 it
            /// is the same UNESCAPE_XML object.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | 
                global::IKVM.Attributes.Modifiers.Final)]
            private org.apache.commons.text.translate.CharSequenceTranslator unescaper;
            
            /// <summary>
            /// All instances in ordinal order. values() hands out a copy, so callers cannot reorder
            /// or replace the entries.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Synthetic)]
            private static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat[] allFormats;
            
            /// <summary>
            /// The name and ordinal go to the base Enum, which reports them through name() and
            /// ordinal() and matches against the name in valueOf lookups.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Lorg/apache/commons/text/translate/CharSequenceTranslator;Lorg/apache/commons/text/translate/CharSequenceTranslator;)V"
            )]
            private EscapeFormat(string name, int ordinal, global::org.apache.commons.text.translate.CharSequenceTranslator escaper, org.apache.commons.text.translate.CharSequenceTranslator unescaper) : 
                    base(name, ordinal) {
                this.escaper = escaper;
                this.unescaper = unescaper;
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Runs once, before the type is first used. The instances are created in ordinal order
            /// 0 to 6, and allFormats is filled only afterwards; building the array first would
            /// capture fields that are not yet set.
            /// </summary>
            static EscapeFormat() {
                csvFormat = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("CSV", 0, org.apache.commons.text.StringEscapeUtils.ESCAPE_CSV, org.apache.commons.text.StringEscapeUtils.UNESCAPE_CSV);
                html4Format = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("HTML4", 1, org.apache.commons.text.StringEscapeUtils.ESCAPE_HTML4, org.apache.commons.text.StringEscapeUtils.UNESCAPE_HTML4);
                javaFormat = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("JAVA", 2, org.apache.commons.text.StringEscapeUtils.ESCAPE_JAVA, org.apache.commons.text.StringEscapeUtils.UNESCAPE_JAVA);
                ecmaScriptFormat = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("ECMASCRIPT", 3, org.apache.commons.text.StringEscapeUtils.ESCAPE_ECMASCRIPT, org.apache.commons.text.StringEscapeUtils.UNESCAPE_ECMASCRIPT);
                jsonFormat = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("JSON", 4, org.apache.commons.text.StringEscapeUtils.ESCAPE_JSON, org.apache.commons.text.StringEscapeUtils.UNESCAPE_JSON);
                // XML10 and XML11 differ only in their escaper, since both take UNESCAPE_XML as
                // unescaper.
                xml10Format = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("XML10", 5, org.apache.commons.text.StringEscapeUtils.ESCAPE_XML10, org.apache.commons.text.StringEscapeUtils.UNESCAPE_XML);
                xml11Format = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat("XML11", 6, org.apache.commons.text.StringEscapeUtils.ESCAPE_XML11, org.apache.commons.text.StringEscapeUtils.UNESCAPE_XML);
                allFormats = new global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat[] {
                    csvFormat, html4Format, javaFormat, ecmaScriptFormat, jsonFormat, xml10Format, xml11Format };
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat[] values() {
                // Clone copies the array, not the instances. The caller gets a new array holding
                // the same seven objects in ordinal order and may change it without affecting
                // allFormats.
                return ((global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat[])StringEscape.EscapeFormat.allFormats.Clone());
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat valueOf(string name) {
                // Matches name exactly against the names given in the static constructor, so JSON
                // returns the JSON instance. Per java.lang.Enum.valueOf, an unknown name throws
                // IllegalArgumentException and a null name throws NullPointerException.
                return ((global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat)(object)java.lang.Enum.
                    valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat>.Value, name));
            }
            
            /// <summary>
            /// Read by StringEscape.escape. The same translator object is returned to every caller.
            /// </summary>
            internal global::org.apache.commons.text.translate.CharSequenceTranslator getEscaper() {
                return this.escaper;
            }
            
            /// <summary>
            /// Read by StringEscape.unescape. The same translator object is returned to every
            /// caller.
            /// </summary>
            internal global::org.apache.commons.text.translate.CharSequenceTranslator getUnescaper() {
                return this.unescaper;
            }

            /// <summary>
            /// This and the properties below each return the instance stored in the field for that
            /// format, so CSV and values()[0] are the same object.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat CSV {
                get {
                    return csvFormat;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat HTML4 {
                get {
                    return html4Format;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat JAVA {
                get {
                    return javaFormat;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat ECMASCRIPT {
                get {
                    return ecmaScriptFormat;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat JSON {
                get {
                    return jsonFormat;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat XML10 {
                get {
                    return xml10Format;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                global::IKVM.Attributes.Modifiers.Static | 
                global::IKVM.Attributes.Modifiers.Final | 
                global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.HideFromJava()]
            public static global::com.intuit.cto.general.lang.utils.@string.StringEscape.EscapeFormat XML11 {
                get {
                    // XML11 is the last instance, with ordinal 6 and the final position in
                    // allFormats.
                    return xml11Format;
                }
            }
            
            /// <summary>
            /// Plain numeric enum whose values equal the ordinals passed in the static constructor.
            /// Nothing in the code ties the two together, so a format added or reordered in one
            /// place must be matched in the other.
            /// </summary>
            [global::System.Serializable()]
            [global::IKVM.Attributes.HideFromJava()]
            public enum __Enum {
                
                CSV = 0,
                
                HTML4 = 1,
                
                JAVA = 2,
                
                ECMASCRIPT = 3,
                
                JSON = 4,
                
                XML10 = 5,
                
                XML11 = 6,
            }
        }
    }
}
