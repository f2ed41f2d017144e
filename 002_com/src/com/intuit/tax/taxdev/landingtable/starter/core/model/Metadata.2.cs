/*
 * Holds the display and eligibility settings of one landing-table topic and turns its raw filter
 * and search tags into lookup keys. The constructor stores the order, four flags and the two tag
 * lists, and starts both key lists empty. The parameterless constructor reaches the same
 * constructor through the mask constructor, which fills in defaults. Call setDynamicFields before
 * relying on the key getters: it normalizes each tag, builds one key per tag from the identifier,
 * the table type and the normalized tag, and stores the results through the setters. The raw tag
 * lists are marked for Jackson to ignore, while the key lists carry no such marker.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    [global::IKVM.Attributes.SourceFileAttribute("TopicContainer.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
            (byte)64, "Lkotlin/Metadata;", "mv", new object[] {
                    (byte)91,
                    1,
                    6,
                    0
                }
            , "k", 1,
            "xi", 48,
            "d1", new object[] {
                    (byte)91,
                    ""
                }
            , "d2", new object[] {
                    (byte)91,
                    "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Metadata;", "", "order", "", "onrampEligible", "", "offrampEligible",
                    "showInMyStuffSection", "showInLandingTableSection", "filterTags", "", "", "searchTags",
                    "(Ljava/lang/Integer;ZZZZLjava/util/List;Ljava/util/List;)V", "filterTagKeys", "getFilterTagKeys", "()Ljava/util/List;",
                    "setFilterTagKeys", "(Ljava/util/List;)V", "getFilterTags", "getOfframpEligible", "()Z", "getOnrampEligible", "getOrder",
                    "()Ljava/lang/Integer;", "Ljava/lang/Integer;", "searchTagKeys", "getSearchTagKeys", "setSearchTagKeys", "getSearchTags",
                    "getShowInLandingTableSection", "getShowInMyStuffSection", "setDynamicFields", "identifier", "landingTableType", "core"
                }
            }
        )]
    public partial class Metadata : global::java.lang.Object
    {

        // Nullable sort position; null when not supplied, and nothing in this class compares or
        // validates it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Integer order;

        // Set once in the constructor and only read afterwards, like the other three flags below
        // it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool onrampEligible;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool offrampEligible;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool showInMyStuffSection;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool showInLandingTableSection;

        // Raw tags as supplied by the caller. Jackson ignores this property, and setDynamicFields
        // only reads it, so this class never alters the stored list.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(
            new object[] {
                (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;"
            }
    )]
        private global::java.util.List filterTags;

        // Treated the same way as filterTags, but it feeds the search-tag keys instead of the
        // filter keys.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(
            new object[] {
                (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;"
            }
    )]
        private global::java.util.List searchTags;

        // Derived from filterTags by setDynamicFields. It is empty from construction until that
        // call, and it is not final, so each call replaces it.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List filterTagKeys;

        // Derived from searchTags by setDynamicFields, with the same lifetime as filterTagKeys.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List searchTagKeys;

        public bool getOnrampEligible()
        {
            return onrampEligible;
        }

        public bool getOfframpEligible()
        {
            return offrampEligible;
        }

        public bool getShowInMyStuffSection()
        {
            return showInMyStuffSection;
        }

        public bool getShowInLandingTableSection()
        {
            return showInLandingTableSection;
        }

        // May return null, because the default path and callers of the main constructor can both
        // leave order unset.
        public global::java.lang.Integer getOrder()
        {
            return order;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Integer;ZZZZLjava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/" +
            "String;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
                (byte)159, (byte)136, (byte)127, (byte)3, (byte)105, (byte)103, (byte)103, (byte)103, (byte)103, (byte)103, (byte)136, (byte)168, (byte)107, (byte)235, (byte)52
            }
    )]
        public Metadata(
            global::java.lang.Integer order,
            bool onrampEligible,
            bool offrampEligible,
            bool showInMyStuffSection,
            bool showInLandingTableSection,
            global::java.util.List filterTags,
            global::java.util.List searchTags
        ) : base()
        {
            // Both lists are checked before any field is assigned, so a null list throws before
            // anything is stored. The order may be null.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(filterTags, "filterTags");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(searchTags, "searchTags");
            this.order = order;
            this.onrampEligible = onrampEligible;
            this.offrampEligible = offrampEligible;
            this.showInMyStuffSection = showInMyStuffSection;
            this.showInLandingTableSection = showInLandingTableSection;
            this.filterTags = filterTags;
            this.searchTags = searchTags;
            // The key lists start empty rather than null, so a caller that reads keys before
            // setDynamicFields gets an empty list instead of null.
            this.filterTagKeys = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
            this.searchTagKeys = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public global::java.util.List getFilterTags()
        {
            return filterTags;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)36)]
        public void setFilterTagKeys(global::java.util.List value)
        {
            // Rejects null, so the key list can never become null after construction; an empty
            // list is accepted.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");


            filterTagKeys = value;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public global::java.util.List getSearchTags()
        {
            return searchTags;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public void setSearchTagKeys(global::java.util.List value)
        {
            // Same null rule as setFilterTagKeys, keeping searchTagKeys non-null.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");


            searchTagKeys = value;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public global::java.util.List getFilterTagKeys()
        {
            return filterTagKeys;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public global::java.util.List getSearchTagKeys()
        {
            return searchTagKeys;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
                (byte)159, (byte)133, (byte)182, (byte)107, (byte)109, (byte)227, (byte)160, (byte)104, (byte)126, (byte)126, (byte)239, (byte)159, (byte)150, (byte)65, (byte)95, (byte)58, (byte)246, 
                (byte)160, (byte)107, (byte)231, (byte)61, (byte)240, (byte)159, (byte)153, (byte)227, (byte)160, (byte)107, (byte)126, (byte)123, (byte)239, (byte)159, (byte)147, (byte)255, (byte)31, 
                (byte)160, (byte)110, (byte)231, (byte)61, (byte)234, (byte)159, (byte)147, (byte)197, (byte)109, (byte)227, (byte)160, (byte)108, (byte)126, (byte)126, (byte)239, (byte)159, (byte)146, 
                (byte)65, (byte)95, (byte)58, (byte)246, (byte)160, (byte)111, (byte)231, (byte)61, (byte)240, (byte)159, (byte)149, (byte)227, (byte)160, (byte)111, (byte)126, (byte)123, (byte)239, 
                (byte)159, (byte)143, (byte)255, (byte)31, (byte)160, (byte)114, (byte)231, (byte)61, (byte)234, (byte)159, (byte)143, (byte)165, (byte)225, (byte)56, (byte)230, (byte)72
            }
    )]
        public virtual Metadata setDynamicFields(string identifier, string landingTableType)
        {
            // Both arguments must be non-null; they are inserted unchanged into every key this
            // call builds.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(identifier, "identifier");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(landingTableType, "landingTableType");

            // First pass: copy each filter tag with every match of the helper's regex removed and
            // the remainder upper-cased with Locale.ROOT, so the result does not depend on the
            // default locale. For example, a Turkish default would otherwise turn "i" into a
            // dotted capital. Order is kept and nothing is deduplicated, so two tags that
            // normalize to the same text give two equal keys. A tag that is stripped completely
            // becomes an empty string that still gets a key.
            global::java.util.List normalizedFilterTags = new global::java.util.ArrayList(getFilterTags().size());
            global::java.util.Iterator filterTagIterator = getFilterTags().iterator();
            while (filterTagIterator.hasNext())
            {
                string tag = (string)filterTagIterator.next();
                // The regex is fetched from the shared helper instance again on every iteration
                // rather than once before the loop.
                global::kotlin.text.Regex alphaNumericRegex = global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.INSTANCE.getALPHA_NUMERIC_REGEX();
                normalizedFilterTags.add(global::java.lang.String.instancehelper_toUpperCase(alphaNumericRegex.replace(global::java.lang.CharSequence.Cast(tag), ""), global::java.util.Locale.ROOT));
            }

            // Second pass: one key per normalized tag, in the same order, made by filling the
            // TABLE_FILTER template with identifier, landingTableType and the tag, in that order.
            // Three filter tags give exactly three keys, and an empty tag list gives an empty key
            // list.
            global::java.util.List newFilterTagKeys = new global::java.util.ArrayList(normalizedFilterTags.size());
            global::java.util.Iterator normalizedFilterTagIterator = normalizedFilterTags.iterator();
            while (normalizedFilterTagIterator.hasNext())
            {
                string tag = (string)normalizedFilterTagIterator.next();
                newFilterTagKeys.add(NlsKey.companion.fill(NlsKey.TABLE_FILTER, new string[] { identifier, landingTableType, tag }));
            }
            // Replaces the previous keys rather than appending to them, so calling again with a
            // different identifier discards the earlier keys.
            setFilterTagKeys(newFilterTagKeys);

            // The same two passes run for the search tags, using the TABLE_SEARCH_TAGS template.
            // The filter keys are already stored at this point, so an exception below leaves the
            // new filter keys beside the old search keys.
            global::java.util.List normalizedSearchTags = new global::java.util.ArrayList(getSearchTags().size());
            global::java.util.Iterator searchTagIterator = getSearchTags().iterator();
            while (searchTagIterator.hasNext())
            {
                string tag = (string)searchTagIterator.next();
                global::kotlin.text.Regex alphaNumericRegex = global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.INSTANCE.getALPHA_NUMERIC_REGEX();
                normalizedSearchTags.add(global::java.lang.String.instancehelper_toUpperCase(alphaNumericRegex.replace(global::java.lang.CharSequence.Cast(tag), ""), global::java.util.Locale.ROOT));
            }

            global::java.util.List newSearchTagKeys = new global::java.util.ArrayList(normalizedSearchTags.size());
            global::java.util.Iterator normalizedSearchTagIterator = normalizedSearchTags.iterator();
            while (normalizedSearchTagIterator.hasNext())
            {
                string tag = (string)normalizedSearchTagIterator.next();
                newSearchTagKeys.add(NlsKey.companion.fill(NlsKey.TABLE_SEARCH_TAGS, new string[] { identifier, landingTableType, tag }));
            }
            setSearchTagKeys(newSearchTagKeys);

            // Returns the same instance so the call can be chained after construction; the object
            // is changed in place, not copied.
            return this;
        }

        // Passes mask 127, which is 1+2+4+8+16+32+64, so every bit is set. The mask constructor
        // therefore discards all seven placeholder arguments, including the two null lists the
        // main constructor would reject, and substitutes each default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Metadata() : this((global::java.lang.Integer)null, false, false, false, false, (global::java.util.List)null, (global::java.util.List)null, 127, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
        }

        // by default a topic has no order, is on no ramp, shows in both sections and has no tags
        public Metadata(global::java.lang.Integer order, bool onrampEligible, bool offrampEligible, bool showInMyStuffSection, bool showInLandingTableSection, global::java.util.List filterTags, global::java.util.List searchTags, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? null : order, (mask & 2) == 0 && onrampEligible, (mask & 4) == 0 && offrampEligible, (mask & 8) != 0 || showInMyStuffSection, (mask & 16) != 0 || showInLandingTableSection,
                  (mask & 32) != 0 ? global::kotlin.collections.CollectionsKt.emptyList() : filterTags, (mask & 64) != 0 ? global::kotlin.collections.CollectionsKt.emptyList() : searchTags)
        {
        }
    }
}
