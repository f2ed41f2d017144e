namespace com.intuit.dalvevik.fuego.topic.form1099misc
{
    using JsonNode = com.fasterxml.jackson.databind.JsonNode;
    using UeDataUtils = com.intuit.servicespatterns.sharedcontent.UeDataUtils;
    using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
    using DataUtils = com.intuit.lorlaro.util.DataUtils;
    using ConfigurableTopicController = com.intuit.lorlaro.interview.topic.ConfigurableTopicController;
    using Logger = org.slf4j.Logger;
    using LoggerFactory = org.slf4j.LoggerFactory;

    /// <summary>
    /// Handles the 1099-MISC interview. It adds the state list when missing and exposes the current
    /// 1099-MISC copy id.
    /// </summary>
    public class TopicControllerImpl : ConfigurableTopicController
    {
        private static Logger logger = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TopicControllerImpl>.Value);
        protected internal const string TRUE = "true";
        protected internal const string FALSE = "false";
        private const string PATH_1099_MISC = "returns.IRS1040.Return.ReturnData.PP1099Misc";
        private const string UEDATA_HAS_MULTIPLE_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasMultipleIncome";
        private const string UEDATA_HAS_NON_SCHED_C_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedCIncome";
        private const string UEDATA_HAS_NON_SCHED_E_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedEIncome";
        private const string UEDATA_SCHEDULE_C = "returns.IRS1040.ueData.topics.form1099misc.isScheduleC";
        private const string UEDATA_SCHEDULE_E = "returns.IRS1040.ueData.topics.form1099misc.SchedE1099Misc";
        private const string INCOMELANDINGTABLE = "incomeLandingTable";

        // MAESTRO-14187 One Click DIY : add payer state as part of interview
        internal virtual void addStateList(FuegoData data)
        {
            // The guard keeps an existing state choice list from being replaced.
            if (DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
            {
                UeDataUtils.setStateChoicesUEDataInMeF(data);
            }
        }

		/// <summary>
		/// This method fetches the 1099 misc uuid from clientstate and returns it.
		/// This is used while constructing the breadcrumb navigation to route the user to the correct table when they are on edit experience.
		/// </summary>
		/// <param name="data"> FuegoData for the interview </param>
		/// <returns> 1099 misc uuid or empty string if there is no 1099 misc modelled in the interview</returns>
        public static string getCurrent1099MiscUuid(FuegoData data)
        {
            // currentCopyIDs is keyed by the full form path, so the lookup below uses the
            // PP1099Misc path string as its key.
            JsonNode currentCopyIds = DataUtils.getPathValue(data, "_ClientState.currentCopyIDs");
            JsonNode uuid = currentCopyIds.@get(PATH_1099_MISC);
            // A missing entry gives an empty string rather than null, so callers can use the
            // result without a null check.
            return uuid == null ? "" : uuid.textValue();
        }
    }

}
