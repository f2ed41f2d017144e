/*
 * Plays shipped topics through the host, usually in two steps. An initTopic call returns the first
 * screen and its data, the test writes answers into that data, and a Next call sends it back. Each
 * step writes its request to a file in the folder and runs the host there. The files the host
 * keeps in that folder carry state from step to step and are read for the assertions: uedata.txt
 * holds the topics' UE data, and taxengine.txt holds path, tab, value lines. A test deletes its
 * folder only after its assertions pass.
 */
using System.IO;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

// The shipped topics whose controllers do their own work on the data (002_com/topics), each played
// through the host from its first screen.
public partial class BridgeTests
{
	// One step of a topic as the desktop sends it, with its client context; the screen that comes back.
	private static JsonNode PlayTopic(string dir, string topic, string outcome, string context, string data)
	{
		// The request holds the client context and the data in one object. Its file is named after
		// the outcome, so a later step with the same outcome overwrites it.
		File.WriteAllText(Path.Combine(dir, outcome + ".json"), "{\"context\":" + context + ",\"data\":" + data + "}");
		// -t points the host at the shipped topics. The response is the host's first output line,
		// and its data member holds the screen's id and the screen's own data.
		return DataUtils.toJsonNode(RunHost(dir, "-t \"" + ShippedTopics() + "\" topic " + topic + " " + outcome + " " + outcome + ".json")[0]).get("data");
	}

	private static JsonNode SavedUeData(string dir)
	{
		// The UE data that the host saved in the folder; tests look under its topics member.
		return DataUtils.toJsonNode(File.ReadAllText(Path.Combine(dir, "uedata.txt")));
	}

	[Fact]
	public void Form1099MiscFlagsTheCurrentCopyWithMoreThanOneKindOfIncome()
	{
		string dir = NewFolder();
		// An empty _ClientState starts the topic with no current copy named.
		JsonNode first = PlayTopic(dir, "form1099misc", "initTopic", "{}", "{\"_ClientState\":{}}");
		JsonNode answered = first.get("data");
		// _update lists the fields this step marks as changed; the two amounts are two kinds of
		// income on the one copy m1.
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.PP1099Misc", DataUtils.toJsonNode("[{\"UUID\":\"m1\",\"RentsAmtPP\":\"500\",\"RoyaltiesAmtPP\":\"20\",\"_update\":[\"UUID\",\"RentsAmtPP\",\"RoyaltiesAmtPP\"]}]"));
		// currentCopyIDs names m1 as the copy whose income the controller flags.
		DataUtils.setPathValue(answered, "_ClientState", DataUtils.toJsonNode("{\"currentCopyIDs\":{\"returns.IRS1040.Return.ReturnData.PP1099Misc\":\"m1\"}}"));

		JsonNode next = PlayTopic(dir, "form1099misc", "Next", "{}", answered.toString());

		Assert.Equal("1099misc-entry", first.get("id").asText());
		Assert.Equal("1099misc-multiple-income", next.get("id").asText());
		JsonNode flags = SavedUeData(dir).get("topics").get("form1099misc");
		Assert.Equal("true", flags.get("hasMultipleIncome").asText());
		// Rents and royalties are Schedule E income.
		Assert.Equal("false", flags.get("hasNonSchedEIncome").asText());
		// A saved line is the field's path, with the copy's UUID in brackets, then a tab and the
		// value.
		Assert.Contains("PP1099Misc[m1]/RoyaltiesAmtPP\t20", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void Form1099KGetsTheChoiceListsAndRecordsItsCallerAndForm()
	{
		string dir = NewFolder();
		// The caller comes from fromTopic and the copy from curuuid in the client context.
		string context = "{\"fromTopic\":\"TPSSchC\",\"curuuid\":\"k1\"}";
		JsonNode first = PlayTopic(dir, "form1099k", "initTopic", context, "{\"_ClientState\":{}}");
		JsonNode answered = first.get("data");
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.Form1099K", DataUtils.toJsonNode("[{\"UUID\":\"k1\",\"GrossPayments\":\"900\",\"_update\":[\"UUID\",\"GrossPayments\"]}]"));

		PlayTopic(dir, "form1099k", "Next", context, answered.toString());

		Assert.Equal("form1099-k-entry", first.get("id").asText());
		JsonNode choices = DataUtils.getPathValue(first, "data.returns.IRS1040.calculatedUEData");
		// The state and country choice lists appear in calculatedUEData on the first screen; only
		// the first entry of each is checked.
		Assert.Equal("Alabama", choices.get("assetStateChoices").get(0).get("name").asText());
		Assert.Equal("Canada", choices.get("assetCountryChoices").get(0).get("name").asText());
		JsonNode topic = SavedUeData(dir).get("topics").get("form1099k");
		Assert.Equal("TPSSchC", topic.get("callingTopic").asText());
		Assert.Equal("k1", topic.get("currentFormId").asText());
		Assert.Contains("Form1099K[k1]/GrossPayments\t900", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void Form1099KLaunchedFromTheIncomeLandingTableRecordsItsCallerAndForm()
	{
		string dir = NewFolder();
		// Here the caller is given under topic instead of fromTopic, and it is still recorded as
		// callingTopic.
		string context = "{\"topic\":\"incomelandingtable\",\"curuuid\":\"k1\"}";
		JsonNode first = PlayTopic(dir, "form1099k", "initTopic", context, "{\"_ClientState\":{}}");

		// Next is sent with no answers added.
		PlayTopic(dir, "form1099k", "Next", context, first.get("data").toString());

		JsonNode topic = SavedUeData(dir).get("topics").get("form1099k");
		Assert.Equal("incomelandingtable", topic.get("callingTopic").asText());
		Assert.Equal("k1", topic.get("currentFormId").asText());
		Directory.Delete(dir, true);
	}

	[Fact]
	public void Form1099NecFromTheIncomeLandingTableRecordsOnlyItsCaller()
	{
		string dir = NewFolder();
		// Same context keys as the 1099-K case, yet this controller records only the caller, so
		// currentFormId stays absent.
		string context = "{\"fromTopic\":\"incomeLandingTable\",\"curuuid\":\"n1\"}";
		JsonNode first = PlayTopic(dir, "form1099nec", "initTopic", context, "{\"_ClientState\":{}}");
		JsonNode answered = first.get("data");
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.F1099NEC", DataUtils.toJsonNode("[{\"UUID\":\"n1\",\"NonemployeeComp\":\"1200\",\"_update\":[\"UUID\",\"NonemployeeComp\"]}]"));

		PlayTopic(dir, "form1099nec", "Next", context, answered.toString());

		Assert.Equal("1099-nec-entry", first.get("id").asText());
		JsonNode topic = SavedUeData(dir).get("topics").get("form1099nec");
		Assert.Equal("incomeLandingTable", topic.get("callingTopic").asText());
		Assert.Null(topic.get("currentFormId"));
		Assert.Contains("F1099NEC[n1]/NonemployeeComp\t1200", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void Irs1099DivClearsTheLastPageLevelWarningBeforeTheScreen()
	{
		string dir = NewFolder();
		JsonNode answered = PlayTopic(dir, "irs1099div", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		// A page-level warning is set together with an unrelated seen flag, so the test can tell
		// that Next removes only the warning.
		DataUtils.setPathValue(answered, "returns.IRS1040.ueData.topics.irs1099div.pageLevelWarning", "Box 1a looks high");
		DataUtils.setPathValue(answered, "returns.IRS1040.ueData.topics.irs1099div.seen", "yes");
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.PP1099Div", DataUtils.toJsonNode("[{\"UUID\":\"d1\",\"PayerNamePP\":{\"BusinessNameLine1Txt\":\"Fund Co\",\"_update\":[\"BusinessNameLine1Txt\"]},\"_update\":[\"UUID\"]}]"));

		JsonNode next = PlayTopic(dir, "irs1099div", "Next", "{}", answered.toString());

		// The topic's UE data is read from the screen data that Next returns, not from uedata.txt.
		JsonNode topic = DataUtils.getPathValue(next, "data.returns.IRS1040.ueData.topics.irs1099div");
		Assert.Equal("yes", topic.get("seen").asText());
		Assert.Null(topic.get("pageLevelWarning"));
		Assert.Contains("PP1099Div[d1]/PayerNamePP/BusinessNameLine1Txt\tFund Co", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void RetirementIncomeKeepsTheCurrent1099RForTheCheckingFlow()
	{
		string dir = NewFolder();
		// The current 1099-R copy r1 is named in _ClientState before the first screen.
		JsonNode first = PlayTopic(dir, "retirementincome", "initTopic", "{}", "{\"_ClientState\":{\"currentCopyIDs\":{\"returns.IRS1040.Return.ReturnData.IRS1099R\":\"r1\"}}}");
		JsonNode answered = first.get("data");
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.IRS1099R", DataUtils.toJsonNode("[{\"UUID\":\"r1\",\"PayerName\":{\"BusinessNameLine1Txt\":\"Pension Fund\",\"_update\":[\"BusinessNameLine1Txt\"]},\"_update\":[\"UUID\"]}]"));

		PlayTopic(dir, "retirementincome", "Next", "{}", answered.toString());

		Assert.Equal("retirementincome-99-r-regular-payer", first.get("id").asText());
		JsonNode topics = SavedUeData(dir).get("topics");
		// Next keeps r1 in the topic's own UE data and hands it to checkmateirv, together with
		// RETIREMENTINCOME as its endpoint.
		Assert.Equal("r1", topics.get("retirementincome").get("current1099RInstanceId").asText());
		Assert.Equal("r1", topics.get("checkmateirv").get("instanceuuid").asText());
		Assert.Equal("RETIREMENTINCOME", topics.get("checkmateirv").get("trvendpoint").asText());
		// No taxpayer name in the return: the checking flow gets the default.
		Assert.Equal("You", topics.get("checkmateirv").get("taxpayerName").asText());
		Assert.Contains("IRS1099R[r1]/PayerName/BusinessNameLine1Txt\tPension Fund", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}
}
