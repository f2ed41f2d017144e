/*
 * Describes one section: a fixed id and icon path, a replaceable list of topics, and title and
 * description keys that are filled in after construction. The title key acts as a late-initialised
 * value, so reading it before any value is stored throws instead of returning null. The
 * description key can be written but carries no such guard.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model {
    [global::IKVM.Attributes.SourceFile("SectionContainer.kt")]
    [global::kotlin.Metadata(k = 1, mv = new int[] { 1, 6, 0 }, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", "", "sectionId", "", "iconPath", "topicList", "", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "descriptionKey", "getDescriptionKey", "()Ljava/lang/String;", "setDescriptionKey", "(Ljava/lang/String;)V", "getIconPath", "getSectionId", "titleKey", "getTitleKey", "setTitleKey", "getTopicList", "()Ljava/util/List;", "setTopicList", "(Ljava/util/List;)V", "setDynamicFields", "tkeData", "Lcom/fasterxml/jackson/databind/JsonNode;", "ueData", "identifier", "landingTableType", "core"})]
    public class SectionContainer : global::java.lang.Object {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string sectionId;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string iconPath;
        
        // The element type is TopicContainer or any subtype, a covariant list. The whole list is
        // replaced through setTopicList rather than edited here.
        [global::IKVM.Attributes.Signature("Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;")]
        private global::java.util.List topicList;
        // Public, so it can also be written directly without setTitleKey's null check. getTitleKey
        // still throws whenever it holds null.
        public string titleKey;
        // Its setter stores any value, null included, with no check.
        private string descriptionKey;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(14)]
        public void setTopicList(global::java.util.List topicList) {
            // Throws on a null list. An empty list is accepted and stored by reference.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicList, "<set-?>");
            this.topicList = topicList;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(16)]
        public string getTitleKey() {
            string key = this.titleKey;
            // A null here means no key has been stored yet.
            if (key != null) {
                return key;
            }
            // Throws UninitializedPropertyAccessException naming titleKey. The return null after
            // it is never reached because the call always throws.
            global::kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("titleKey");
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(16)]
        public void setTitleKey(string titleKey) {
            // Throws on null, so any key stored through here makes a later getTitleKey return it.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(titleKey, "<set-?>");
            this.titleKey = titleKey;
        }
        
        public void setDescriptionKey(string descriptionKey) {
            this.descriptionKey = descriptionKey;
        }
    }
}
