/*
 * Prepares investment tax forms for the app and wires topic-specific actions. On the investment
 * summary page it records the AccountID and UUID pairs of 1099-B entries, makes sure a
 * year-over-year shells table exists, and groups copies of 1099-B, 1099-DIV, 1099-INT and crypto
 * forms by payer business name into a sorted array at local.investments. On the jump-topics page
 * it only logs import values. Data arriving from the app first has its year-over-year shells
 * processed. Custom action handlers are registered only for web clients.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.mapper;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using java.util;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using ClientContext = com.intuit.lorlaro.interview.model.ClientContext;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic {
    /// <summary>
    /// Controller for the investor meta topic; the overrides below are called by the topic
    /// framework, which supplies the data each one reads and changes in place.
    /// </summary>
    public class TopicControllerImpl : ConfigurableTopicController {
        /** The form type key for the tax response. */
        public const string FORM_TYPE_KEY = "type";

        /** The 1099Int form type value. */
        public const string FORM_1099_INT = "PP1099Int";

        /** The 1099Div form type value. */
        public const string FORM_1099_DIV = "PP1099Div";

        /** The 1099B form type value. */
        public const string FORM_1099_B = "PP1099B";

        /** The 1099 Crypto form type value. */
        public const string FORM_CRYPTO = "CRYPTO";

        /** PayerNamePP BusinessNameLine1Txt path in Fuego data */
        public const string BUSINESS_NAME_LINE_1_TXT_PATH = "PayerNamePP.BusinessNameLine1Txt";

        /// <summary>
        /// Page id that triggers grouping and import info preparation before the data is sent to
        /// the app.
        /// </summary>
        public const string INVESTORMETATOPIC_MCUI_PAGE_ID = "investormetatopic-mcui";

        /// <summary>
        /// Page id for which data is only logged, with no change to it.
        /// </summary>
        public const string INVESTORMETATOPIC_JUMP_TOPICS_PAGE_ID = "investormetatopic-jump-topics";

        /** Is Crypto indicator path in Fuego data */
        public const string IS_CRYPTO_IND = "IsCryptoInd";

        /** Path of pp1099int in Fuego data */
        public const string PATH_1099_INT = "returns.IRS1040.Return.ReturnData.PP1099Int";

        /** Path of pp1099div in Fuego data */
        public const string PATH_1099_DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";

        /** Path of pp1099b in Fuego data */
        public const string PATH_1099_B = "returns.IRS1040.Return.ReturnData.PP1099B";

        /** Path of FROM_BACK indicator in Fuego data */
        public const string FROM_BACK_IND = "FROM_BACK";

        /// <summary>
        /// Declared here but not read by any method in this class.
        /// </summary>
        public const string PATH_INVESTORMETATOPIC_CURSOR = "returns.IRS1040.ueData.navigation.cursors.investormetatopic";

        /// <summary>
        /// Path where the sorted array of payer groups is written.
        /// </summary>
        public const string INVESTMENTS_OUTPUT_PATH = "local.investments";

        /** The Logger. */
        private static Logger LOG = LoggerFactory.getLogger(typeof(TopicControllerImpl));

        /// <summary>
        /// Shared mapper, used here only to create empty array nodes.
        /// </summary>
        private static readonly ObjectMapper MAPPER = new ObjectMapper();

        // custom action handlers
        private const string CUSTOM_ACTION_HANDLER_CRYPTO_IMPORT = "CRYPTO_IMPORT";

        /// <summary>
        /// Key for the handler that receives the topic's UeData along with the transaction context
        /// and data.
        /// </summary>
        private const string CUSTOM_ACTION_HANDLER_YOY_SHELLS = "YOY_SHELLS";

        /// <summary>
        /// Key for the handler that is built from the whole argument object.
        /// </summary>
        private const string PERSIST_ALL_FORMS_INSTANCE_STATUS = "PERSIST_ALL_FORMS_INSTANCE_STATUS";

        /// <summary>
        /// Year-over-year shells table, created empty on the summary page when no table is present
        /// yet.
        /// </summary>
        private const string MEF_UEDATA_YOYTABLE_PATH = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsTable";

        private const string MEF_PP1099B_ACCOUNT_ID = "AccountID";

        private const string MEF_PP1099B_UUID = "UUID";

        /// <summary>
        /// Fills a map from payer name to form copies through four passes. The 1099-B path is
        /// scanned twice: first for crypto entries, then for non-crypto ones. Within each payer the
        /// order is therefore crypto, DIV, INT, then B. The flag is passed as a Boolean to the
        /// sorting helper. The result is stored in responseData, and that same object is returned.
        /// </summary>
        private FuegoData groupInvestmentsByFi(FuegoData responseData, bool feature) {
            bool isCryptoFFEnabled = feature;
            HashMap fiData = new HashMap();
            groupInvestments(fiData, responseData, PATH_1099_B, FORM_CRYPTO);
            groupInvestments(fiData, responseData, PATH_1099_DIV, FORM_1099_DIV);
            groupInvestments(fiData, responseData, PATH_1099_INT, FORM_1099_INT);
            groupInvestments(fiData, responseData, PATH_1099_B, FORM_1099_B);
            ArrayNode sortedFi = TopicUtils.getSortedFIs(fiData, java.lang.Boolean.valueOf(isCryptoFFEnabled));
            DataUtils.setPathValue((JsonData)responseData, INVESTMENTS_OUTPUT_PATH, (JsonNode)(object)sortedFi);
            return responseData;
        }

        /**
         * This method is for debugging purpose only. Check logs in kibana with following search
         * criteria "Status" = "fuego:investormetatopic:twistFrfBeforeSendingToApp*"
         */
        private void logAdditionalInfo(FuegoData data) {
            // Writes four import-related values under one status so that a single search finds
            // them; each value is logged as read, even when the path has no value.
            EventLogger.info(LOG, getTransactionContext(), "investormetatopic:twistFrfBeforeSendingToApp-jump-topics", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[] { com.intuit.lorlaro.models.LogNameValuePair.of("importFromTopic", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importFromTopic")), com.intuit.lorlaro.models.LogNameValuePair.of("importFormTypeChoice", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importFormTypeChoice")), com.intuit.lorlaro.models.LogNameValuePair.of("ImportUUID", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importUUID")), com.intuit.lorlaro.models.LogNameValuePair.of("yoyShellUUID", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.irs1099int.investorhub.yoyShellUUID")) });
        }

        /// <summary>
        /// Take all tax items list in investment mcui and group them by fi name.
        /// </summary>
        private void groupInvestments(HashMap fiData, FuegoData data, string path, string formType) {
            // If the path does not hold an array, fiData is left unchanged.
            if (!DataUtils.getPathValue((JsonData)data, path).isArray()) {
                return;
            }

            ArrayNode arrayNode = (ArrayNode)(object)DataUtils.getPathValue((JsonData)data, path);
            Iterator taxForms = arrayNode.iterator();
            while (taxForms.hasNext()) {
                JsonNode taxForm = (JsonNode)taxForms.next();
                string fi = DataUtils.getPathValueAsString(taxForm, BUSINESS_NAME_LINE_1_TXT_PATH);
                // Forms with a blank payer name are grouped together under "Untitled".
                if (StringUtils.isBlank(fi)) {
                    fi = "Untitled";
                }

                // The payer entry is created before the type filter below. A payer whose forms are
                // all filtered out in this pass, such as a non-crypto 1099-B during the crypto
                // pass, still gets an empty array.
                fiData.putIfAbsent(fi, (object)MAPPER.createArrayNode());
                // Deep copy, so adding the type key does not change the form stored in the
                // response data.
                ObjectNode taxFormCopy = (ObjectNode)(object)taxForm.deepCopy();
                // Crypto pass keeps only forms with IsCryptoInd true, and the B pass keeps only
                // the rest; all DIV and INT forms are kept. For example, a 1099-B with IsCryptoInd
                // true is added as "CRYPTO" and skipped in the PP1099B pass.
                if ((formType.Equals(FORM_CRYPTO) && DataUtils.isTrueValue((JsonNode)taxFormCopy, IS_CRYPTO_IND).booleanValue()) ||
                (formType.Equals(FORM_1099_DIV) ||
                        formType.Equals(FORM_1099_INT) ||
                        (formType.Equals(FORM_1099_B) && !DataUtils.isTrueValue((JsonNode)taxFormCopy, IS_CRYPTO_IND).booleanValue()))) {
                    // Tags each copy with the form type of the current pass so that grouped
                    // entries can be told apart.
                    taxFormCopy.put(FORM_TYPE_KEY, formType);
                    ((ArrayNode)fiData.get((object)fi)).add((JsonNode)taxFormCopy);
                }
            }
        }

        public override Map
            getTopicSpecificActionHandlers(TopicSpecificActionHandlerArgs args) {
            // Non-web clients get this map back empty, with no custom handlers.
            HashMap handlers =
                    new HashMap();
            FuegoData data = args.getFuegoData();
            if (TopicUtils.isWeb(data)) {
                TopicConfigManager configManager = args.getConfigManager();
                // long.Parse throws if the timeout setting is missing or not numeric, so both
                // settings must be configured for web requests.
                var webClientServiceConfig =
                        ImmutableWebClientServiceConfig.builder()
                                .baseUrl(configManager.getConfig("taxaggregation.endpoint"))
                                .timeoutMs(long.Parse(configManager.getConfig("taxaggregation.timeout")))
                                .build();
                handlers.put((object)CUSTOM_ACTION_HANDLER_CRYPTO_IMPORT,
                        new CryptoImportActionHandler(args.getTransactionContext(), args.getFuegoData(),
                                args.getDataStoreProvider(), args.getWebClient(), webClientServiceConfig)
                );
                handlers.put((object)CUSTOM_ACTION_HANDLER_YOY_SHELLS,
                        new YoyShellsActionHandler(args.getTransactionContext(), args.getFuegoData(),
                                args.getUeData()));

                handlers.put((object)PERSIST_ALL_FORMS_INSTANCE_STATUS,
                        new PersistAllFormsInstanceStatusActionHandler(args));
            }

            return handlers;
        }

        public override void handleAction(string action, TransactionContext transactionContext,
                DataStoreProvider dataStoreProvider, FuegoData fuegoData, UeData ueData,
                RequestInfo requestInfo) {
            // Actions with any other name are ignored.
            switch (action) {
                case "clearFormSetFlags":
                    TopicUtils.clearFormSetFlags(fuegoData, ueData);
                    break;
            }
        }

        public override Optional twistDataFromApp(FuegoData data, List modifiedFields,
                ClientContext clientContext) {
            // The action is built on the incoming data and processes the shells through that
            // object; the same data is then returned wrapped.
            YoyDeleteShellsAction yoyDelAction =
                    new YoyDeleteShellsAction(getTransactionContext(), data);
            yoyDelAction.processShells();
            return Optional.of(data);
        }

        /// <summary>
        /// Handler to twist the data before returning back to MEF.
        /// </summary>
        /// <returns> Optional container for FuegoData </returns>
        public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField currentField) {
            ArrayList accountIds = new ArrayList();
            ArrayList pp1099BIds = new ArrayList();
            // Only the summary page and the jump-topics page get special handling; every other
            // page returns an empty Optional.
            if (currentField.getId().Equals(INVESTORMETATOPIC_MCUI_PAGE_ID)) {
                JsonNode pp1099Bs = DataUtils.getPathValue((JsonData)responseData, PATH_1099_B);
                Iterator nodes = pp1099Bs.iterator();
                while (nodes.hasNext()) {
                    JsonNode node = (JsonNode)nodes.next();
                    // An entry is recorded only when it has both keys. This keeps the two lists
                    // index-aligned: the i-th account id belongs to the i-th 1099-B UUID.
                    if (DataUtils.existsPath(node, MEF_PP1099B_UUID)
                            && DataUtils.existsPath(node, MEF_PP1099B_ACCOUNT_ID)) {
                        accountIds.add((object)DataUtils.getPathValueAsString(node, MEF_PP1099B_ACCOUNT_ID));
                        pp1099BIds.add((object)DataUtils.getPathValueAsString(node, MEF_PP1099B_UUID));
                    }
                }

                // The lists are stored as POJO values under accountIds and pp1099BIds at the
                // crypto import info path.
                ObjectNode cryptoAdvImportInfo = DataUtils.newObjectNode().putPOJO("accountIds", (object)accountIds)
                        .putPOJO("pp1099BIds", (object)pp1099BIds);
                DataUtils.setPathValue((JsonData)responseData,
                        "returns.IRS1040.ueData.topics.investormetatopic.cryptoAdvImportInfo",
                        (JsonNode)cryptoAdvImportInfo);

                // This flag, read from the session's feature flags, is the value passed on for
                // sorting payer groups.
                bool yoyShellFFEnabled = DataUtils.getPathValue((JsonData)responseData, "returns.IRS1040.application.currentSession.context.featureFlags.CG-TT_App-YoyFormsExperiences").asBoolean();
                // An existing table is left as it is; only a missing one is set to an empty array.
                if (!DataUtils.existsPath((JsonData)responseData, MEF_UEDATA_YOYTABLE_PATH)) {
                    ArrayNode yoyPP1099Bs = MAPPER.createArrayNode();
                    DataUtils.setPathValue((JsonData)responseData, MEF_UEDATA_YOYTABLE_PATH, (JsonNode)yoyPP1099Bs);
                }
                // The summary page returns the data with groups added at local.investments.
                return Optional.of(groupInvestmentsByFi(responseData, yoyShellFFEnabled));
            } else if (INVESTORMETATOPIC_JUMP_TOPICS_PAGE_ID.Equals(currentField.getId())) {
                // The jump-topics page only logs import values; the data is not changed and the
                // method falls through to return empty.
                logAdditionalInfo(responseData);
            }

            return Optional.empty();
        }
    }
}
