/*
 * Builds a table of year-over-year shell rows and stores it in the topic's UeData once, guarded by
 * a created flag. handleAction fills the table in a fixed order: first the 1099-INT, DIV and B
 * forms are loaded from the return data into all1099, then an optional crypto row is added, then
 * import rows parsed from a response string kept in UeData, then manual rows taken from the loaded
 * forms. Import rows look up matching form UUIDs in all1099, so the loading step has to run first.
 * The table, all1099 and totals are instance state filled in place across these steps. totals is
 * read here only to log per-form counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IKVM.Attributes;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.fasterxml.jackson.core;
using com.intuit.lorlaro.interview.util;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;
namespace com.intuit.dalvevik.fuego.topic.investormetatopic {
    /// <summary>
    /// The collections below are filled in place and never cleared, so a second build on one
    /// instance would append duplicate rows. handleAction returns early once the created flag is
    /// set in UeData, which prevents that.
    /// </summary>
    public class YoyShellsActionHandler : TopicSpecificActionHandler {
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
        private static readonly Logger LOGGER;
        /// <summary>
        /// UeData path for the YoY table output.
        /// </summary>
        public const string TABLE_OUTPUT_UEDATA_PATH = "yoyShellsTable";
        /// <summary>
        /// UeData path for the existence of YoY data.
        /// </summary>
        public const string HAS_YOYDATA_UEDATA_PATH = "hasYOYData";
        /// <summary>
        /// UeData path for the existence of YoY Crypto.
        /// </summary>
        private const string CRYPTO_YOY_UEDATA_PATH = "cryptoYoY";
        /// <summary>
        /// UeData path for shells created flag.
        /// </summary>
        public const string YOY_SHELLS_CREATED_UEDATA_PATH = "yoyShellsCreated";
        /// <summary>
        /// Feature flag to control YoY form experiences.
        /// </summary>
        public const string YOY_FORMS_FEATURE_FLAG = "returns.IRS1040.application.currentSession.context.featureFlags.CG-TT_App-YoyFormsExperiences";
        /// <summary>
        /// The response variable returned from the datax call.
        /// </summary>
        private const string DATA_X_SHELLS_UEDATA_RESPONSE = "yoyShellsTableResponse";
        /// <summary>
        /// The field "formTypes" returned in the datax response.
        /// </summary>
        public const string DATA_X_FORM_TYPES = "formTypes";
        /// <summary>
        /// The field "channel" returned in the datax response.
        /// </summary>
        private const string DATA_X_CHANNEL = "channel";
        /// <summary>
        /// The "channel" value returned in the datax response for imported forms.
        /// </summary>
        public const string DATA_X_CHANNEL_UPLOAD = "upload";
        /// <summary>
        /// The field "formType" in the shell.
        /// </summary>
        public const string SHELL_FORM_TYPE = "formType";
        /// <summary>
        /// The field "cryptoYoY" in the shell.
        /// </summary>
        private const string SHELL_CRYPTO_YOY = "cryptoYoY";
        /// <summary>
        /// The field "providerName" in the shell.
        /// </summary>
        public const string SHELL_PROVIDER_NAME = "providerName";
        /// <summary>
        /// The field "businessNameLine1" in the shell.
        /// </summary>
        private const string SHELL_BUSINESS_NAME = "businessNameLine1";
        /// <summary>
        /// The field "providerId" in the shell.
        /// </summary>
        private const string SHELL_PROVIDER_ID = "providerId";
        /// <summary>
        /// The field "shellDescription" in the shell.
        /// </summary>
        private const string SHELL_DESCRIPTION = "shellDescription";
        /// <summary>
        /// The field "manuallyEntered" in the shell.
        /// </summary>
        private const string SHELL_MANUALLY_ENTERED = "manuallyEntered";
        /// <summary>
        /// The field "processed" in the shell.
        /// </summary>
        public const string SHELL_PROCESSED = "processed";
        /// <summary>
        /// The field "intUUIDs" in the shell.
        /// </summary>
        private const string SHELL_INT_UUIDS = "intUUIDs";
        /// <summary>
        /// The field "divUUIDs" in the shell.
        /// </summary>
        private const string SHELL_DIV_UUIDS = "divUUIDs";
        /// <summary>
        /// The provider value used for the aggregated crypto shell.
        /// </summary>
        private const string SHELL_PROVIDER_CRYPTO = "Crypto";
        /// <summary>
        /// The value used for NA text fields in the datax response.
        /// </summary>
        private const string VALUE_NA = "NA";
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly TransactionContext transactionContext;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly FuegoData fuegoData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly JsonNode topicUeData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        private readonly Map all1099;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/TreeMap<Ljava/lang/String;Ljava/lang/Long;>;")]
        private readonly TreeMap totals;

        /// <summary>
        /// Rows are appended in build order: the crypto row first, then import rows, then manual
        /// rows.
        /// </summary>
        private readonly ArrayNode table;

        static YoyShellsActionHandler() {
            LOGGER = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<YoyShellsActionHandler>.Value);
        }

        /// <summary>
        /// Returns the same table field instance that handleAction later checks for emptiness. The
        /// step order matters because getImports must populate all1099 before the import and manual
        /// steps read it.
        /// </summary>
        private ArrayNode getYoyShellsTable() {
            EventLogger.info(LOGGER, transactionContext,
                YoyShellsUtils.getLoggerText("starting table action"));
            getImports();
            setCryptoEntry();
            setImportEntries();
            setManualEntries();
            EventLogger.info(LOGGER, transactionContext,
                YoyShellsUtils.getLoggerText(java.lang.String.format("table created totalCount=%s %s",
                    new object[] { Integer.valueOf(table.size()), YoyShellsUtils.getLoggerFormCounts(totals) })));
            return table;
        }

        /// <summary>
        /// Map put replaces earlier values, so calling this again overwrites each list rather than
        /// merging it.
        /// </summary>
        private void getImports() {
            all1099.put((object)"1099-INT",
                (object)DataUtils.getPathValue((JsonData)fuegoData,
                    "returns.IRS1040.Return.ReturnData.PP1099Int"));
            all1099.put((object)"1099-DIV",
                (object)DataUtils.getPathValue((JsonData)fuegoData,
                    "returns.IRS1040.Return.ReturnData.PP1099Div"));
            all1099.put((object)"1099-B",
                (object)DataUtils.getPathValue((JsonData)fuegoData,
                    "returns.IRS1040.Return.ReturnData.PP1099B"));
        }

        /// <summary>
        /// The crypto row carries an empty providerId and no intUUIDs or divUUIDs arrays, unlike
        /// the other rows. The "crypto" total is set to 1 or 0 either way, so the log always shows
        /// that key.
        /// </summary>
        private void setCryptoEntry() {
            int num = DataUtils.getPathValue(topicUeData, CRYPTO_YOY_UEDATA_PATH).asBoolean()
                ? 1
                : 0;
            if (num != 0) {
                table.add((JsonNode)DataUtils.newObjectNode().put("processed", false)
                    .put("manuallyEntered", false).put(CRYPTO_YOY_UEDATA_PATH, true)
                    .put("providerName", "Crypto").put("providerId", "")
                    .put("shellDescription", "You imported crypto transactions last year"));
                EventLogger.info(LOGGER, transactionContext,
                    YoyShellsUtils.getLoggerText("crypto entry created"));
                totals.put((object)"crypto", (object)Long.valueOf(1L));
            } else
                totals.put((object)"crypto", (object)Long.valueOf(0L));
        }

        private void setImportEntries() {
            JsonNode dataXresponse = getDataXResponse();
            // getDataXResponse gives null after a parse failure. In that case no import rows are
            // added, while the crypto row and the manual rows still build.
            if (dataXresponse == null)
                return;
            // Jackson's iterator walks the elements of an array, or the values of an object node,
            // so each item is one provider entry.
            Iterator iterator = dataXresponse.iterator();
            while (true) {
                if (!iterator.hasNext())
                    break;
                JsonNode jsonNode = (JsonNode)iterator.next();
                TreeMap formCountsFrom = YoyShellsUtils.getFormCountsFrom(jsonNode);
                // Entries whose form counts are all zero or negative are skipped. For example,
                // counts of 2 and 0 under two form keys pass because one count is positive.
                if (formCountsFrom.values().stream().anyMatch(new PositiveCountPredicate())) {
                    if (!isValidEntry(jsonNode))
                        continue;
                    string tableProviderName = getTableProviderName(jsonNode);
                    string pathValueAsString = DataUtils.getPathValueAsString(jsonNode,
                        "channel");
                    // The response node itself is mutated and appended to the table rather than
                    // copied, which assumes each entry is a JSON object.
                    ObjectNode node = (ObjectNode)jsonNode;
                    TreeMap treeMap = formCountsFrom;
                    ObjectNode objectNode = node;
                    // Each form count becomes a numeric field on the row. The puts that follow run
                    // after it, so they would win on any key clash.
                    treeMap.forEach(new FormCountWriter(objectNode));
                    node.put("providerName", tableProviderName).put("processed", false)
                        .put("manuallyEntered", false)
                        .put("shellDescription",
                            YoyShellsUtils.buildDescription(formCountsFrom,
                                pathValueAsString)).putPOJO("intUUIDs",
                            (object)getIntUUIDsFor(jsonNode)).putPOJO("divUUIDs",
                            (object)getDivUUIDsFor(jsonNode));
                    table.add((JsonNode)node);
                    EventLogger.info(LOGGER, transactionContext,
                        YoyShellsUtils.getLoggerText(java.lang.String.format("import entry created %s",
                            new object[] { YoyShellsUtils.getLoggerFormCounts(formCountsFrom) })));
                    // Totals are merged per form key across providers. Counts of 2 and 3 for the
                    // same key from two entries end up as import total 5.
                    formCountsFrom.forEach(new ImportTotalAccumulator(this));
                }
            }
        }

        /// <summary>
        /// YoyShellsUtils.filterManuallyEnteredShells decides which loaded forms count as manual.
        /// Each form it returns becomes one row through addManualEntry.
        /// </summary>
        private void setManualEntries() {
            ArrayNode arrayNode = YoyShellsUtils.filterManuallyEnteredShells(all1099);
            arrayNode.forEach(new ManualEntryAdder(this));
        }

        /// <summary>
        /// The response is stored as a JSON string in UeData and parsed here with a fresh
        /// ObjectMapper. A JsonProcessingException is logged and turned into null.
        /// </summary>
        private JsonNode getDataXResponse() {
            try {
                return new com.fasterxml.jackson.databind.ObjectMapper().readTree(
                    DataUtils.getPathValueAsString(topicUeData, "yoyShellsTableResponse"));
            } catch (JsonProcessingException ex) {
                JsonProcessingException jsonProcessingException = ex;
                LOGGER.error(new StringBuilder()
                    .append("Error processing yoyShellsDataXResponse: ")
                    .append((object)jsonProcessingException).toString());
                return (JsonNode)null;
            }
        }

        /// <summary>
        /// An entry is rejected when providerId is empty and both name fields are exactly "NA", or
        /// when both name fields are empty. For example, providerName "NA", businessNameLine1 "NA"
        /// and providerId "123" is accepted, and its row is named "NA".
        /// </summary>
        private bool isValidEntry(JsonNode jsonNode) {
            string pathValueAsString1 = DataUtils.getPathValueAsString(jsonNode, "providerName");
            string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode,
                "businessNameLine1");
            string pathValueAsString3 = DataUtils.getPathValueAsString(jsonNode, "providerId");
            if (java.lang.String.instancehelper_isEmpty(pathValueAsString3) && java.lang.String.instancehelper_equals(
                    pathValueAsString1, (object)"NA") && java.lang.String.instancehelper_equals(
                    pathValueAsString2, (object)"NA"))
                return false;

            return !(java.lang.String.instancehelper_isEmpty(pathValueAsString1)
                     &&
                     java.lang.String.instancehelper_isEmpty(pathValueAsString2));
        }

        /// <summary>
        /// providerName is preferred, and businessNameLine1 is used only when providerName is
        /// empty. For example, "" with "Acme" gives "Acme".
        /// </summary>
        private string getTableProviderName(JsonNode jsonNode) {
            string pathValueAsString1 = DataUtils.getPathValueAsString(jsonNode, "providerName");
            string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode,
                "businessNameLine1");
            return java.lang.String.instancehelper_isEmpty(pathValueAsString1)
                ? pathValueAsString2
                : pathValueAsString1;
        }

        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
        private List getIntUUIDsFor(JsonNode jsonNode) {
            return (List)getUUIDsFor((JsonNode)all1099.get((object)"1099-INT"), jsonNode);
        }

        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
        private List getDivUUIDsFor(JsonNode jsonNode) {
            return (List)getUUIDsFor((JsonNode)all1099.get((object)"1099-DIV"), jsonNode);
        }

        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
        private List getUUIDsFor(JsonNode allForms, JsonNode jsonNode) {
            string tableProviderName = getTableProviderName(jsonNode);
            string pathValueAsString1 = DataUtils.getPathValueAsString(jsonNode, "providerId");
            ArrayList list = new ArrayList();
            Iterator iterator = allForms.iterator();
            while (true) {
                if (!iterator.hasNext())
                    break;
                JsonNode jsonNode1 = (JsonNode)iterator.next();
                string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode1,
                    "PayerNamePP.BusinessNameLine1Txt");
                string pathValueAsString3 = DataUtils.getPathValueAsString(jsonNode1, "UUID");
                if (java.lang.String.instancehelper_equals(pathValueAsString2, (object)tableProviderName) ||
                    java.lang.String.instancehelper_equals(pathValueAsString3, (object)pathValueAsString1))
                    ((List)list).add((object)pathValueAsString3);
            }

            return (List)list;
        }

        /// <summary>
        /// Zero and negative counts both fail, so an entry needs at least one count of 1 or more.
        /// </summary>
        private static bool isPositiveCount(Long count) {
            return count.longValue() > 0L;
        }

        /// <summary>
        /// merge inserts the value when the key is absent and otherwise sums through LongSum.
        /// </summary>
        private void addImportTotal(string key, Long value) {
            totals.merge((object)java.lang.String.format("import%s", new object[] { key }), (object)value,
                new LongSum());
        }

        /// <summary>
        /// Each manual form gives one row with an empty providerId, and its shellDescription is
        /// just the form type. The UUID goes to intUUIDs only when formType is exactly "1099-INT";
        /// any other type is placed in divUUIDs.
        /// </summary>
        private void addManualEntry(JsonNode jsonNode) {
            string pathValueAsString1 = DataUtils.getPathValueAsString(jsonNode, "UUID");
            string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode, "formType");
            ArrayNode arrayNode = DataUtils.newArrayNode();
            ArrayNode node = DataUtils.newArrayNode();
            if (java.lang.String.instancehelper_equals(pathValueAsString2, (object)"1099-INT"))
                arrayNode.add(pathValueAsString1);
            else
                node.add(pathValueAsString1);

            table.add((JsonNode)DataUtils.newObjectNode().put("processed", false)
                .put("manuallyEntered", true)
                .put("providerName",
                    DataUtils.getPathValueAsString(jsonNode,
                        "PayerNamePP.BusinessNameLine1Txt")).put("providerId", "")
                .put("shellDescription", pathValueAsString2).putPOJO("intUUIDs", (object)arrayNode)
                .putPOJO("divUUIDs", (object)node));
            EventLogger.info(LOGGER, transactionContext,
                YoyShellsUtils.getLoggerText(
                    java.lang.String.format("manual entry created formType=\"%s\"",
                        new object[] { pathValueAsString2 })));
            // Counts one per form, so two manual 1099-DIV forms give a manual1099-DIV total of 2.
            totals.merge((object)java.lang.String.format("manual%s", new object[] { pathValueAsString2 }),
                (object)Long.valueOf(1L), new LongSum());
        }

        /// <summary>
        /// The collections are created fresh per instance. topicUeData is captured once, so all
        /// later reads and writes go to that same topic node.
        /// </summary>
        public YoyShellsActionHandler(TransactionContext transactionContext,
            FuegoData fuegoData, UeData ueData) {
            all1099 = (Map)new HashMap();
            totals = (TreeMap)new TreeMap();
            table = DataUtils.newArrayNode();
            this.transactionContext = transactionContext;
            this.fuegoData = fuegoData;
            topicUeData = ueData.getTopicNode();
        }

        /// <summary>
        /// The created flag is checked first, so the table is built at most once per topic node.
        /// The flag is written last, after the table and hasYOYData.
        /// </summary>
        public override void handleAction(PriorityListEntry entry) {
            int num = DataUtils.getPathValue(topicUeData,
                YOY_SHELLS_CREATED_UEDATA_PATH).asBoolean()
                ? 1
                : 0;
            if (num != 0)
                return;
            DataUtils.setPathValue(topicUeData, "yoyShellsTable",
                (JsonNode)getYoyShellsTable());
            // hasYOYData is false only when no crypto, import or manual row was added.
            DataUtils.setPathValue(topicUeData, HAS_YOYDATA_UEDATA_PATH,
                java.lang.Boolean.valueOf(!table.isEmpty()));
            DataUtils.setPathValue(topicUeData, YOY_SHELLS_CREATED_UEDATA_PATH,
                java.lang.Boolean.valueOf(true));
        }

        /// <summary>
        /// Wraps isPositiveCount for the anyMatch call in setImportEntries. The and, negate and or
        /// methods delegate to the Predicate interface's default combinators.
        /// </summary>
        private sealed class PositiveCountPredicate : Predicate {
            internal PositiveCountPredicate() {
            }

            public bool test(object a) {
                return isPositiveCount((Long)a);
            }

            public Predicate and(Predicate a) {
                return Predicate.__n25bf7eae7cd432260432898c((Predicate)this, a);
            }

            public Predicate negate() {
                return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate)this);
            }

            public Predicate or(Predicate a) {
                return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate)this, a);
            }
        }

        /// <summary>
        /// Writes each form-key and count pair as a numeric field on the node it was given.
        /// </summary>
        private sealed class FormCountWriter : BiConsumer {
            private readonly ObjectNode node;

            internal FormCountWriter(ObjectNode objectNode) {
                this.node = objectNode;
            }

            public void accept(object a, object b) {
                node.put((string)a, (Long)b);
            }

            public BiConsumer andThen(BiConsumer a) {
                return BiConsumer.__n371e0bbe69d3da72c8a9571a((BiConsumer)this, a);
            }
        }

        /// <summary>
        /// Forwards each form-key and count pair to the handler's addImportTotal.
        /// </summary>
        private sealed class ImportTotalAccumulator : BiConsumer {
            private readonly YoyShellsActionHandler handler;

            internal ImportTotalAccumulator(YoyShellsActionHandler yoyShellsActionHandler) {
                this.handler = yoyShellsActionHandler;
            }

            public void accept(object a, object b) {
                handler.addImportTotal((string)a, (Long)b);
            }

            public BiConsumer andThen(BiConsumer a) {
                return BiConsumer.__n371e0bbe69d3da72c8a9571a((BiConsumer)this, a);
            }
        }

        /// <summary>
        /// Forwards each filtered manual form node to the handler's addManualEntry.
        /// </summary>
        private sealed class ManualEntryAdder : Consumer {
            private readonly YoyShellsActionHandler handler;

            internal ManualEntryAdder(YoyShellsActionHandler yoyShellsActionHandler) {
                this.handler = yoyShellsActionHandler;
            }

            public void accept(object a) {
                handler.addManualEntry((JsonNode)a);
            }

            public Consumer andThen(Consumer a) {
                return Consumer.__n371e0bbe69d3da72c8a9571a((Consumer)this, a);
            }
        }

        /// <summary>
        /// Merge function for totals. Long.sum wraps silently on overflow, as Java long addition
        /// does.
        /// </summary>
        private sealed class LongSum : BiFunction {
            internal LongSum() {
            }

            public object apply(object a, object b) {
                return Long.valueOf(Long.sum(((Long)a).longValue(), ((Long)b).longValue()));
            }

            public BiFunction andThen(Function a) {
                return BiFunction.__n371e0bbe69d3da72c8a9571a((BiFunction)this, a);
            }
        }
    }
}
