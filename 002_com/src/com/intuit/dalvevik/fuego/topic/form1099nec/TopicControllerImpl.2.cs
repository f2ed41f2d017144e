/*
 * Adjusts the data for the 1099-NEC entry screen. Outgoing data gains state choices only on the
 * entry field. For incoming data, fromTopic decides which of the calling topic and the current
 * form id (taken from the controller context) are recorded in the 1099-NEC ue data.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;
using com.intuit.servicespatterns.sharedcontent;
using java.util;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
	public class TopicControllerImpl : ConfigurableTopicController
	{
		private const string INCOMELANDINGTABLE = "incomeLandingTable";

		private const string SCHCTPSTOPIC = "TPSSchC";

		private const string FARMTOPIC = "FarmTopic";

		/// <summary>
		/// Fills the state choices only when notExistsPath returns true for the calculated list.
		/// </summary>
		internal virtual void addStateList(FuegoData data)
		{
			if (!DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
			{
				return;
			}
			UeDataUtils.setStateChoicesUEDataInMeF(data);
		}

		public TopicControllerImpl()
		{
		}

		public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField currentField)
		{
			if (!currentField.equals("1099-nec-entry"))
			{
				return Optional.empty();
			}
			addStateList(responseData);
			return Optional.of(responseData);
		}

		public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
		{
			string fromTopic = DataUtils.getPathValue(getContext(), "fromTopic").asText();
			string currentUuid = DataUtils.getPathValue(getContext(), "curuuid").asText();
			// FarmTopic and TPSSchC store both values; incomeLandingTable stores only
			// callingTopic. Any other value, including an empty fromTopic, stores only
			// currentFormId. Matching is case-sensitive.
			switch (fromTopic)
			{
			case FARMTOPIC:
			case SCHCTPSTOPIC:
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.currentFormId", currentUuid);
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.callingTopic", fromTopic);
				break;
			case INCOMELANDINGTABLE:
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.callingTopic", fromTopic);
				break;
			default:
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099nec.currentFormId", currentUuid);
				break;
			}
			return Optional.of(data);
		}
	}
}
