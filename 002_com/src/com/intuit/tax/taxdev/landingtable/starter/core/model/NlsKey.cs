/*
 * Defines fifteen enum constants, each holding a java.lang.String.format pattern that builds a
 * localisation key. A companion method, fill, formats one constant's pattern with parts the caller
 * supplies. The static constructor creates the constants in ordinal order and then snapshots them
 * into allValues, which values() hands out as a fresh copy and valueOf searches by name. Every
 * placeholder is %S, so each part is upper-cased while the literal text stays as written. Patterns
 * need two, three or four parts, and callers must supply at least that many.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model {
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile("NlsKey.kt")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NlsKey;>;")]
    [global::kotlin.Metadata(k = 1, mv = new int[] { 1, 6, 0 }, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NlsKey;", "", "format", "", "(Ljava/lang/String;ILjava/lang/String;)V", "TABLE_TITLE", "TABLE_SUB_TITLE", "TABLE_DEFAULT_TOPICS_TITLE", "TABLE_MY_STUFF_TITLE", "TABLE_LABEL", "TABLE_FILTER", "TABLE_STATIC_FILTER", "TABLE_FILTER_CATEGORY", "TABLE_SEARCH_TAGS", "SECTION_TITLE", "SECTION_DESCRIPTION", "TOPIC_TITLE", "TOPIC_DESCRIPTION", "TOPIC_MY_STUFF_TITLE", "TOPIC_MY_STUFF_DESCRIPTION", "Companion", "core"})]
    public sealed class NlsKey : global::java.lang.Enum {
        // The single shared Companion through which fill is called. It is assigned at the end of
        // the static constructor, after every constant exists.
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey.Companion companion;
        
        // A String.format pattern using only %S placeholders. The constructor sets it once and
        // Companion.fill reads it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string format;
        
        // Public static final enum members by their modifiers. Their order here matches the
        // ordinals 0 to 14 given in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_SUB_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_DEFAULT_TOPICS_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_MY_STUFF_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_LABEL;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_FILTER;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_STATIC_FILTER;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_FILTER_CATEGORY;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TABLE_SEARCH_TAGS;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey SECTION_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey SECTION_DESCRIPTION;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TOPIC_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TOPIC_DESCRIPTION;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TOPIC_MY_STUFF_TITLE;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey TOPIC_MY_STUFF_DESCRIPTION;
        
        // The master array of all constants in ordinal order. It is only handed out as a clone by
        // values(), never directly.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey[] allValues;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(3)]
        private NlsKey(string name, int ordinal, string format) : base(name, ordinal) {
            // The name and ordinal go to java.lang.Enum, which provides name(), ordinal() and
            // ordering by ordinal. Only the pattern is stored per constant.
            this.format = format;
            System.GC.KeepAlive(this);
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey[] createValues() {
            // The array order must match the ordinals so that values()[i].ordinal() equals i. The
            // method reads the static fields, so it gives useful results only after they are
            // assigned.
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey[]{TABLE_TITLE, TABLE_SUB_TITLE, TABLE_DEFAULT_TOPICS_TITLE, TABLE_MY_STUFF_TITLE, TABLE_LABEL, TABLE_FILTER, TABLE_STATIC_FILTER, TABLE_FILTER_CATEGORY, TABLE_SEARCH_TAGS, SECTION_TITLE, SECTION_DESCRIPTION, TOPIC_TITLE, TOPIC_DESCRIPTION, TOPIC_MY_STUFF_TITLE, TOPIC_MY_STUFF_DESCRIPTION};
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey[] values() {
            // Cloning gives each caller its own array, so writing into the result cannot change
            // allValues or what later calls return.
            return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey[])allValues.Clone();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey valueOf(string value) {
            // Matches the exact, case-sensitive constant name, such as "TOPIC_TITLE" but not
            // "topic_title". Enum.valueOf throws IllegalArgumentException for an unknown name and
            // NullPointerException for null.
            return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey>.Value, value);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 146, 117, 117, 117, 117, 117, 
            117, 117, 117, 117, 118, 118, 118, 118, 118})]
        static NlsKey() {
            // The keys from here through TABLE_LABEL take two parts. For example,
            // fill(TABLE_TITLE, ["ab", "cd"]) gives "AB_CD_title".
            TABLE_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_TITLE", 0, "%S_%S_title");
            TABLE_SUB_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_SUB_TITLE", 1, "%S_%S_sub_title");
            TABLE_DEFAULT_TOPICS_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_DEFAULT_TOPICS_TITLE", 2, "%S_%S_default_topics_title");
            TABLE_MY_STUFF_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_MY_STUFF_TITLE", 3, "%S_%S_mystuff_title");
            TABLE_LABEL = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_LABEL", 4, "%S_%S_table_label");
            // The filter, static filter, filter category and search tag keys add a third part at
            // the end. For example, fill(TABLE_FILTER, ["ab", "cd", "year"]) gives
            // "AB_CD_filter_YEAR".
            TABLE_FILTER = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_FILTER", 5, "%S_%S_filter_%S");
            TABLE_STATIC_FILTER = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_STATIC_FILTER", 6, "%S_%S_static_filter_%S");
            TABLE_FILTER_CATEGORY = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_FILTER_CATEGORY", 7, "%S_%S_filter_category_%S");
            TABLE_SEARCH_TAGS = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TABLE_SEARCH_TAGS", 8, "%S_%S_search_tags_%S");
            // Section keys take three parts before the section suffix. For example, ["ab", "cd",
            // "s1"] gives "AB_CD_S1_section_title".
            SECTION_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("SECTION_TITLE", 9, "%S_%S_%S_section_title");
            SECTION_DESCRIPTION = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("SECTION_DESCRIPTION", 10, "%S_%S_%S_section_description");
            // Topic keys take four parts, with the last one placed between section_ and the topic
            // suffix. For example, ["ab", "cd", "s1", "t2"] gives
            // "AB_CD_S1_section_T2_topic_title".
            TOPIC_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TOPIC_TITLE", 11, "%S_%S_%S_section_%S_topic_title");
            TOPIC_DESCRIPTION = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TOPIC_DESCRIPTION", 12, "%S_%S_%S_section_%S_topic_description");
            // The my-stuff topic keys take the same four parts but end in mystuff_title or
            // mystuff_description instead of the topic suffixes.
            TOPIC_MY_STUFF_TITLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TOPIC_MY_STUFF_TITLE", 13, "%S_%S_%S_section_%S_mystuff_title");
            TOPIC_MY_STUFF_DESCRIPTION = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey("TOPIC_MY_STUFF_DESCRIPTION", 14, "%S_%S_%S_section_%S_mystuff_description");
            // The snapshot is taken only after all fifteen constants are built, so the array holds
            // no nulls.
            allValues = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey.createValues();
            // Created last through the constructor that takes a marker, passing null for it.
            companion = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey.Companion(null);
        }
        
        // Holds the formatting helper. It has no fields, so calls to fill never affect each other.
        [global::kotlin.Metadata(k = 1, mv = new int[] { 1, 6, 0 }, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NlsKey$Companion;", "", "()V", "fill", "", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NlsKey;", "args", "", "(Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NlsKey;[Ljava/lang/String;)Ljava/lang/String;", "core"})]
        public sealed class Companion : global::java.lang.Object {
            // Reads the pattern straight from the constant's private format field, which a nested
            // class may access. It passes the parts array as the varargs of String.format.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            // the NLS key that the pattern makes of the given parts (%S writes a part in upper case)
            public string fill(global::com.intuit.tax.taxdev.landingtable.starter.core.model.NlsKey key, string[] parts) {
                // With too few parts, String.format throws MissingFormatArgumentException, and any
                // extra parts are ignored. A null part prints as NULL, and a null key fails when
                // its format field is read. Upper-casing follows the default format locale, so
                // letters such as i can come out differently under some locales.
                return global::java.lang.String.format(key.format, parts);
            }

            // The marker argument is ignored and only gives this constructor a signature apart
            // from the private one it forwards to.
            public Companion(global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this() {
            }
            
            // Does nothing, since the class has no state to set up.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(20)]
            private Companion() {
            }
        }
    }
}
