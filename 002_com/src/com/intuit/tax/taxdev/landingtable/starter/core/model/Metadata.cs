/*
 * Holds display and eligibility settings for one landing-table entry: an optional sort order, four
 * flags, two tag lists and two tag-key lists. The order, flags and tag lists are final and fixed
 * at construction. The two key lists can be replaced later through their setters. JsonIgnore takes
 * the raw tag lists out of Jackson JSON binding, while the key lists carry no such mark.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model {
    [global::IKVM.Attributes.SourceFile("TopicContainer.kt")]
    [global::kotlin.Metadata(k = 1, mv = new int[] { 1, 6, 0 }, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Metadata;", "", "order", "", "onrampEligible", "", "offrampEligible", "showInMyStuffSection", "showInLandingTableSection", "filterTags", "", "", "searchTags", "(Ljava/lang/Integer;ZZZZLjava/util/List;Ljava/util/List;)V", "filterTagKeys", "getFilterTagKeys", "()Ljava/util/List;", "setFilterTagKeys", "(Ljava/util/List;)V", "getFilterTags", "getOfframpEligible", "()Z", "getOnrampEligible", "getOrder", "()Ljava/lang/Integer;", "Ljava/lang/Integer;", "searchTagKeys", "getSearchTagKeys", "setSearchTagKeys", "getSearchTags", "getShowInLandingTableSection", "getShowInMyStuffSection", "setDynamicFields", "identifier", "landingTableType", "core"})]
    public partial class Metadata : global::java.lang.Object {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Integer order;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool onrampEligible;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool offrampEligible;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool showInMyStuffSection;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool showInLandingTableSection;
        
        // JsonIgnore leaves this list out of Jackson reading and writing, so JSON does not set or
        // show it through this field.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::com.fasterxml.jackson.annotation.JsonIgnore]
        private global::java.util.List filterTags;
        
        // JsonIgnore likewise keeps this list out of JSON binding, in the same way as filterTags.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::com.fasterxml.jackson.annotation.JsonIgnore]
        private global::java.util.List searchTags;
        
        // Neither final nor ignored, so the whole list can be swapped after construction through
        // setFilterTagKeys.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List filterTagKeys;
        
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List searchTagKeys;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(36)]
        public void setFilterTagKeys(global::java.util.List keys) {
            // Throws on a null list, so a value stored through here is never null. An empty list
            // is accepted as is.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(keys, "<set-?>");
            this.filterTagKeys = keys;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(37)]
        public void setSearchTagKeys(global::java.util.List keys) {
            // Throws on a null list, the same rule as setFilterTagKeys. The list is stored by
            // reference, not copied here.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(keys, "<set-?>");
            this.searchTagKeys = keys;
        }
        
        // Takes no arguments and delegates to the other constructor with null for the order and
        // both lists and false for all four flags, plus 127 and a trailing null. The values that
        // end up in the fields are chosen by that constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Metadata() : this(null, false, false, false, false, null, null, 127, null) {
        }
    }
}
