/*
 * Records in the 1099-NEC topic's ueData where the interview was entered from and which form copy
 * is current. twistDataFromApp reads the "fromTopic" and "curuuid" values from getContext(), picks
 * the paths to write by source topic, and returns the same data wrapped in an Optional.
 * addStateList adds state choices only when they are absent.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    using UeDataUtils = com.intuit.servicespatterns.sharedcontent.UeDataUtils;
    using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
    using DataUtils = com.intuit.lorlaro.util.DataUtils;
    using ClientContext = com.intuit.lorlaro.interview.model.ClientContext;
    using ConfigurableTopicController = com.intuit.lorlaro.interview.topic.ConfigurableTopicController;
    using Optional = java.util.Optional;

    public class TopicControllerImpl : ConfigurableTopicController
    {
        private const string INCOMELANDINGTABLE = "incomeLandingTable";
        private const string SCHCTPSTOPIC = "TPSSchC";
        private const string FARMTOPIC = "FarmTopic";

        // MAESTRO-13666 DIY 1099-NEC Switch Form
        internal virtual void addStateList(FuegoData data)
        {
            // State choices are set only when this calculated path is missing, so an existing list
            // is left as it is.
            if (DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
            {
                UeDataUtils.setStateChoicesUEDataInMeF(data);
            }
        }

        public override java.util.Optional twistDataFromApp(FuegoData data, java.util.List modifiedFields, ClientContext clientContext)
        {
            var fromTopic = DataUtils.getPathValue(getContext(), "fromTopic").asText();
            var currentUuid = DataUtils.getPathValue(getContext(), "curuuid").asText();
            // The string match is exact and case-sensitive, so "incomelandingtable" in lower case
            // falls to the default branch.
            switch (fromTopic)
            {
                case FARMTOPIC:
                case SCHCTPSTOPIC:
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.currentFormId", currentUuid); // should set the form id as the uuid of the current copy only if participants are being added from Schedule-Cs.
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.callingTopic", fromTopic);
                    break;
                // From the income landing table only callingTopic is written, and currentFormId
                // keeps whatever value it already had.
                case INCOMELANDINGTABLE:
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.callingTopic", fromTopic);
                    break;
                // Any other source topic, including an empty one, stores the uuid but leaves
                // callingTopic unchanged.
                default:
                    DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.currentFormId", currentUuid);
                    break;
            }
            return Optional.of(data);
        }
    }

}
