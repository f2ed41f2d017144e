/*
 * Copies the values the checkmate topic and multicopy navigation need into the interview data.
 * handleAction calls one worker, which reads the current 1099-R copy id from the path the status
 * action in this topic fills. It writes that id, the calling topic id, an endpoint value, both
 * filers' names and the filing status under topics.checkmateirv. It then points multicopy
 * navigation at that copy and at the 1099-R form path. Names and filing status come from the
 * return data through fetchValueOrUseDefault, so a blank source still yields a usable label.
 */
#pragma warning disable 109
namespace com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers {
    public class PersistUeDataForCheckmateAndReviewModeAction : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.slf4j.Logger log;
        
        private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        
        /// <summary>
        /// These three paths are read from the return data, not the interview data; the two name
        /// paths point at each filer's addressable person-name field.
        /// </summary>
        public const string SPOUSE_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.AddressableSingularPersonNamePPR2";
        
        public const string TAXPAYER_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.AddressableSingularPersonNamePPR2";
        
        public const string FILING_STATUS = "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd";
        
        private const string DEFAULT_SPOUSE_NAME = "Spouse";
        
        private const string DEFAULT_TAXPAYER_NAME = "You";
        
        private const string DEFAULT_FILING_STATUS = "1";
        
        public const string NAVIGATION_UEDATA_INSTANCE_NAVIGATION_PATH = "navigation.instanceNavigation";
        
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH = "navigation.instanceNavigation.multicopyInstancePath";
        
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH = "navigation.instanceNavigation.multicopyInstanceUuid";
        
        public const string CALLING_TOPIC_ID = "retirementincome";
        
        /// <summary>
        /// Static and not constant; whatever it holds when the action runs is written as-is to
        /// CHECKMATE_UEDATA_TRV_ENDPOINT_PATH.
        /// </summary>
        internal static string TRV_ENDPOINT;
        
        /// <summary>
        /// Paired with the instance UUID in the navigation data. It uses slash-separated segments,
        /// unlike the dotted data paths elsewhere in this class.
        /// </summary>
        public const string FORM_PATH_VALUE = "/Return/ReturnData/IRS1099R";
        
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        internal static global::java.util.List CC_MODE_EXCEPTION_PAGE_IDS;
        
        /// <summary>
        /// Static and not constant; its current value is written to
        /// FORM_1099R_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH as the worker's last step.
        /// </summary>
        internal static string DISABLE_NOCHANGE_REVIEW_PAGES;
        
        public const string TOPICS_1099R_UEDATA_PATH = "topics.retirementincome";
        
        public const string FORM_1099R_UEDATA_CURRENT_1099R_UUID_PATH = "topics.retirementincome.current1099RInstanceId";
        
        public const string FORM_1099R_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH = "topics.retirementincome.completeCheckModeExceptionPageIds";
        
        public const string TOPICS_CHECKMATE_UEDATA_PATH = "topics.checkmateirv";
        
        public const string CHECKMATE_UEDATA_CALLING_TOPIC_PATH = "topics.checkmateirv.callingtopic";
        
        public const string CHECKMATE_UEDATA_TRV_ENDPOINT_PATH = "topics.checkmateirv.trvendpoint";
        
        public const string CHECKMATE_UEDATA_INSTANCE_UUID_PATH = "topics.checkmateirv.instanceuuid";
        
        public const string CHECKMATE_UEDATA_SPOUSE_NAME_PATH = "topics.checkmateirv.spouseName";
        
        public const string CHECKMATE_UEDATA_TAXPAYER_NAME_PATH = "topics.checkmateirv.taxpayerName";
        
        public const string CHECKMATE_UEDATA_FILING_STATUS_PATH = "topics.checkmateirv.filingStatus";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 104, 103 })]
        public PersistUeDataForCheckmateAndReviewModeAction(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs) {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 108, 108, 102, 166, 113, 113, 109, 178, 229, 61, 198, 178, 229, 61, 198, 178, 229, 61, 198, 141, 113, 145 })]
        private void persistUeDataNavigationValues(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            com.intuit.lorlaro.fuego.model.FuegoData fuegoData = this.topicSpecificActionHandlerArgs.getFuegoData();
            com.intuit.lorlaro.interview.model.UeData ueData = this.topicSpecificActionHandlerArgs.getUeData();
            // Taken as-is from the current-copy path. This action should therefore run after that
            // path has been set for the current copy; otherwise whatever is stored there, possibly
            // the blank the status action writes first, goes into both UUID slots below.
            string instanceUuid = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.FORM_1099R_UEDATA_CURRENT_1099R_UUID_PATH);
            // Records the fixed calling topic id "retirementincome" under the checkmate topic
            // data.
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_CALLING_TOPIC_PATH, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CALLING_TOPIC_ID);
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_TRV_ENDPOINT_PATH, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.TRV_ENDPOINT);
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_INSTANCE_UUID_PATH, instanceUuid);
            // Each label is resolved on its own. A return with a taxpayer name but no spouse name
            // therefore stores the real taxpayer name alongside "Spouse".
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_SPOUSE_NAME_PATH, this.fetchValueOrUseDefault(fuegoData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.SPOUSE_NAME, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.DEFAULT_SPOUSE_NAME));
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_TAXPAYER_NAME_PATH, this.fetchValueOrUseDefault(fuegoData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.TAXPAYER_NAME, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.DEFAULT_TAXPAYER_NAME));
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.CHECKMATE_UEDATA_FILING_STATUS_PATH, this.fetchValueOrUseDefault(fuegoData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.FILING_STATUS, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.DEFAULT_FILING_STATUS));
            // The same UUID goes to both the checkmate instance path and the navigation multicopy
            // UUID, so both areas name the same copy.
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH, instanceUuid);
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.FORM_PATH_VALUE);
            com.intuit.lorlaro.util.DataUtils.setPathValue(ueData, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.FORM_1099R_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH, global::com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction.DISABLE_NOCHANGE_REVIEW_PAGES);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 79, 104 })]
        private string fetchValueOrUseDefault(com.intuit.lorlaro.fuego.model.FuegoData fuegoData, string key, string defaultValue) {
            string value = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(fuegoData, key);
            if (null == value || global::java.lang.String.instancehelper_isEmpty(value) || global::java.lang.String.instancehelper_equals("null", value)) {
                return defaultValue;
            } else {
                return value;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 105 })]
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            // Only forwards to the worker.
            this.persistUeDataNavigationValues(entry);
        }
    }
}
