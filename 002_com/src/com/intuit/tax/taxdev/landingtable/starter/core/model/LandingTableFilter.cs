/*
 * Describes one filter a landing table can offer. The id and the filter type are fixed at
 * construction. The label key is non-nullable and must be set before it is read, and the category
 * label key is optional. The nested enum gives the two filter kinds, FILTER and STATIC_FILTER: its
 * static constructor creates both once, and values() and valueOf() expose them in the Java enum
 * manner.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    // After construction, only the two label-key setters and the public labelKey field can change
    // an instance; id and type stay as they were built.
    [global::IKVM.Attributes.SourceFileAttribute("LandingTableContainer.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
        (sbyte)64, 
        "Lkotlin/Metadata;", 
        "mv", new object[] {
            (sbyte)91, 
            (sbyte)1, 
            (sbyte)6, 
            (sbyte)0
        }, 
        "k", 
        (sbyte)1, 
        "xi", 
        (sbyte)48, 
        "d1", new object[] {
            (sbyte)91, 
            ""
        }, 
        "d2", new object[] {
            (sbyte)91, 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter;", 
            "", 
            "id", 
            "", 
            "type", 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter$L" +
            "andingTableFilterType;", 
            "(Ljava/lang/String;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Land" +
            "ingTableFilter$LandingTableFilterType;)V", 
            "categoryLabelKey", 
            "getCategoryLabelKey", 
            "()Ljava/lang/String;", 
            "setCategoryLabelKey", 
            "(Ljava/lang/String;)V", 
            "getId", 
            "labelKey", 
            "getLabelKey", 
            "setLabelKey", 
            "getType", 
            "()Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFi" +
            "lter$LandingTableFilterType;", 
            "setDynamicFields", 
            "tableType", 
            "identifier", 
            "LandingTableFilterType", 
            "core"
        }
    })]
    
    public class LandingTableFilter : global::java.lang.Object
    {
        // Private final: id and type are assigned during construction and never change after that.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string id;
        
        // Holds one of the two LandingTableFilterType constants; each constant exists only once,
        // so comparing by reference is valid.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType type;
        
        
        /// <remarks>
        /// Property: <see cref="M:getLabelKey()"/>, <see cref="M:setLabelKey(string)"/>
        /// </remarks>
        public string labelKey;
        
        // Nullable and unchecked, unlike labelKey.
        private string categoryLabelKey;
        
        /// <remarks>
        /// Property target: <see cref="F:labelKey"/>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(14)]
        public string getLabelKey()
        {
            // A single read into a local, so the test and the return agree.
            string key = this.labelKey;
            if (key != null)
            {
                return key;
            }
            
            // Runs only while labelKey is null and always throws
            // UninitializedPropertyAccessException, so reading the label before setLabelKey is an
            // error, not a null result.
            global::kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("labelKey");
            #pragma warning disable 162
            // Unreachable after the throwing call; it is there only to meet C#'s return rule.
            return null;
            #pragma warning restore 162
        }
        
        /// <remarks>
        /// Property target: <see cref="F:labelKey"/>
        /// </remarks>
        [global::IKVM.Attributes.LineNumberTable(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setLabelKey(string value)
        {
            // Refuses null, so a null field means the label was never set through this setter;
            // writing the public field directly can still put null back.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.labelKey = value;
        }
        
        public void setCategoryLabelKey(string value)
        {
            // Stores null as readily as a string, which leaves the category label absent.
            this.categoryLabelKey = value;
        }
        
        // A Java-style enum built on java.lang.Enum: each constant carries its name and ordinal,
        // and the private constructor allows no instances beyond the two made in the static
        // constructor.
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTa" +
            "bleFilter$LandingTableFilterType;>;")]
        [global::kotlin.MetadataAttribute(new object[] {
            (sbyte)64, 
            "Lkotlin/Metadata;", 
            "mv", new object[] {
                (sbyte)91, 
                (sbyte)1, 
                (sbyte)6, 
                (sbyte)0
            }, 
            "k", 
            (sbyte)1, 
            "xi", 
            (sbyte)48, 
            "d1", new object[] {
                (sbyte)91, 
                ""
            }, 
            "d2", new object[] {
                (sbyte)91, 
                "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter" +
                "$LandingTableFilterType;", 
                "", 
                "(Ljava/lang/String;I)V", 
                "FILTER", 
                "STATIC_FILTER", 
                "core"
            }
        })]
        
        public sealed class LandingTableFilterType : global::java.lang.Enum
        {
            /// <remarks>
            /// field: FILTER
            /// </remarks>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType FILTER;
            
            /// <remarks>
            /// field: STATIC_FILTER
            /// </remarks>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType STATIC_FILTER;
            
            // The master array, in ordinal order; values() hands out copies, so this array itself
            // never leaves the class.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] VALUES;
            
            // Private, so only the static constructor can create constants; name and ordinal go to
            // java.lang.Enum, which backs name(), ordinal() and compareTo.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(12)]
            private LandingTableFilterType(string name, int ordinal) : 
                    base(name, ordinal)
            {
                // This only keeps the instance reachable up to this point; it sets no state.
                global::System.GC.KeepAlive(this);
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] createValues()
            {
                // The length 2 matches the number of constants, so adding a constant needs a new
                // slot here and a new creation line in the static constructor.
                com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] array = new com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[2];
                // Each index equals the constant's ordinal: FILTER is 0 and STATIC_FILTER is 1.
                array[0] = FILTER;
                array[1] = STATIC_FILTER;
                return array;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] values()
            {
                // Returns a clone, so a caller that writes result[0] = STATIC_FILTER into the
                // returned array cannot change what later values() calls return.
                return (com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[])VALUES.Clone();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType valueOf(string value)
            {
                // Uses java.lang.Enum.valueOf, which matches the exact, case-sensitive constant
                // name: "FILTER" gives FILTER, "filter" throws IllegalArgumentException, and null
                // throws NullPointerException.
                return (com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType>.Value, value);
            }
            
            [global::IKVM.Attributes.LineNumberTable(12)]
            static LandingTableFilterType()
            {
                // Both constants must exist before createValues runs; if VALUES were filled first,
                // both of its slots would hold null.
                FILTER = new com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType("FILTER", 0);
                STATIC_FILTER = new com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType("STATIC_FILTER", 1);
                VALUES = createValues();
            }
        }
    }
}
