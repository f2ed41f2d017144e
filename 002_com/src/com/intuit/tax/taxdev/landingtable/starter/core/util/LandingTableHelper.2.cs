/*
 * Builds the landing table data for a topic and writes it into the topic's fuego data, along with
 * localized static content; it also builds a request from the table's topics. setLandingTableData
 * drives the main path. findLandingTable picks one table from the supplied list, and
 * buildLandingTableDataSection passes parsed response data and ue data to that container's
 * setDynamicFields. buildTopics then filters and orders the topics and, when any are ramp
 * eligible, addOnrampAndOfframp fills the launch lists before the container is turned into a JSON
 * tree. buildStaticLocalizationDataSection loads a per-locale JSON resource through loadJsonNode,
 * falling back to a path without the locale. All shared state is static and set in the static
 * constructor, apart from the caller id, which is created on first use.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    /// <summary>
    /// Holds no per-instance state, so one instance serves every call; the static constructor
    /// creates it, and the private constructor keeps others from being made.
    /// </summary>
    public sealed class LandingTableHelper : global::java.lang.Object
    {
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper instance;

        /// <summary>
        /// Matches any single character that is not an ASCII letter or digit; it is handed out
        /// through getALPHA_NUMERIC_REGEX.
        /// </summary>
        private static global::kotlin.text.Regex ALPHA_NUMERIC_REGEX;

        /// <summary>
        /// File name used when the defaults entry point sets bit 8 of its mask; it is looked up
        /// under /nls/&lt;locale&gt;/ first and then under /nls/.
        /// </summary>
        public const string DEFAULT_STATIC_DATA_FILE = "landing-table-static-data.json";

        private static global::java.util.Locale DEFAULT_LOCALE;

        /// <summary>
        /// Dotted path in fuego data where the serialized landing table section is written.
        /// </summary>
        private const string LANDING_TABLE_CONTENT_PATH = "returns.landingTable";

        /// <summary>
        /// Lies beneath LANDING_TABLE_CONTENT_PATH and receives the localization section, or an
        /// empty object when localization is off.
        /// </summary>
        private const string LANDING_TABLE_NLS_CONTENT_PATH = "returns.landingTable.nls";

        /// <summary>
        /// Created on first use by GetCallerId and then reused; it is passed to getEnclosingClass
        /// and getClassLoader.
        /// </summary>
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Runs once before first use; checkNotNullExpressionValue throws if forLanguageTag
        /// returned null, so DEFAULT_LOCALE is set to a non-null value afterwards.
        /// </summary>
        static LandingTableHelper()
        {
            global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.instance = new global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper();
            global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.ALPHA_NUMERIC_REGEX = new global::kotlin.text.Regex("[^A-Za-z0-9]");
            global::java.util.Locale locale = global::java.util.Locale.forLanguageTag("en-us");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(locale, "forLanguageTag(\"en-us\")");
            global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.DEFAULT_LOCALE = locale;
        }

        private LandingTableHelper()
        {
        }

        public static global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper INSTANCE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.instance;
            }
        }

        public global::kotlin.text.Regex getALPHA_NUMERIC_REGEX()
        {
            return global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.ALPHA_NUMERIC_REGEX;
        }

        /// <summary>
        /// Creates one CallerIdImpl on the first call and returns that same object on later calls;
        /// the logger and class loader lookups below call it.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            if ((object) global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.callerId == null)
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.callerId = new LandingTableHelper.CallerIdImpl();
            }
            return global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.callerId;
        }

        /// <summary>
        /// Chooses the landing table container for this request and throws IllegalArgumentException
        /// when none fits. When the list has exactly one entry, the type key comes from that table;
        /// otherwise it comes from the request context's state_lt_type field. The first table whose
        /// info reports that type is then used. With types A and B and state_lt_type B, the second
        /// table is returned. With an empty list the context key is still read, and the search then
        /// fails with that key in the message.
        /// </summary>
        private global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer findLandingTable(global::java.util.List landingTables, global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
        {
            string landingTableType = null;
            // With one table, its own type is the key, so the context field is not needed; a null
            // element or null info falls through to the context lookup.
            if (landingTables.size() == 1)
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable singleTable = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable) global::kotlin.collections.CollectionsKt___CollectionsKt.getOrNull(landingTables, 0);
                if (singleTable != null)
                {
                    global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer singleContainer = singleTable.info(topicContext);
                    if ((object) singleContainer != null)
                    {
                        landingTableType = singleContainer.getLandingTableType();
                    }
                }
            }
            if (landingTableType == null)
            {
                // Any step of this chain may be missing, and textValue gives null for a non-text
                // node; a null at any point ends in the exception below.
                string contextType = topicContext.getRequestInfo().getContext()?.@get()?.@get("state_lt_type")?.textValue();
                if (contextType == null)
                {
                    throw new global::java.lang.IllegalArgumentException("Unable to determine 'landing table' type key from context");
                }
                landingTableType = contextType;
            }
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable matchingTable = null;
            // Linear scan that calls info on each table until one matches; when two tables share a
            // type, the earlier one in list order is used.
            global::java.util.Iterator enumerator = ((global::java.lang.Iterable) (object) landingTables).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable landingTable = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable) enumerator.next();
                if (global::kotlin.jvm.@internal.Intrinsics.areEqual((object) landingTable.info(topicContext).getLandingTableType(), (object) landingTableType))
                {
                    matchingTable = landingTable;
                    break;
                }
            }
            // info is called again on the match, and the container it returns is what the caller
            // fills and serializes.
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer landingTableContainer = matchingTable != null ? matchingTable.info(topicContext) : null;
            if ((object) landingTableContainer == null)
            {
                throw new global::java.lang.IllegalArgumentException(global::kotlin.jvm.@internal.Intrinsics.stringPlus("No 'landing table' found for key=", landingTableType));
            }
            return landingTableContainer;
        }

        /// <summary>
        /// Produces the serialized landing table section. It gathers the stored response and the ue
        /// data, using an empty object node for each one that is missing. Both are handed, with
        /// stateAbbrev, to the chosen container's setDynamicFields. Topics are then pruned and
        /// ordered through buildTopics, and the container is converted to a JSON tree with the
        /// shared mapper.
        /// </summary>
        private global::com.fasterxml.jackson.databind.JsonNode buildLandingTableDataSection(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, global::java.util.List landingTables, string stateAbbrev)
        {
            _ = GlobalExtensions.INSTANCE;
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider = topicContext.getDataStoreProvider();
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(dataStoreProvider, "topicContext.dataStoreProvider");
            // The response JSON is read from the DATA_STORE_READ store under LT_TKE_DATA_RESPONSE;
            // a missing store or a missing value leaves tkeResponse null.
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = (global::com.intuit.lorlaro.navalgorithm.DataStore) dataStoreProvider.@get("DATA_STORE_READ");
            object tkeResponse = null;
            if (dataStore != null)
            {
                string ltTkeDataResponse = dataStore.getValue("LT_TKE_DATA_RESPONSE");
                if (ltTkeDataResponse != null)
                {
                    global::com.fasterxml.jackson.databind.ObjectMapper mapper = CustomObjectMapperKt.getMapper();
                    // Parsed as a JsonNode; malformed text makes readValue throw, and that
                    // exception escapes before any table lookup happens.
                    tkeResponse = mapper.readValue(ltTkeDataResponse, (global::com.fasterxml.jackson.core.type.TypeReference) (object) new JsonNodeTypeReference());
                }
            }
            // A missing response or missing ue data becomes an empty object node, so
            // setDynamicFields and buildTopics receive a node rather than null.
            global::com.fasterxml.jackson.databind.JsonNode tkeData = (global::com.fasterxml.jackson.databind.JsonNode) tkeResponse ?? (global::com.fasterxml.jackson.databind.JsonNode) (object) CustomObjectMapper.INSTANCE.mapper().createObjectNode();
            global::com.fasterxml.jackson.databind.JsonNode ueData = topicContext.getUeData().@get() ?? (global::com.fasterxml.jackson.databind.JsonNode) (object) CustomObjectMapper.INSTANCE.mapper().createObjectNode();
            // The table lookup comes after the data is read; its IllegalArgumentException
            // propagates out through setLandingTableData.
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer landingTableContainer = this.findLandingTable(landingTables, topicContext);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(tkeData, "tkeData");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(ueData, "ueData");
            // Dynamic fields are set first; buildTopics then filters on the topic statuses of the
            // same container, and the serialization below sees both changes.
            landingTableContainer.setDynamicFields(tkeData, ueData, stateAbbrev);
            this.buildTopics(landingTableContainer, ueData);
            // Serialized after filtering and after any ramp lists are set, so the tree reflects
            // the pruned sections and the launch lists.
            global::com.fasterxml.jackson.databind.JsonNode result = CustomObjectMapper.INSTANCE.mapper().valueToTree(landingTableContainer);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(result, "mapper().valueToTree(landingTableContainer)");
            return result;
        }

        private global::com.fasterxml.jackson.databind.JsonNode buildStaticLocalizationDataSection(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, string staticDataFileName)
        {
            // A null context and a null locale both fall back to DEFAULT_LOCALE; the locale enters
            // the path through its string form.
            object locale = topicContext.getTopicController().getContext()?.getLocale();
            if (locale == null)
            {
                locale = global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.DEFAULT_LOCALE;
            }
            string resourcePath = new global::java.lang.StringBuilder().append("/nls/").append(locale).append('/').append(staticDataFileName).toString();
            try
            {
                return this.loadJsonNode(topicContext, resourcePath);
            }
            catch (global::System.Exception ex)
            {
                global::System.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                _ = GlobalExtensions.INSTANCE;
                global::org.slf4j.Logger logger;
                // Picks the logger name: the enclosing class when this class is a companion
                // object, otherwise this class itself. The same choice is repeated at each log
                // site below.
                if (global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value).isCompanion())
                {
                    logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value.getEnclosingClass(GetCallerId()));
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java.enclosingClass)");
                }
                else
                {
                    logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value);
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java)");
                }
                global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = topicContext.getTransactionContext();
                string message = new global::java.lang.StringBuilder().append("Unable to load static localization data for locale=").append(locale).append(". Trying default NLS file...").toString();
                global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] logNameValuePairArray = new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[2];
                logNameValuePairArray[0] = (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair) (object) global::com.intuit.lorlaro.models.LogNameValuePair.of("resourcePath", resourcePath);
                logNameValuePairArray[1] = (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair) (object) global::com.intuit.lorlaro.models.LogNameValuePair.of("exception", exception);
                global::com.intuit.lorlaro.logging.EventLogger.error(logger, transactionContext, message, logNameValuePairArray);
                // The fallback path drops the locale segment; loadJsonNode logs and rethrows if
                // this load fails too.
                return this.loadJsonNode(topicContext, global::kotlin.jvm.@internal.Intrinsics.stringPlus("/nls/", staticDataFileName));
            }
        }

        /// <summary>
        /// Public entry point that fills fuego data for the landing table. The landing table
        /// section is built first, so a lookup or parse failure throws before anything is written.
        /// With doLocalization false, the NLS slot gets an empty object and no resource is loaded.
        /// After both writes, LT_TKE_DATA_REQUEST and LT_TKE_DATA_RESPONSE are removed from fuego
        /// data.
        /// </summary>
        public void setLandingTableData(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, string stateAbbrev, global::java.util.List landingTables, string staticDataFileName, bool doLocalization)
        {
            // Null arguments throw here, before any data is read or written.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(stateAbbrev, "stateAbbrev");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(landingTables, "landingTables");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(staticDataFileName, "staticDataFileName");
            global::com.fasterxml.jackson.databind.JsonNode jsonNode = this.buildLandingTableDataSection(topicContext, landingTables, stateAbbrev);
            global::com.fasterxml.jackson.databind.JsonNode jsonNode1 = !doLocalization
                ? (global::com.fasterxml.jackson.databind.JsonNode) (object) CustomObjectMapper.INSTANCE.mapper().createObjectNode()
                : this.buildStaticLocalizationDataSection(topicContext, staticDataFileName);
            global::com.intuit.lorlaro.util.DataUtils.setPathValue((global::com.intuit.lorlaro.fuego.model.JsonData) (object) topicContext.getFuegoData(), LANDING_TABLE_CONTENT_PATH, jsonNode);
            // The NLS path is nested under the content path and is written after it.
            global::com.intuit.lorlaro.util.DataUtils.setPathValue((global::com.intuit.lorlaro.fuego.model.JsonData) (object) topicContext.getFuegoData(), LANDING_TABLE_NLS_CONTENT_PATH, jsonNode1);
            // The request and response entries are deleted only after both sections are written;
            // an exception earlier in this method leaves them in place.
            global::com.intuit.lorlaro.util.DataUtils.deletePath(topicContext.getFuegoData().@get(), "LT_TKE_DATA_REQUEST");
            global::com.intuit.lorlaro.util.DataUtils.deletePath(topicContext.getFuegoData().@get(), "LT_TKE_DATA_RESPONSE");
        }

        /// <summary>
        /// Reads a JSON resource relative to the package of the topic controller's class, using
        /// that class's class loader, and parses it with DataUtils.toJsonNode. A leading slash is
        /// removed, and the package name's dots become slashes. So for a controller in package a.b,
        /// the resource /nls/en_US/x.json gives package path a/b and resource nls/en_US/x.json. Any
        /// failure in reading or parsing is logged with the combined path a/b/nls/en_US/x.json and
        /// rethrown unchanged.
        /// </summary>
        private global::com.fasterxml.jackson.databind.JsonNode loadJsonNode(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, string resource)
        {
            string cleanedResource = global::kotlin.text.StringsKt__StringsKt.removePrefix(resource, global::java.lang.CharSequence.Cast((object) "/"));
            global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = topicContext.getTransactionContext();
            global::java.lang.Class topicControllerClass = global::java.lang.Object.instancehelper_getClass((object) topicContext.getTopicController());
            string packageName = topicControllerClass.getPackage().getName();
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(packageName, "topicControllerClass.`package`.name");
            // Replaces every dot, so package a.b.c becomes a/b/c.
            string packagePath = global::kotlin.text.StringsKt__StringsJVMKt.replace(packageName, ".", "/", false, 4, (object) null);
            global::java.lang.ClassLoader classLoader = topicControllerClass.getClassLoader(GetCallerId());
            try
            {
                string resourceStr = global::com.intuit.lorlaro.util.StaticContentReader.getResourceAsString(transactionContext, classLoader, packagePath, cleanedResource);
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(resourceStr, "getResourceAsString(tran…ageName, cleanedResource)");
                global::com.fasterxml.jackson.databind.JsonNode jsonNode = global::com.intuit.lorlaro.util.DataUtils.toJsonNode(resourceStr);
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(jsonNode, "toJsonNode(resourceStr)");
                return jsonNode;
            }
            catch (global::System.Exception ex)
            {
                // The caught exception is logged with the combined resource path and then
                // rethrown, so callers such as buildStaticLocalizationDataSection can react to it.
                global::System.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                _ = GlobalExtensions.INSTANCE;
                global::org.slf4j.Logger logger;
                if (global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value).isCompanion())
                {
                    logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value.getEnclosingClass(GetCallerId()));
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java.enclosingClass)");
                }
                else
                {
                    logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value);
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java)");
                }
                global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] logNameValuePairArray = new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[1];
                logNameValuePairArray[0] = (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair) (object) global::com.intuit.lorlaro.models.LogNameValuePair.of("resource", new global::java.lang.StringBuilder().append(packagePath).append('/').append(cleanedResource).toString());
                global::com.intuit.lorlaro.logging.EventLogger.error(logger, transactionContext, "Could not find resource", exception, logNameValuePairArray);
                throw exception;
            }
        }

        /// <summary>
        /// Rewrites each section's topic list so it holds only the visible topics in comparator
        /// order. It also collects MY_STUFF topics into the container's my stuff list. The ramp
        /// lists are built only when a visible topic is onramp or offramp eligible.
        /// </summary>
        private void buildTopics(global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer landingTableContainer, global::com.fasterxml.jackson.databind.JsonNode ueData)
        {
            global::java.util.List allTopics = (global::java.util.List) (object) new global::java.util.ArrayList();
            global::java.util.List myStuffTopics = (global::java.util.List) (object) new global::java.util.ArrayList();
            global::java.util.Iterator sections = ((global::java.lang.Iterable) (object) landingTableContainer.getSectionList()).iterator();
            while (sections.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer sectionContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer) sections.next();
                global::java.util.Iterator topics = ((global::java.lang.Iterable) (object) sectionContainer.getTopicList()).iterator();
                while (topics.hasNext())
                {
                    global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) topics.next();
                    // MY_STUFF topics are taken from the unfiltered list, so a MY_STUFF topic that
                    // is hidden below still appears in the my stuff list.
                    if ((object) topicContainer.landingTableStatus().getCategory() == (object) global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableStatus.Companion.Category.MY_STUFF)
                    {
                        myStuffTopics.@add((object) topicContainer);
                    }
                }
                global::java.util.Collection visibleTopics = (global::java.util.Collection) (object) new global::java.util.ArrayList();
                topics = ((global::java.lang.Iterable) (object) sectionContainer.getTopicList()).iterator();
                while (topics.hasNext())
                {
                    global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) topics.next();
                    // A topic is hidden when its tax status is DEFAULT or null, or when its
                    // category is REMOVED; the null element in this set makes a null tax status
                    // match.
                    global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[] taxStatusArray = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[2];
                    taxStatusArray[0] = global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.DEFAULT;
                    taxStatusArray[1] = null;
                    bool hidden = global::kotlin.collections.SetsKt__SetsKt.setOf((object[]) taxStatusArray).contains((object) topicContainer.getTaxStatus())
                        || (object) topicContainer.landingTableStatus().getCategory() == (object) global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableStatus.Companion.Category.REMOVED;
                    if (!hidden)
                    {
                        visibleTopics.@add((object) topicContainer);
                    }
                }
                // The section keeps only visible topics, sorted with
                // TopicOrderAscendingComparator1; allTopics then gathers them in section order for
                // the ramp checks.
                sectionContainer.setTopicList(global::kotlin.collections.CollectionsKt___CollectionsKt.sortedWith((global::java.lang.Iterable) (object) visibleTopics, (global::java.util.Comparator) (object) new TopicOrderAscendingComparator1()));
                allTopics.addAll((global::java.util.Collection) (object) sectionContainer.getTopicList());
            }
            // My stuff topics from all sections are sorted together with
            // TopicOrderAscendingComparator2.
            landingTableContainer.setMyStuffTopics(global::kotlin.collections.CollectionsKt___CollectionsKt.sortedWith((global::java.lang.Iterable) (object) myStuffTopics, (global::java.util.Comparator) (object) new TopicOrderAscendingComparator2()));
            // Only visible topics count here; if none is onramp or offramp eligible, this method
            // does not set the container's onramp and offramp lists.
            bool hasRampTopics = false;
            global::java.util.Iterator enumerator = ((global::java.lang.Iterable) (object) allTopics).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) enumerator.next();
                if (topicContainer.getMetadata().getOnrampEligible() || topicContainer.getMetadata().getOfframpEligible())
                {
                    hasRampTopics = true;
                    break;
                }
            }
            if (hasRampTopics)
            {
                this.addOnrampAndOfframp(landingTableContainer, allTopics, ueData);
            }
        }

        /// <summary>
        /// Builds the onramp and offramp launch lists from the visible topics and logs each list. A
        /// topic goes on the onramp list when it is onramp eligible, RECOMMENDED, and has nav
        /// status HAS_FORM or DEFAULT. Offramp membership is decided by shouldAddOfframpTopic
        /// against the seenTopics node. Each list is sorted with its own comparator and reduced to
        /// LaunchTopicContainer entries holding topic id, backing topic id and useConductor.
        /// </summary>
        private void addOnrampAndOfframp(global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer container, global::java.util.List topics, global::com.fasterxml.jackson.databind.JsonNode ueData)
        {
            global::java.util.Collection onrampTopics = (global::java.util.Collection) (object) new global::java.util.ArrayList();
            global::java.util.Iterator enumerator = ((global::java.lang.Iterable) (object) topics).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) enumerator.next();
                bool eligible = false;
                // Nav status is checked only after eligibility and RECOMMENDED pass; an eligible
                // RECOMMENDED topic with any other nav status stays off the list.
                if (topicContainer.getMetadata().getOnrampEligible() && (object) topicContainer.getTaxStatus() == (object) global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.RECOMMENDED)
                {
                    global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus[] navStatusArray = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus[2];
                    navStatusArray[0] = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus.HAS_FORM;
                    navStatusArray[1] = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus.DEFAULT;
                    eligible = global::kotlin.collections.SetsKt__SetsKt.setOf((object[]) navStatusArray).contains((object) topicContainer.getNavStatus());
                }
                if (eligible)
                {
                    onrampTopics.@add((object) topicContainer);
                }
            }
            // Sorted with TopicOrderDescendingComparator1 before conversion; the launch entries
            // keep only the ids and useConductor, not the statuses.
            global::java.util.List sortedOnrampTopics = global::kotlin.collections.CollectionsKt___CollectionsKt.sortedWith((global::java.lang.Iterable) (object) onrampTopics, (global::java.util.Comparator) (object) new TopicOrderDescendingComparator1());
            // Sized from the sorted list; each topic becomes a LaunchTopicContainer, and the
            // sorted order is kept.
            global::java.util.Collection onrampLaunchTopics = (global::java.util.Collection) (object) new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault((global::java.lang.Iterable) (object) sortedOnrampTopics, 10));
            enumerator = ((global::java.lang.Iterable) (object) sortedOnrampTopics).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) enumerator.next();
                onrampLaunchTopics.@add((object) new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LaunchTopicContainer(topicContainer.getTopicId(), topicContainer.getBackingTopicId(), topicContainer.getUseConductor()));
            }
            container.setOnrampTopicList((global::java.util.List) (object) onrampLaunchTopics);
            _ = GlobalExtensions.INSTANCE;
            global::org.slf4j.Logger logger;
            if (global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value).isCompanion())
            {
                logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value.getEnclosingClass(GetCallerId()));
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java.enclosingClass)");
            }
            else
            {
                logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value);
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java)");
            }
            // Logs the onramp entries joined by single spaces, using each entry's string form.
            logger.info(global::kotlin.jvm.@internal.Intrinsics.stringPlus("On Ramp topics: ", global::kotlin.collections.CollectionsKt___CollectionsKt.joinToString(
                (global::java.lang.Iterable) (object) container.getOnrampTopicList(),
                global::java.lang.CharSequence.Cast((object) " "),
                default(global::java.lang.CharSequence),
                default(global::java.lang.CharSequence),
                0,
                default(global::java.lang.CharSequence),
                (global::kotlin.jvm.functions.Function1) null,
                62,
                (object) null)));
            // seenTopics is a field of the ue data; when it is absent, an empty object means no
            // topic counts as seen, and offramp selection rests on the other checks.
            global::com.fasterxml.jackson.databind.JsonNode seenTopics = ueData.@get("seenTopics");
            if ((object) seenTopics == null)
            {
                global::com.fasterxml.jackson.databind.node.ObjectNode objectNode = CustomObjectMapper.INSTANCE.mapper().createObjectNode();
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(objectNode, "mapper().createObjectNode()");
                seenTopics = (global::com.fasterxml.jackson.databind.JsonNode) (object) objectNode;
            }
            global::java.util.Collection offrampTopics = (global::java.util.Collection) (object) new global::java.util.ArrayList();
            enumerator = ((global::java.lang.Iterable) (object) topics).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) enumerator.next();
                // A topic can land in both lists, since the offramp test does not look at onramp
                // membership.
                if (global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.instance.shouldAddOfframpTopic(topicContainer, seenTopics))
                {
                    offrampTopics.@add((object) topicContainer);
                }
            }
            // Sorted with TopicOrderDescendingComparator2 and converted the same way as the onramp
            // list.
            global::java.util.List sortedOfframpTopics = global::kotlin.collections.CollectionsKt___CollectionsKt.sortedWith((global::java.lang.Iterable) (object) offrampTopics, (global::java.util.Comparator) (object) new TopicOrderDescendingComparator2());
            global::java.util.Collection offrampLaunchTopics = (global::java.util.Collection) (object) new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault((global::java.lang.Iterable) (object) sortedOfframpTopics, 10));
            enumerator = ((global::java.lang.Iterable) (object) sortedOfframpTopics).iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topicContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer) enumerator.next();
                offrampLaunchTopics.@add((object) new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LaunchTopicContainer(topicContainer.getTopicId(), topicContainer.getBackingTopicId(), topicContainer.getUseConductor()));
            }
            container.setOfframpTopicList((global::java.util.List) (object) offrampLaunchTopics);
            _ = GlobalExtensions.INSTANCE;
            global::org.slf4j.Logger logger1;
            if (global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value).isCompanion())
            {
                logger1 = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value.getEnclosingClass(GetCallerId()));
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger1, "getLogger(T::class.java.enclosingClass)");
            }
            else
            {
                logger1 = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value);
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger1, "getLogger(T::class.java)");
            }
            logger1.info(global::kotlin.jvm.@internal.Intrinsics.stringPlus("Off Ramp topics: ", global::kotlin.collections.CollectionsKt___CollectionsKt.joinToString(
                (global::java.lang.Iterable) (object) container.getOfframpTopicList(),
                global::java.lang.CharSequence.Cast((object) " "),
                default(global::java.lang.CharSequence),
                default(global::java.lang.CharSequence),
                0,
                default(global::java.lang.CharSequence),
                (global::kotlin.jvm.functions.Function1) null,
                62,
                (object) null)));
        }

        /// <summary>
        /// Decides offramp membership. The topic must be offramp eligible, RECOMMENDED, and not
        /// listed in seenTopics. It must also either be shown in neither the my stuff nor the
        /// landing table section, or have nav status HAS_FORM or DEFAULT. Example: an eligible,
        /// RECOMMENDED, unseen topic that is shown in the landing table section with another nav
        /// status is rejected. The same topic with both show flags false is accepted whatever its
        /// nav status.
        /// </summary>
        private bool shouldAddOfframpTopic(
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer topic,
            global::com.fasterxml.jackson.databind.JsonNode seenTopics)
        {
            bool offrampEligible = topic.getMetadata().getOfframpEligible();
            bool hasMatchingTaxStatus = (object) topic.getTaxStatus() == (object) global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.RECOMMENDED;
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus[] navStatusArray = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus[2];
            navStatusArray[0] = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus.HAS_FORM;
            navStatusArray[1] = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavStatus.DEFAULT;
            bool hasMatchingNavStatus = global::kotlin.collections.SetsKt__SetsKt.setOf((object[]) navStatusArray).contains((object) topic.getNavStatus());
            bool notShownInSections = !(topic.getMetadata().getShowInMyStuffSection() || topic.getMetadata().getShowInLandingTableSection());
            // has looks for a field named by the topic id, so seenTopics is read as an object
            // keyed by topic id; a non-object node has no fields and marks nothing as seen.
            bool notSeen = !seenTopics.has(topic.getTopicId());
            return offrampEligible && hasMatchingTaxStatus && (notShownInSections || hasMatchingNavStatus) && notSeen;
        }

        /// <summary>
        /// Builds the request from every topic of the selected landing table. All sections' topic
        /// lists are flattened in section order and passed to
        /// TopicContainer.companion.generateTkeRequest. It uses the same lookup as the data
        /// section, so it throws IllegalArgumentException under the same conditions. buildTopics is
        /// not called here, so the topics are used as info returns them.
        /// </summary>
        public global::com.fasterxml.jackson.databind.JsonNode buildTkeRequest(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, global::java.util.List landingTables)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(landingTables, "landingTables");
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer.Companion companion = global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer.companion;
            global::java.lang.Iterable sections = (global::java.lang.Iterable) (object) this.findLandingTable(landingTables, topicContext).getSectionList();
            global::java.util.Collection topicLists = (global::java.util.Collection) (object) new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(sections, 10));
            global::java.util.Iterator enumerator = sections.iterator();
            while (enumerator.hasNext())
            {
                global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer sectionContainer = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer) enumerator.next();
                topicLists.@add((object) sectionContainer.getTopicList());
            }
            return companion.generateTkeRequest(global::kotlin.collections.CollectionsKt__IterablesKt.flatten((global::java.lang.Iterable) (object) topicLists));
        }

        /// <summary>
        /// Entry point where bits in mask choose defaults: bit 8 replaces staticDataFileName with
        /// DEFAULT_STATIC_DATA_FILE, and bit 16 turns localization on. Other bits and the unused
        /// argument have no effect. With mask 24 both defaults apply; with mask 0 the passed values
        /// are used as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void setLandingTableDataWithDefaults(global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper helper, global::com.intuit.lorlaro.interview.topic.TopicContext topicContext, string stateAbbrev, global::java.util.List landingTables, string staticDataFileName, bool doLocalization, int mask, object unused)
        {
            bool flag = doLocalization;
            if ((mask & 8) != 0)
            {
                staticDataFileName = global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper.DEFAULT_STATIC_DATA_FILE;
            }
            if ((mask & 16) != 0)
            {
                flag = true;
            }
            helper.setLandingTableData(topicContext, stateAbbrev, landingTables, staticDataFileName, flag);
        }

        /// <summary>
        /// CallerID subclass with no members of its own; GetCallerId keeps a single instance of it.
        /// </summary>
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
