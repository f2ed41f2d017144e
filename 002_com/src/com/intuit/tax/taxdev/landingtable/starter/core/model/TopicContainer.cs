/*
 * Models one landing-table topic: its fixed settings come from the constructor, and its title,
 * description and status fields are filled in later from two JSON documents, tkeData and ueData.
 * The companion's generateTkeRequest collects the tax-status, nav-status, nav-flag and has-form
 * paths of a list of topics into one request node. setDynamicFields then reads values at those
 * same paths from tkeData and stores the results on the instance. setDynamicFields must run before
 * getTitleKey, because titleKey starts null and the getter throws until it is set.
 * landingTableStatus derives an overall status from the stored state through LandingTableStatus.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model {
    public partial class TopicContainer : java.lang.Object {
        /// <summary>
        /// Single shared instance, created once by the static constructor.
        /// </summary>
        internal static TopicContainer.Companion companion;
        private string topicId;
        private string backingTopicId;
        private string postLaunchTopicId;
        private bool useConductor;
        private MyStuffTopicProperties myStuffProps;
        private PonProperties pon;
        private Metadata metadata;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private string taxStatusPath;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private string navStatusPath;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private string navFlagPath;
        /// <summary>
        /// Unlike the three paths above, this one carries no JsonIgnore marker.
        /// </summary>
        private string hasFormPath;
        /// <summary>
        /// Public and nullable underneath; reading it through getTitleKey throws while it is null,
        /// so setDynamicFields tests the field itself.
        /// </summary>
        public string titleKey;
        private string descriptionKey;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private TaxStatus taxStatus;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private NavStatus navStatus;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private NavFlag navFlagStatus;
        [com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        private java.lang.Boolean hasFormFlag;

        public TopicContainer(string topicId, string backingTopicId, string postLaunchTopicId, bool useConductor, MyStuffTopicProperties myStuffProps, PonProperties pon, Metadata metadata, string taxStatusPath, string navStatusPath, string navFlagPath, string hasFormPath) {
            // Only topicId is required; every other argument may be null at construction.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicId, "topicId");
            this.topicId = topicId;
            this.backingTopicId = backingTopicId;
            this.postLaunchTopicId = postLaunchTopicId;
            this.useConductor = useConductor;
            this.myStuffProps = myStuffProps;
            this.pon = pon;
            this.metadata = metadata;
            this.taxStatusPath = taxStatusPath;
            this.navStatusPath = navStatusPath;
            this.navFlagPath = navFlagPath;
            this.hasFormPath = hasFormPath;
            // The two non-null defaults that the extract methods fall back on; navFlagStatus and
            // hasFormFlag stay null.
            this.taxStatus = TaxStatus.DEFAULT;
            this.navStatus = NavStatus.DEFAULT;
        }

        public string getTopicId() => topicId;
        public string getBackingTopicId() => backingTopicId;
        public string getPostLaunchTopicId() => postLaunchTopicId;
        public bool getUseConductor() => useConductor;
        public MyStuffTopicProperties getMyStuffProps() => myStuffProps;
        public PonProperties getPon() => pon;
        public Metadata getMetadata() => metadata;
        public string getTaxStatusPath() => taxStatusPath;
        public string getNavStatusPath() => navStatusPath;
        public string getNavFlagPath() => navFlagPath;
        public string getHasFormPath() => hasFormPath;
        public string getDescriptionKey() => descriptionKey;
        public TaxStatus getTaxStatus() => taxStatus;
        public NavStatus getNavStatus() => navStatus;
        public NavFlag getNavFlagStatus() => navFlagStatus;
        public java.lang.Boolean getHasFormFlag() => hasFormFlag;
        /// <summary>
        /// Jackson exposes the computed result as a property named landingTableStatus, so it is
        /// recalculated from current state each time it is serialized.
        /// </summary>
        [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "landingTableStatus" })]
        public LandingTableStatus landingTableStatus() {
            return LandingTableStatus.companion.calculateLandingTableStatus(this);
        }
        /// <summary>
        /// Requires non-null myStuffProps and metadata, because it calls into both. It returns
        /// this, so calls can be chained. Calling it again keeps the earlier title and description,
        /// while any status that cannot be found keeps its previous value.
        /// </summary>
        public virtual TopicContainer setDynamicFields(com.fasterxml.jackson.databind.JsonNode tkeData, com.fasterxml.jackson.databind.JsonNode ueData, string identifier, string landingTableType, string sectionId) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(tkeData, "tkeData");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(ueData, "ueData");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(identifier, "identifier");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(landingTableType, "landingTableType");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(sectionId, "sectionId");
            string title;
            // An existing title wins; otherwise TOPIC_TITLE is filled with identifier,
            // landingTableType, sectionId and topicId, in that order.
            if (titleKey != null) {
                title = getTitleKey();
            } else {
                title = NlsKey.companion.fill(NlsKey.TOPIC_TITLE, new string[] { identifier, landingTableType, sectionId, getTopicId() });
            }
            setTitleKey(title);
            string description = getDescriptionKey();
            // Same rule as the title: an existing description is kept, and TOPIC_DESCRIPTION is
            // filled only when none is set.
            if (description == null) {
                description = NlsKey.companion.fill(NlsKey.TOPIC_DESCRIPTION, new string[] { identifier, landingTableType, sectionId, getTopicId() });
            }
            setDescriptionKey(description);
            // Nav status is the only value that also looks in ueData.
            setNavStatus(extractNavStatus(ueData, tkeData));
            setTaxStatus(extractTaxStatus(tkeData));
            setNavFlagStatus(extractNavFlag(tkeData));
            setHasFormFlag(extractHasFormFlag(tkeData));
            getMyStuffProps().setDynamicFields(tkeData, identifier, landingTableType, sectionId);
            getMetadata().setDynamicFields(identifier, landingTableType);
            return this;
        }
        public string getTitleKey() {
            string value = titleKey;
            if (value != null) {
                return value;
            }
            // Reached only while titleKey was never set by setDynamicFields, setTitleKey or a
            // direct field write.
            kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("titleKey");
            return null;
        }
        public void setTitleKey(string value) {
            // Rejects null, unlike setDescriptionKey.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            titleKey = value;
        }
        public void setDescriptionKey(string value) {
            descriptionKey = value;
        }
        private NavStatus extractNavStatus(com.fasterxml.jackson.databind.JsonNode ueData, com.fasterxml.jackson.databind.JsonNode tkeData) {
            // Builds a JSON Pointer from the topic id, e.g. topicId "w2" gives "/w2/navStatus".
            // Jackson's at yields a missing node rather than null when the path is absent, and
            // textValue is null for missing or non-text nodes. A numeric navStatus in ueData
            // therefore falls through to tkeData as well.
            string text = ueData.at(new java.lang.StringBuilder().append('/').append(topicId).append("/navStatus").toString())?.textValue();
            if (text == null) {
                text = com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil.INSTANCE.findAt(tkeData, navStatusPath)?.textValue();
            }
            // The text is converted with toIntOrZero and looked up with find; a null result leaves
            // the current navStatus in place.
            NavStatus found = text == null ? null : NavStatus.CompanionInstance.find(com.intuit.tax.taxdev.landingtable.starter.core.util.GlobalExtensions.INSTANCE.toIntOrZero(text));
            return found != null ? found : navStatus;
        }
        public void setNavStatus(NavStatus value) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            navStatus = value;
        }
        private TaxStatus extractTaxStatus(com.fasterxml.jackson.databind.JsonNode tkeData) {
            // Only tkeData is consulted; if the text is absent or find gives null, the current
            // taxStatus is returned unchanged.
            string text = com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil.INSTANCE.findAt(tkeData, taxStatusPath)?.textValue();
            TaxStatus found = text == null ? null : TaxStatus.CompanionInstance.find(com.intuit.tax.taxdev.landingtable.starter.core.util.GlobalExtensions.INSTANCE.toIntOrZero(text));
            return found != null ? found : taxStatus;
        }
        public void setTaxStatus(TaxStatus value) {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
            taxStatus = value;
        }
        private NavFlag extractNavFlag(com.fasterxml.jackson.databind.JsonNode tkeData) {
            string text = com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil.INSTANCE.findAt(tkeData, navFlagPath)?.textValue();
            // No fallback, so each setDynamicFields call overwrites navFlagStatus, with null when
            // the path or value is absent.
            return text == null ? null : NavFlag.CompanionInstance.find(com.intuit.tax.taxdev.landingtable.starter.core.util.GlobalExtensions.INSTANCE.toIntOrZero(text));
        }
        public void setNavFlagStatus(NavFlag value) {
            navFlagStatus = value;
        }
        private java.lang.Boolean extractHasFormFlag(com.fasterxml.jackson.databind.JsonNode tkeData) {
            string text = com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil.INSTANCE.findAt(tkeData, hasFormPath)?.textValue();
            if (text == null) {
                return null;
            }
            // Locale.ROOT keeps lower-casing independent of the default locale, so "TRUE" always
            // becomes "true".
            string lower = java.lang.String.instancehelper_toLowerCase(text, java.util.Locale.ROOT);
            // Accepts only exactly "true" or "false" after lower-casing.
            java.lang.Boolean strict = kotlin.text.StringsKt__StringsKt.toBooleanStrictOrNull(lower);
            if (strict != null) {
                return strict;
            }
            // Numeric fallback: "1" gives true, "0" or "2" give false, and text such as "yes"
            // gives null.
            java.lang.Integer number = kotlin.text.StringsKt__StringNumberConversionsKt.toIntOrNull(lower);
            return number == null ? null : java.lang.Boolean.valueOf(number.intValue() == 1);
        }
        /// <summary>
        /// Accepts null, which stands for an absent or unreadable has-form value.
        /// </summary>
        public void setHasFormFlag(java.lang.Boolean value) {
            hasFormFlag = value;
        }
        static TopicContainer() {
            companion = new TopicContainer.Companion();
        }
        public sealed class Companion : java.lang.Object {
            /// <summary>
            /// Internal constructor; code uses the shared companion field.
            /// </summary>
            internal Companion() {
            }

            // the TKE read of every status path that the topics name
            public com.fasterxml.jackson.databind.JsonNode generateTkeRequest(java.util.List topics) {
                // Paths are added topic by topic in the fixed order tax, nav, nav-flag, has-form,
                // with nulls skipped and duplicates kept. For example, two topics that both have
                // only taxStatusPath "a" give ["a", "a"], and an empty topic list gives an empty
                // list.
                java.util.List paths = new java.util.ArrayList();
                java.util.Iterator iterator = topics.iterator();
                while (iterator.hasNext()) {
                    // The list is untyped, so an element that is not a TopicContainer fails this
                    // cast.
                    TopicContainer topic = (TopicContainer)iterator.next();
                    foreach (string path in new string[] { topic.taxStatusPath, topic.navStatusPath, topic.navFlagPath, topic.hasFormPath }) {
                        if (path != null) {
                            paths.add(path);
                        }
                    }
                }
                return com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil.INSTANCE.createJsonNodeFromList(paths);
            }
        }
    }
}
