/*
 * Holds plain data types for a landing table: a set of three feature flags and a filter with an id
 * and a kind. A filter fills in its missing label keys on demand. setDynamicFields keeps any label
 * or category key already set and builds only the missing ones from the identifier, the table type
 * and the filter id. The filter kind picks the label template through WhenMappings, which maps
 * each kind's ordinal to a case number. The enum's static setup must finish before those mappings
 * are built.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    public partial class LandingTableConfig : global::java.lang.Object
    {
        /// <summary>
        /// Set only in the constructor and only read afterwards, so a config never changes once
        /// built.
        /// </summary>
        private bool ueDataCallEnabled;
        private bool enableOnramp;
        private bool enableOfframp;

        public LandingTableConfig(bool ueDataCallEnabled, bool enableOnramp, bool enableOfframp)
        {
            this.ueDataCallEnabled = ueDataCallEnabled;
            this.enableOnramp = enableOnramp;
            this.enableOfframp = enableOfframp;
        }

        public bool getUeDataCallEnabled()
        {
            return ueDataCallEnabled;
        }

        public bool getEnableOnramp()
        {
            return enableOnramp;
        }

        public bool getEnableOfframp()
        {
            return enableOfframp;
        }

        public LandingTableConfig()
            : this(false, false, false, 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
        }

        /// <summary>
        /// Each mask bit that is set forces its flag to false and ignores the argument: bit 1 is
        /// ueDataCallEnabled, bit 2 is enableOnramp and bit 4 is enableOfframp. For example, mask 2
        /// with (true, true, true) gives (true, false, true). The no-argument constructor passes 7,
        /// so all three flags come out false.
        /// </summary>
        public LandingTableConfig(bool ueDataCallEnabled, bool enableOnramp, bool enableOfframp, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this((mask & 1) == 0 && ueDataCallEnabled, (mask & 2) == 0 && enableOnramp, (mask & 4) == 0 && enableOfframp)
        {
        }
    }

    /// <summary>
    /// Filter whose label keys may start unset; setDynamicFields fills them in.
    /// </summary>
    public class LandingTableFilter : global::java.lang.Object
    {
        private string id;
        private global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType type;
        /// <summary>
        /// Public and assignable directly, so it can hold null despite the setter's check;
        /// getLabelKey then throws.
        /// </summary>
        public string labelKey;
        private string categoryLabelKey;

        public string getLabelKey()
        {
            string value = this.labelKey;
            if (value != null)
            {
                return value;
            }
            // Throws UninitializedPropertyAccessException, so the return below is never reached.
            global::kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("labelKey");
            return null;
        }

        public global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType getType()
        {
            return type;
        }

        public string getId()
        {
            return id;
        }

        /// <summary>
        /// Rejects null, unlike setCategoryLabelKey, which accepts it.
        /// </summary>
        public void setLabelKey(string value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            labelKey = value;
        }

        public string getCategoryLabelKey()
        {
            return categoryLabelKey;
        }

        public void setCategoryLabelKey(string value)
        {
            categoryLabelKey = value;
        }

        public LandingTableFilter(string id, global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType type)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
            this.id = id;
            this.type = type;
        }

        /// <summary>
        /// Returns this so calls can be chained. A second call keeps the keys from the first,
        /// because both are then non-null.
        /// </summary>
        public virtual global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter setDynamicFields(string tableType, string identifier)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(tableType, "tableType");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(identifier, "identifier");
            string label;
            // Reads the field directly because getLabelKey would throw when it is unset.
            if (labelKey != null)
                label = this.getLabelKey();
            else
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType filterType = getType();
                int[] whenMappings = global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.WhenMappings.enumSwitchMapping;
                // The table holds 1-based case numbers. FILTER (ordinal 0) maps to 1 and uses the
                // TABLE_FILTER template, and STATIC_FILTER (ordinal 1) maps to 2 and uses
                // TABLE_STATIC_FILTER. The arguments go in the order identifier, tableType, id.
                switch (whenMappings[filterType.ordinal()])
                {
                    case 1:
                        {
                            label = NlsKey.companion.fill(NlsKey.TABLE_FILTER, new string[] { identifier, tableType, this.getId() });
                            break;
                        }
                    case 2:
                        {
                            label = NlsKey.companion.fill(NlsKey.TABLE_STATIC_FILTER, new string[] { identifier, tableType, this.getId() });
                            break;
                        }
                    default:
                        {
                            // Reached by any kind whose mapping entry was left 0.
                            throw new global::kotlin.NoWhenBranchMatchedException();
                        }
                }
            }
            // Stored even when the key was already set, which rewrites the same value.
            this.setLabelKey(label);
            string categoryLabel = this.getCategoryLabelKey();
            // The category key is built only when unset and does not depend on the filter kind.
            if (categoryLabel == null)
            {
                categoryLabel = NlsKey.companion.fill(NlsKey.TABLE_FILTER_CATEGORY, new string[] { identifier, tableType, this.getId() });
            }
            this.setCategoryLabelKey(categoryLabel);
            return this;
        }

        /// <summary>
        /// Enum of filter kinds with exactly two constants, FILTER and STATIC_FILTER.
        /// </summary>
        [global::System.Serializable]
        public sealed class LandingTableFilterType : global::java.lang.Enum
        {
            internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType filter;
            internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType staticFilter;
            private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] allValues;

            private LandingTableFilterType(string name, int ordinal)
                : base(name, ordinal)
            {
            }

            /// <summary>
            /// Array order matches the ordinals 0 and 1, which WhenMappings relies on.
            /// </summary>
            private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] createValues()
            {
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] { filter, staticFilter };
            }

            public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[] values()
            {
                // Returns a copy so that callers cannot reorder or overwrite the shared array.
                return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType[])allValues.Clone();
            }

            /// <summary>
            /// Looks a constant up by its exact name, for example "STATIC_FILTER". Java's
            /// Enum.valueOf throws IllegalArgumentException for an unknown name.
            /// </summary>
            public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType valueOf(string value)
            {
                return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType>.Value, value);
            }

            static LandingTableFilterType()
            {
                filter = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType("FILTER", 0);
                staticFilter = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType("STATIC_FILTER", 1);
                // Must run after both constants are assigned; otherwise the array would hold
                // nulls.
                allValues = createValues();
            }

            public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType FILTER
            {
                get
                {
                    return filter;
                }
            }

            public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType STATIC_FILTER
            {
                get
                {
                    return staticFilter;
                }
            }
        }

        /// <summary>
        /// Ordinal-to-case table used by setDynamicFields' switch.
        /// </summary>
        public sealed class WhenMappings : global::java.lang.Object
        {
            internal static int[] enumSwitchMapping;

            static WhenMappings()
            {
                // Calling values() forces LandingTableFilterType's static setup to finish first;
                // the array length is 2.
                int[] mapping = new int[global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType.values().Length];
                mapping[global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType.FILTER.ordinal()] = 1;
                mapping[global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableFilter.LandingTableFilterType.STATIC_FILTER.ordinal()] = 2;
                enumSwitchMapping = mapping;
            }

            internal WhenMappings()
            {
                // Constructing one always throws, so the class is used only through its static
                // table.
                throw null;
            }

            public static int[] EnumSwitchMapping
            {
                get
                {
                    return enumSwitchMapping;
                }
            }
        }
    }
}
