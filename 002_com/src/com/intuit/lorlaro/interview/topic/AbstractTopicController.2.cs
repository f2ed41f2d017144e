/*
 * Serves as the shared base for topic controllers. It holds a transaction context, a resource
 * loader, a client context and a logger created on first use, and it turns named resources into
 * schema, priority list and content asset objects. Every read goes through the resource loader.
 * Schema and priority list names come from overridable methods, and a content asset's path is
 * built from a criteria binding once a return-type prefix is stripped. setContext stores the
 * client context and then copies its topic path and Bonfire flag into the loader, so that copy
 * happens only if setResourceLoader was called first. The remaining members forward to
 * TopicController's default implementations, passing this instance, so a subclass overrides only
 * what differs.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using javaslang;
using org.slf4j;

using ClientContext = com.intuit.lorlaro.interview.model.ClientContext;
using ResourceLoader = com.intuit.lorlaro.interview.model.ResourceLoader;
namespace com.intuit.lorlaro.interview.topic {
    /// <summary>
    /// Abstract: a concrete topic controller extends it and inherits the resource-loading behaviour
    /// and the forwarding defaults below.
    /// </summary>
    public abstract class AbstractTopicController : java.lang.Object, TopicController {
        /// <summary>
        /// Stored and returned through the getter and setter only; nothing else in this class reads
        /// it.
        /// </summary>
        private TransactionContext transactionContext;

        /// <summary>
        /// getSchema, getPriorityList and getContentAssets call this without a null check, so it
        /// must be set before any of them run.
        /// </summary>
        private ResourceLoader resourceLoader;

        /// <summary>
        /// Assigned by setContext; setResourceContextForBonfire reads it to fill in the loader.
        /// </summary>
        private ClientContext clientContext;

        /// <summary>
        /// Left null until getLogger first runs.
        /// </summary>
        private Logger logger;

        [HideFromJava]
        public virtual string getSchemaResourceName() {
            // The default implementation receives this instance, so it can call back into any
            // methods a subclass has overridden.
            return TopicController.__DefaultMethods.getSchemaResourceName(this);
        }

        [HideFromJava]
        public virtual string getPriorityListResourceName(ClientContext clientContext) {
            return TopicController.__DefaultMethods.getPriorityListResourceName(this, clientContext);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(95)]
        internal virtual string returnTypePrefix() {
            // Builds the prefix that getContentAssets strips from bindings; if the primary return
            // type's string form were X, the result would be "returns.X.".
            return "returns." + getPrimaryReturnType() + ".";
        }

        [HideFromJava]
        public virtual MefReturnType getPrimaryReturnType() {
            return TopicController.__DefaultMethods.getPrimaryReturnType(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            65, 104, 118, 152
        })]
        private void setResourceContextForBonfire() {
            // The type test also acts as a null check: with no loader set it is false and nothing
            // is copied. It tests the overridable getter, but the writes below go to the field.
            if (getResourceLoader() is ResourceLoader) {
                // clientContext is dereferenced here, so setContext(null) throws once a loader is
                // present.
                resourceLoader.setBonfireTopicPathOnDisk(clientContext.getTopicPathOnDisk());
                resourceLoader.setInBonfire(clientContext.isBonfireMode());
            }
        }

        public virtual ResourceLoader getResourceLoader() {
            return resourceLoader;
        }

        public virtual void setResourceLoader(ResourceLoader resourceLoader) {
            this.resourceLoader = resourceLoader;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public AbstractTopicController() : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159,
            183,
            104,
            145
        })]
        public virtual Logger getLogger() {
            // The logger is keyed by the runtime class of this instance, so a subclass logs under
            // its own class name rather than this base class.
            if (logger is null) {
                logger = LoggerFactory.getLogger(java.lang.Object.instancehelper_getClass(this));
            }
            return logger;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            0,
            127,
            11,
            97
        })]
        [Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional loadResource(string fileName) {
            // Any java.lang.Exception from the loader yields an empty Optional, so callers cannot
            // tell a missing resource from a failed read. A null result also ends empty, because
            // Optional.of throws NullPointerException, which is caught here.
            try {
                return Optional.of(resourceLoader.loadResource(fileName));
            } catch (java.lang.Exception) {
                return Optional.empty();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            9,
            127,
            11,
            97
        })]
        [Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional maybeLoadResource(string fileName) {
            // Same wrapping as loadResource, but it calls the loader's maybeLoadResource. Failures
            // and null results both come back as an empty Optional.
            try {
                return Optional.of(resourceLoader.maybeLoadResource(fileName));
            } catch (java.lang.Exception) {
                return Optional.empty();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            17,
            103,
            109
        })]
        public virtual ContentSchema getSchema() {
            // Unlike loadResource, this path does not catch exceptions, so a missing schema or
            // unparsable JSON propagates to the caller.
            string schemaResourceName = getSchemaResourceName();
            string resource = resourceLoader.loadResource(schemaResourceName);
            // The raw text is parsed into a JsonNode, and ContentSchema is built from that tree.
            return new ContentSchema(DataUtils.toJsonNode(resource));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            24,
            104,
            109
        })]
        public virtual PriorityList getPriorityList(ClientContext clientContext, UeData ueData, FuegoData mef) {
            // Only clientContext picks the resource name here; ueData and mef are accepted but not
            // read in this implementation.
            string priorityListResourceName = getPriorityListResourceName(clientContext);
            // Failures propagate to the caller as in getSchema; there is no Optional fallback.
            string resource = resourceLoader.loadResource(priorityListResourceName);
            return new PriorityList(DataUtils.toJsonNode(resource));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            31,
            103,
            107,
            103,
            105,
            109,
            127,
            6,
            110,
            175
        })]
        public virtual ContentAsset getContentAssets(ContentCriteria criteria) {
            // Maps a binding to a page file. With prefix "returns.X." and binding
            // "returns.X.income", the remainder is "income" and the loaded path is
            // "pages/income.json".
            string binding = criteria.getBinding();
            // An empty binding skips both branches and ends in the exception below.
            if (!java.lang.String.instancehelper_isEmpty(binding)) {
                string text = returnTypePrefix();
                // The match is case-sensitive. A binding under any other return type's prefix is
                // not served here and falls through to the exception.
                if (java.lang.String.instancehelper_startsWith(binding, text)) {
                    // The substring starts right after the prefix. A binding equal to the prefix
                    // alone therefore gives "pages/.json".
                    string text2 = java.lang.String.instancehelper_substring(binding, java.lang.String.instancehelper_length(text));
                    string resourcePath = "pages/" + text2 + ".json";
                    string resource = resourceLoader.loadResource(resourcePath);
                    return new ContentAsset(DataUtils.toJsonNode(resource));
                }
            }
            // The message embeds the whole criteria's string form, not just the binding.
            string text3 = "no content for binding " + criteria;
            // Thrown as an unchecked exception, so callers get no Optional or null for an
            // unmatched binding.
            throw new RuntimeException(text3);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(100)]
        public virtual JsonNode getLocalizedStrings(ContentCriteria criteria) {
            // The default has no localized strings: it returns a new, empty object node on each
            // call, whatever the criteria.
            return DataUtils.newObjectNode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            55,
            103,
            104
        })]
        public virtual void setContext(ClientContext clientContext) {
            // The field is stored first because setResourceContextForBonfire reads it. Reversing
            // these two steps would copy the previous context's values into the loader.
            this.clientContext = clientContext;
            // Called on every setContext, so the loader's topic path and Bonfire flag always
            // follow the most recent client context.
            setResourceContextForBonfire();
        }

        public virtual ClientContext getContext() {
            return clientContext;
        }

        public virtual TransactionContext getTransactionContext() {
            return transactionContext;
        }

        public virtual void setTransactionContext(TransactionContext transactionContext) {
            this.transactionContext = transactionContext;
        }

        [HideFromJava]
        public virtual JsonNode getConfig(string configKey) {
            // This and the following members carry no logic of their own. Each passes this
            // instance and its arguments to the matching default in TopicController and returns
            // that result unchanged.
            return TopicController.__DefaultMethods.getConfig(this, configKey);
        }

        [HideFromJava]
        public virtual string getPriorityListResourceNameWithExtension(ClientContext clientContext, string extension) {
            return TopicController.__DefaultMethods.getPriorityListResourceNameWithExtension(this, clientContext, extension);
        }

        [HideFromJava]
        public virtual List getReturnTypes() {
            return TopicController.__DefaultMethods.getReturnTypes(this);
        }

        [HideFromJava]
        public virtual List getReturnTypes(ContentSchema schema, string binding) {
            return TopicController.__DefaultMethods.getReturnTypes(this, schema, binding);
        }

        [HideFromJava]
        public virtual MefReturnType getPrimaryReturnTypeForUeData() {
            return TopicController.__DefaultMethods.getPrimaryReturnTypeForUeData(this);
        }

        [HideFromJava]
        public virtual List getRelevantUEFields(UeData data, FuegoData initialData, List children, FuegoData normalizedData) {
            // All four arguments are passed through in the same order; what the default does with
            // them is decided there.
            return TopicController.__DefaultMethods.getRelevantUEFields(this, data, initialData, children, normalizedData);
        }

        [HideFromJava]
        public virtual List getCompletenessTopics(TopicId topicId) {
            return TopicController.__DefaultMethods.getCompletenessTopics(this, topicId);
        }

        [HideFromJava]
        public virtual bool useV2Completeness() {
            return TopicController.__DefaultMethods.useV2Completeness(this);
        }

        [HideFromJava]
        public virtual bool isViolationV2Enabled() {
            return TopicController.__DefaultMethods.isViolationV2Enabled(this);
        }

        [HideFromJava]
        public virtual ErrorsAndWarningsMode getErrorsAndWarningsMode() {
            return TopicController.__DefaultMethods.getErrorsAndWarningsMode(this);
        }

        [HideFromJava]
        public virtual bool injectFieldLevelCompleteness() {
            return TopicController.__DefaultMethods.injectFieldLevelCompleteness(this);
        }

        [HideFromJava]
        public virtual bool persistUeData() {
            return TopicController.__DefaultMethods.persistUeData(this);
        }

        [HideFromJava]
        public virtual bool enableLocalization() {
            return TopicController.__DefaultMethods.enableLocalization(this);
        }

        [HideFromJava]
        public virtual bool useStaticData() {
            return TopicController.__DefaultMethods.useStaticData(this);
        }

        [HideFromJava]
        public virtual Map enableStaticDataOverride() {
            return TopicController.__DefaultMethods.enableStaticDataOverride(this);
        }

        [HideFromJava]
        public virtual Optional twistDataFromApp(FuegoData mef, List returnTypes, ClientContext clientContext) {
            // The Optional comes back exactly as the default produced it; this layer neither
            // unwraps it nor replaces it.
            return TopicController.__DefaultMethods.twistDataFromApp(this, mef, returnTypes, clientContext);
        }

        [HideFromJava]
        public virtual Optional maybeModifyCompletionLists(MefData data, CompletenessInfo completenessInfo, java.lang.Boolean isClientMigrated) {
            return TopicController.__DefaultMethods.maybeModifyCompletionLists(this, data, completenessInfo, isClientMigrated);
        }

        [HideFromJava]
        public virtual Optional twistDataFromTKE(MefData fromTke, CompletenessInfo completenessInfo) {
            return TopicController.__DefaultMethods.twistDataFromTKE(this, fromTke, completenessInfo);
        }

        [HideFromJava]
        public virtual Optional twistDataBeforeSendingToApp(FuegoData mef, NavigationField navField) {
            return TopicController.__DefaultMethods.twistDataBeforeSendingToApp(this, mef, navField);
        }

        [HideFromJava]
        public virtual JsonNode twistFrfBeforeSendingToApp(JsonNode frf) {
            return TopicController.__DefaultMethods.twistFrfBeforeSendingToApp(this, frf);
        }

        [HideFromJava]
        public virtual bool determineViolationPageReload(NavigationField navField, TkeViolations violationsInReq, FuegoData mefInReq, CompletenessInfo mefCompleteness, UeData ueData) {
            // The reload decision rests entirely on the default, which receives the navigation
            // field, request violations, request data, completeness info and UE data.
            return TopicController.__DefaultMethods.determineViolationPageReload(this, navField, violationsInReq, mefInReq, mefCompleteness, ueData);
        }

        [HideFromJava]
        public virtual Optional maybeUpdateBinding(string binding, ClientContext clientContext, FuegoData fuegoData) {
            return TopicController.__DefaultMethods.maybeUpdateBinding(this, binding, clientContext, fuegoData);
        }

        [HideFromJava]
        public virtual Set getLegacyViolationAgencies(FuegoData mef) {
            return TopicController.__DefaultMethods.getLegacyViolationAgencies(this, mef);
        }

        [HideFromJava]
        public virtual Set omitLegacyViolations() {
            return TopicController.__DefaultMethods.omitLegacyViolations(this);
        }

        [HideFromJava]
        public virtual Optional maybeAddTkeViolations(NavigationField navField) {
            return TopicController.__DefaultMethods.maybeAddTkeViolations(this, navField);
        }

        [HideFromJava]
        public virtual Set omitIncompleteFieldsFromCompleteness() {
            return TopicController.__DefaultMethods.omitIncompleteFieldsFromCompleteness(this);
        }

        [HideFromJava]
        public virtual Set graphsToOmitFromCompletenessIfStatusIsTemplate() {
            return TopicController.__DefaultMethods.graphsToOmitFromCompletenessIfStatusIsTemplate(this);
        }

        [HideFromJava]
        public virtual java.lang.Boolean enableTopicStatus() {
            return TopicController.__DefaultMethods.enableTopicStatus(this);
        }

        [HideFromJava]
        public virtual bool hasCalcExplanation(NavigationField navField) {
            return TopicController.__DefaultMethods.hasCalcExplanation(this, navField);
        }

        [HideFromJava]
        public virtual bool useDynamicNavigation() {
            return TopicController.__DefaultMethods.useDynamicNavigation(this);
        }

        [HideFromJava]
        public virtual NavList getNavList(InterviewNavConfig navConfig) {
            // A subclass that enables dynamic navigation through useDynamicNavigation can override
            // this as well to supply its own list for the given config.
            return TopicController.__DefaultMethods.getNavList(this, navConfig);
        }

        [HideFromJava]
        public virtual Tuple2 maybeTwistViolations(TkeViolations tkeViolations, FuegoData mef, UeData ueData) {
            // The Tuple2 pair is returned unchanged from the default.
            return TopicController.__DefaultMethods.maybeTwistViolations(this, tkeViolations, mef, ueData);
        }

        [HideFromJava]
        public virtual Optional getCompleteCheckTopicOrder(ClientContext clientContext, UeData ueData, FuegoData mef) {
            return TopicController.__DefaultMethods.getCompleteCheckTopicOrder(this, clientContext, ueData, mef);
        }

        [HideFromJava]
        public virtual Optional getTopicLabel(string permanentResidenceState, string locale, FuegoData currentMefData, string lastTopicId) {
            return TopicController.__DefaultMethods.getTopicLabel(this, permanentResidenceState, locale, currentMefData, lastTopicId);
        }

        [HideFromJava]
        public virtual bool isCompleteCheckEnabled() {
            return TopicController.__DefaultMethods.isCompleteCheckEnabled(this);
        }

        [HideFromJava]
        public virtual bool isCompleteCheckEnabledIfTopicVisited() {
            return TopicController.__DefaultMethods.isCompleteCheckEnabledIfTopicVisited(this);
        }

        [HideFromJava]
        public virtual bool shouldNotConsiderAsMulticopy(string graphOrInstanceName) {
            return TopicController.__DefaultMethods.shouldNotConsiderAsMulticopy(this, graphOrInstanceName);
        }

        [HideFromJava]
        public virtual List getJumpToBindingList() {
            return TopicController.__DefaultMethods.getJumpToBindingList(this);
        }

        [HideFromJava]
        public virtual void maybeClearCurrentFlow(UeData ueData) {
            // Void: any effect on ueData comes from the default implementation alone.
            TopicController.__DefaultMethods.maybeClearCurrentFlow(this, ueData);
        }

        [HideFromJava]
        public virtual void handleAction(string actionCode, TransactionContext transactionContext, DataStoreProvider dataStoreProvider, FuegoData mefData, UeData ueData, RequestInfo requestInfo) {
            // The transaction context is passed as an argument, separate from the field held by
            // this class; this method does not read the field.
            TopicController.__DefaultMethods.handleAction(this, actionCode, transactionContext, dataStoreProvider, mefData, ueData, requestInfo);
        }

        [HideFromJava]
        public virtual Map getNestedInstanceStatusFields() {
            return TopicController.__DefaultMethods.getNestedInstanceStatusFields(this);
        }

        [HideFromJava]
        public virtual bool useFilteredTkeRequest(NavigationField navField, Direction direction) {
            // The direction argument reaches the default unchanged, so any direction-specific
            // choice is made there.
            return TopicController.__DefaultMethods.useFilteredTkeRequest(this, navField, direction);
        }

        [HideFromJava]
        public virtual KnowledgeEngineType getKnowledgeEngineType() {
            return TopicController.__DefaultMethods.getKnowledgeEngineType(this);
        }

        [HideFromJava]
        public virtual Map getAcceptableDataApiErrorCodes() {
            return TopicController.__DefaultMethods.getAcceptableDataApiErrorCodes(this);
        }

        [HideFromJava]
        public virtual Map getTopicSpecificActionHandlers(TopicSpecificActionHandlerArgs args) {
            // Whatever handler map the default builds for the given args is returned to the caller
            // as is.
            return TopicController.__DefaultMethods.getTopicSpecificActionHandlers(this, args);
        }

        [HideFromJava]
        public virtual bool currentCopyV2EnabledForTopic() {
            return TopicController.__DefaultMethods.currentCopyV2EnabledForTopic(this);
        }

        [HideFromJava]
        public virtual List getIxpFeatureFlags() {
            return TopicController.__DefaultMethods.getIxpFeatureFlags(this);
        }

        [HideFromJava]
        public virtual string getModuleId() {
            return TopicController.__DefaultMethods.getModuleId(this);
        }

        [HideFromJava]
        public virtual string getModuleVersion() {
            return TopicController.__DefaultMethods.getModuleVersion(this);
        }

        [HideFromJava]
        public virtual Set getDataPersistenceDestinations() {
            return TopicController.__DefaultMethods.getDataPersistenceDestinations(this);
        }

        [HideFromJava]
        public virtual bool isInjectedTopic() {
            // As with the other forwarding members, overriding this in a subclass replaces the
            // interface default for that controller only.
            return TopicController.__DefaultMethods.isInjectedTopic(this);
        }
    }
}
