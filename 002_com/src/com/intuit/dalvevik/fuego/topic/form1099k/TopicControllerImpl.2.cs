/*
 * Adjusts the data exchanged with the app for the 1099-K entry screen. Going out,
 * twistDataBeforeSendingToApp adds state and country choice lists only when the current field is
 * the 1099-K entry field; otherwise it returns an empty Optional. Coming in, twistDataFromApp
 * reads fromTopic, topic and curuuid from the controller context. From these it records, in the
 * 1099-K ue data, which topic opened the form and which form id is current.
 */
using System;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;
using com.intuit.servicespatterns.sharedcontent;
using java.util;

namespace com.intuit.dalvevik.fuego.topic.form1099k
{
	public class TopicControllerImpl : ConfigurableTopicController
	{
		private const string FARMTOPIC = "FarmTopic";

		private const string INCOMELANDINGTABLE = "incomeLandingTable";

		private const string SCHCTPSTOPIC = "TPSSchC";

		private const string SCHETPSTOPIC = "TPSSchE";

		private const string FORM4835TOPIC = "F4835TPS";

		/// <summary>
		/// Fills the state choices only when notExistsPath returns true for the calculated list, so
		/// an existing list is left as it is.
		/// </summary>
		internal virtual void addStateList(FuegoData data)
		{
			if (!DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
			{
				return;
			}
			UeDataUtils.setStateChoicesUEDataInMeF(data);
		}

		/// <summary>
		/// Same rule as addStateList, applied to the country choices.
		/// </summary>
		internal virtual void addCountryList(FuegoData data)
		{
			if (!DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetCountryChoices"))
			{
				return;
			}
			UeDataUtils.setCountryChoicesUEDataInMeF(data);
		}

		public TopicControllerImpl()
		{
		}

		public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField currentField)
		{
			if (!currentField.equals("form1099-k-entry"))
			{
				return Optional.empty();
			}
			addStateList(responseData);
			addCountryList(responseData);
			return Optional.of(responseData);
		}

		public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
		{
			string fromTopic = DataUtils.getPathValue(getContext(), "fromTopic").asText();
			string topic = DataUtils.getPathValue(getContext(), "topic").asText();
			string currentUuid = DataUtils.getPathValue(getContext(), "curuuid").asText();
			// An empty fromTopic falls back to topic; e.g. fromTopic "" with topic "TPSSchE"
			// reaches the TPSSchE case below.
			if (fromTopic.Length == 0)
			{
				fromTopic = topic;
			}
			// The lowercase spelling of the topic overrides any fromTopic and is written as
			// callingTopic at once; the switch then writes it again, together with currentFormId.
			if (topic.Equals("incomelandingtable"))
			{
				fromTopic = topic;
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", topic);
			}
			// The string switch is case-sensitive, so both spellings of the landing table are
			// listed; any other fromTopic writes nothing.
			switch (fromTopic)
			{
			case FARMTOPIC:
			case SCHCTPSTOPIC:
			case SCHETPSTOPIC:
			case FORM4835TOPIC:
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid);
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", fromTopic);
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid);
				break;
			case INCOMELANDINGTABLE:
			case "incomelandingtable":
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.callingTopic", fromTopic);
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099k.currentFormId", currentUuid);
				break;
			}
			return Optional.of(data);
		}
	}
}
