/*
 * Models one landing table. Four fields are fixed at construction: its type, a tax-year value
 * path, its sections and its supported filters. Mutable topic lists, display keys, a formset and a
 * current year are filled in afterwards through setters. The three topic lists and myStuffTitleKey
 * are non-nullable: their setters reject null, and reading myStuffTitleKey before it is set throws
 * instead of returning null. The other string keys and the year are nullable, so their setters
 * store whatever they get, null included.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    // Every setter mutates this instance in place and returns nothing, so callers that share one
    // instance see each other's changes.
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
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableContain" +
            "er;", 
            "", 
            "landingTableType", 
            "", 
            "taxYearValuePath", 
            "sectionList", 
            "", 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", 
            "supportedFilters", 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter" +
            ";", 
            "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", 
            "currentYear", 
            "", 
            "getCurrentYear", 
            "()Ljava/lang/Integer;", 
            "setCurrentYear", 
            "(Ljava/lang/Integer;)V", 
            "Ljava/lang/Integer;", 
            "defaultTopicsHeaderKey", 
            "getDefaultTopicsHeaderKey", 
            "()Ljava/lang/String;", 
            "setDefaultTopicsHeaderKey", 
            "(Ljava/lang/String;)V", 
            "formset", 
            "getFormset", 
            "setFormset", 
            "labelKey", 
            "getLabelKey", 
            "setLabelKey", 
            "getLandingTableType", 
            "myStuffSubTitleKey", 
            "getMyStuffSubTitleKey", 
            "setMyStuffSubTitleKey", 
            "myStuffTitleKey", 
            "getMyStuffTitleKey", 
            "setMyStuffTitleKey", 
            "myStuffTopics", 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;"
            , 
            "getMyStuffTopics", 
            "()Ljava/util/List;", 
            "setMyStuffTopics", 
            "(Ljava/util/List;)V", 
            "offrampTopicList", 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContain" +
            "er;", 
            "getOfframpTopicList", 
            "setOfframpTopicList", 
            "onrampTopicList", 
            "getOnrampTopicList", 
            "setOnrampTopicList", 
            "getSectionList", 
            "subTitleKey", 
            "getSubTitleKey", 
            "setSubTitleKey", 
            "getSupportedFilters", 
            "getTaxYearValuePath", 
            "titleKey", 
            "getTitleKey", 
            "setTitleKey", 
            "setDynamicFields", 
            "tkeData", 
            "Lcom/fasterxml/jackson/databind/JsonNode;", 
            "ueData", 
            "identifier", 
            "core"
        }
    })]
    
    public class LandingTableContainer : global::java.lang.Object
    {
        // Private final: it is assigned during construction and never reassigned, and the same
        // holds for the next three fields.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string landingTableType;
        
        // Kept as a plain string; no code in this class parses or resolves the path.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string taxYearValuePath;
        
        // The element type, SectionContainer, is recorded only in the Signature attribute; the C#
        // field is a raw java.util.List, so no code here checks its elements.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContai" +
            "ner;>;")]
        private global::java.util.List sectionList;
        
        // Final fixes only the reference, not the list's contents, so the filters can still change
        // if the list passed in is mutable.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTabl" +
            "eFilter;>;")]
        private global::java.util.List supportedFilters;
        
        // Declared with a covariant element type (the + in the signature), so a list of any
        // TopicContainer subtype can be assigned.
        [global::IKVM.Attributes.Signature("Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContai" +
            "ner;>;")]
        private global::java.util.List myStuffTopics;
        
        // Unlike myStuffTopics, this list and offrampTopicList are invariant in
        // LaunchTopicContainer.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicCon" +
            "tainer;>;")]
        private global::java.util.List onrampTopicList;
        
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicCon" +
            "tainer;>;")]
        private global::java.util.List offrampTopicList;
        
        // Nullable display key: its setter stores null without any check, and so do the setters
        // for subTitleKey, defaultTopicsHeaderKey, labelKey and myStuffSubTitleKey.
        private string titleKey;
        
        private string subTitleKey;
        
        private string defaultTopicsHeaderKey;
        
        // Public, so any code can read or write it directly, skipping both the null check in
        // setMyStuffTitleKey and the uninitialized check in getMyStuffTitleKey.
        public string myStuffTitleKey;
        
        private string myStuffSubTitleKey;
        
        private string labelKey;
        
        private string formset;
        
        // A boxed Integer, so null is a legal value that is distinct from every year number.
        private global::java.lang.Integer currentYear;
        
        /// <remarks>
        /// Property: <see cref="M:getMyStuffTopics()"/>, <see cref="M:setMyStuffTopics(java.util.List)"/>
        /// <para>
        /// Property target: <see cref="F:myStuffTopics"/>
        /// </para>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(36)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicCon" +
            "tainer;>;)V")]
        public void setMyStuffTopics(global::java.util.List value)
        {
            // A null list is rejected with an exception before the field is touched, so a failed
            // call leaves the previous list in place; the onramp and offramp setters use the same
            // check.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            // Stores the caller's list reference itself, not a copy, so later changes the caller
            // makes to that list show through here.
            this.myStuffTopics = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getOnrampTopicList()"/>, <see cref="M:setOnrampTopicList(java.util.List)"/>
        /// <para>
        /// Property target: <see cref="F:onrampTopicList"/>
        /// </para>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(37)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopic" +
            "Container;>;)V")]
        public void setOnrampTopicList(global::java.util.List value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.onrampTopicList = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getOfframpTopicList()"/>, <see cref="M:setOfframpTopicList(java.util.List)"/>
        /// <para>
        /// Property target: <see cref="F:offrampTopicList"/>
        /// </para>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(38)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopic" +
            "Container;>;)V")]
        public void setOfframpTopicList(global::java.util.List value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.offrampTopicList = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getFormset()"/>, <see cref="M:setFormset(string)"/>
        /// </remarks>
        public void setFormset(string value)
        {
            // There is no null check, so passing null clears the formset.
            this.formset = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getTitleKey()"/>, <see cref="M:setTitleKey(string)"/>
        /// </remarks>
        public void setTitleKey(string value)
        {
            this.titleKey = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getSubTitleKey()"/>, <see cref="M:setSubTitleKey(string)"/>
        /// </remarks>
        public void setSubTitleKey(string value)
        {
            this.subTitleKey = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getDefaultTopicsHeaderKey()"/>, <see cref="M:setDefaultTopicsHeaderKey(string)"/>
        /// </remarks>
        public void setDefaultTopicsHeaderKey(string value)
        {
            this.defaultTopicsHeaderKey = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getMyStuffTitleKey()"/>, <see cref="M:setMyStuffTitleKey(string)"/>
        /// <para>
        /// Property target: <see cref="F:myStuffTitleKey"/>
        /// </para>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(43)]
        public string getMyStuffTitleKey()
        {
            // Reads the field once into a local, so the null test and the return see the same
            // value.
            string key = this.myStuffTitleKey;
            if (key != null)
            {
                return key;
            }
            
            // Reached only while the field is null; Kotlin's intrinsic throws
            // UninitializedPropertyAccessException naming the property, so callers must set the
            // key before they read it.
            global::kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("myStuffTitleKey");
            #pragma warning disable 162
            // Never runs, because the call above always throws; it only meets C#'s need for a
            // return value, with warning 162 (unreachable code) turned off around it.
            return null;
            #pragma warning restore 162
        }
        
        /// <remarks>
        /// Property target: <see cref="F:myStuffTitleKey"/>
        /// </remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(43)]
        public void setMyStuffTitleKey(string value)
        {
            // Refusing null here is what lets getMyStuffTitleKey treat a null field as a key that
            // was never set.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.myStuffTitleKey = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getLabelKey()"/>, <see cref="M:setLabelKey(string)"/>
        /// </remarks>
        public void setLabelKey(string value)
        {
            this.labelKey = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getCurrentYear()"/>, <see cref="M:setCurrentYear(java.lang.Integer)"/>
        /// </remarks>
        public void setCurrentYear(global::java.lang.Integer value)
        {
            // Accepts null, which returns the year to unset.
            this.currentYear = value;
        }
        
        /// <remarks>
        /// Property: <see cref="M:getMyStuffSubTitleKey()"/>, <see cref="M:setMyStuffSubTitleKey(string)"/>
        /// </remarks>
        public void setMyStuffSubTitleKey(string value)
        {
            this.myStuffSubTitleKey = value;
        }
    }
}
