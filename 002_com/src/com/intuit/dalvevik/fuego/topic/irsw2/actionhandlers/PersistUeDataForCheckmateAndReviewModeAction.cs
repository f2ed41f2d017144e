/*
 * Copies W-2 context into the checkmate topic and the navigation area of the UI data so another
 * flow can pick up the current W-2. The current W-2 UUID, experiment ids and recipe are read from
 * topics.irsw2 and written under topics.checkmateirv. They are joined there by the calling topic
 * id, the TRV endpoint, and the filer names and filing status taken from the return data. The same
 * UUID and the IRSW2 form path are also stored as the multicopy instance for instance navigation,
 * and a fixed list of exception page ids is stored on the W-2 topic. handleAction runs this once
 * per call, and the priority-list entry does not affect the values.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using org.slf4j;
using static com.intuit.lorlaro.fuego.model.JsonData;

namespace com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers
{
    public class PersistUeDataForCheckmateAndReviewModeAction : TopicSpecificActionHandler
    {
        private static Logger log = LoggerFactory.getLogger(typeof(PersistUeDataForCheckmateAndReviewModeAction));

        public const string NAVIGATION_UEDATA_INSTANCE_NAVIGATION_PATH = "navigation.instanceNavigation";
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH = "navigation.instanceNavigation.multicopyInstancePath";
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH = "navigation.instanceNavigation.multicopyInstanceUuid";

        public const string CALLING_TOPIC_ID = "irsw2";
        /// <summary>
        /// Internal static and written as-is into the checkmate trvendpoint path, so the action
        /// stores whatever value this holds when it runs, or null if it holds none.
        /// </summary>
        internal static string TRV_ENDPOINT;

        /// <summary>
        /// Slash-separated, unlike the dotted data paths; it is stored as a value, not used for
        /// lookup.
        /// </summary>
        public const string FORM_PATH_VALUE = "/Return/ReturnData/IRSW2";

        /// <summary>
        /// Must stay declared above CC_MODE_EXCEPTION_PAGE_IDS_STR, because static fields
        /// initialise in text order and the join needs this list to be set already.
        /// </summary>
        internal static List ARR_CC_MODE_EXCEPTION_PAGE_IDS = Arrays.asList("irsw2_auto_instance", "irsw2_quick_instance", "irsw2_full_instance");
        /// <summary>
        /// Joins the ids with "," between quotes, giving
        /// irsw2_auto_instance","irsw2_quick_instance","irsw2_full_instance with no outer quotes.
        /// </summary>
        internal static string CC_MODE_EXCEPTION_PAGE_IDS_STR = java.lang.String.join("\",\"", ARR_CC_MODE_EXCEPTION_PAGE_IDS);
        

        public const string TOPICS_W2_UEDATA_PATH = "topics.irsw2";
        public const string W2_UEDATA_CURRENT_W2_UUID_PATH = "topics.irsw2.currentW2InstanceId";
        public const string W2_UEDATA_CHECKMATE_EXPERIMENT_IDS_PATH = "topics.irsw2.checkmate.experiment.ids";
        public const string W2_UEDATA_CHECKMATE_RECIPE_PATH = "topics.irsw2.checkmate.recipe";
        public const string W2_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH = "topics.irsw2.completeCheckModeExceptionPageIds";

        public const string TOPICS_CHECKMATE_UEDATA_PATH = "topics.checkmateirv";
        public const string CHECKMATE_UEDATA_CALLING_TOPIC_PATH = "topics.checkmateirv.callingtopic";
        public const string CHECKMATE_UEDATA_TRV_ENDPOINT_PATH = "topics.checkmateirv.trvendpoint";
        public const string CHECKMATE_UEDATA_INSTANCE_UUID_PATH = "topics.checkmateirv.instanceuuid";
        public const string CHECKMATE_UEDATA_EXPERIMENT_IDS_PATH = "topics.checkmateirv.experiment.ids";
        public const string CHECKMATE_UEDATA_RECIPE_PATH = "topics.checkmateirv.recipe";
        public const string CHECKMATE_UEDATA_SPOUSE_NAME_PATH = "topics.checkmateirv.spouseName";
        public const string CHECKMATE_UEDATA_TAXPAYER_NAME_PATH = "topics.checkmateirv.taxpayerName";
        public const string CHECKMATE_UEDATA_FILING_STATUS_PATH = "topics.checkmateirv.filingStatus";

        public const string SPOUSE_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.AddressableSingularPersonNamePPR2";
        public const string TAXPAYER_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.AddressableSingularPersonNamePPR2";
        public const string FILING_STATUS = "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd";

        private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

        public PersistUeDataForCheckmateAndReviewModeAction(TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        private void persistUeDataNavigationValues(PriorityListEntry priorityListEntry)
        {
            UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            FuegoData fuegoData = topicSpecificActionHandlerArgs.getFuegoData();

            // These three values are read before any write, so the checkmate copies match what the
            // W-2 topic holds at this moment; each one is copied as a string.
            string currentW2Uuid = DataUtils.getPathValueAsString(ueData, W2_UEDATA_CURRENT_W2_UUID_PATH);
            string experimentIds = DataUtils.getPathValueAsString(ueData, W2_UEDATA_CHECKMATE_EXPERIMENT_IDS_PATH);
            string recipe = DataUtils.getPathValueAsString(ueData, W2_UEDATA_CHECKMATE_RECIPE_PATH);

            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_CALLING_TOPIC_PATH, CALLING_TOPIC_ID);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_TRV_ENDPOINT_PATH, TRV_ENDPOINT);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_INSTANCE_UUID_PATH, currentW2Uuid);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_EXPERIMENT_IDS_PATH, experimentIds);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_RECIPE_PATH, recipe);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_SPOUSE_NAME_PATH, DataUtils.getPathValueAsString(fuegoData, SPOUSE_NAME));
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_TAXPAYER_NAME_PATH, DataUtils.getPathValueAsString(fuegoData, TAXPAYER_NAME));
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_FILING_STATUS_PATH, DataUtils.getPathValueAsString(fuegoData, FILING_STATUS));

            // The instance UUID is written twice, under checkmate and under navigation, from one
            // read, so both copies match.
            DataUtils.setPathValue(ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH, currentW2Uuid);
            DataUtils.setPathValue(ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH, FORM_PATH_VALUE);

            //Set complete check mode exception page ids;
            DataUtils.setPathValue(ueData, W2_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH, CC_MODE_EXCEPTION_PAGE_IDS_STR);
        }

        public override void handleAction(PriorityListEntry entry)
        {
            persistUeDataNavigationValues(entry);

        }
    }
}
