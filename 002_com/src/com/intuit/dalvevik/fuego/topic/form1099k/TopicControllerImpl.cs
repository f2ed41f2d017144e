namespace com.intuit.dalvevik.fuego.topic.form1099k
{
    using UeDataUtils = com.intuit.servicespatterns.sharedcontent.UeDataUtils;
    using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
    using DataUtils = com.intuit.lorlaro.util.DataUtils;
    using ClientContext = com.intuit.lorlaro.interview.model.ClientContext;
    using ConfigurableTopicController = com.intuit.lorlaro.interview.topic.ConfigurableTopicController;
    using Optional = java.util.Optional;

    /// <summary>
    /// Handles the 1099-K interview. It adds choice lists only when they are missing, and records
    /// which topic launched the form and which copy is current.
    /// </summary>
    public class TopicControllerImpl : ConfigurableTopicController
    {
        private const string FARMTOPIC = "FarmTopic";
        private const string INCOMELANDINGTABLE = "incomeLandingTable";
        private const string SCHCTPSTOPIC = "TPSSchC";
        private const string SCHETPSTOPIC = "TPSSchE";
        private const string FORM4835TOPIC = "F4835TPS";

        // MAESTRO-14170 one click diy : add payer state as part of interview
        internal virtual void addStateList(FuegoData data)
        {
            // Fills the state choices only when they are absent, so running this again keeps any
            // list already present.
            if (DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
            {
                UeDataUtils.setStateChoicesUEDataInMeF(data);
            }
        }

        // MAESTRO-14674 US Payer for 1099k
        internal virtual void addCountryList(FuegoData data)
        {
            // Same guard as the state list: country choices are written only if no list exists
            // yet.
            if (DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetCountryChoices"))
            {
                UeDataUtils.setCountryChoicesUEDataInMeF(data);
            }
        }

        /// <summary>
        /// Reads fromTopic, topic and curuuid from the controller context and writes the calling
        /// topic and current form id under the form1099k ueData node. The same data object is
        /// always returned.
        /// </summary>
        public override java.util.Optional twistDataFromApp(FuegoData data, java.util.List modifiedFields, ClientContext clientContext)
        {

            var fromTopic = DataUtils.getPathValue(getContext(), "fromTopic").asText();
            var toTopic = DataUtils.getPathValue(getContext(), "topic").asText();
            var currentUuid = DataUtils.getPathValue(getContext(), "curuuid").asText();
            // With no fromTopic, for example on a direct launch, the target topic stands in as the
            // caller so the switch below still has a value to match.
            if (string.IsNullOrEmpty(fromTopic))
            {
                fromTopic = toTopic;
            }
            // When the target is the landing table, callingTopic is recorded here whatever the
            // switch below does.
            if (toTopic == "incomelandingtable")
            { // From 2023 on wards , we will always launch from "incomelandingtable", from there only we will either stay in the same 1099-k instance or will jump to other instance.
                fromTopic = toTopic;// If income landing is the "from" topic , then hanlder should be called regardless of any other "from topic".
                DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", toTopic);
            }
            // Only the listed topics write anything. Any other caller leaves callingTopic and
            // currentFormId as they were.
            switch (fromTopic)
            {
                case FARMTOPIC:
                case SCHCTPSTOPIC: 
                case SCHETPSTOPIC: 
                case FORM4835TOPIC: 
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid); // should set the form id as the uuid of the current copy only if participants are being added from Schedule-Cs.
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", fromTopic);
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid);
                    break;
                case INCOMELANDINGTABLE:
                case "incomelandingtable":
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", fromTopic);
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid);
                    break;
                default:
                    break;
            }
            return Optional.of(data);
        }
    }

}
