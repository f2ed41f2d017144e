using System.IO;
using System.Text.RegularExpressions;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

public partial class BridgeTests
{
	private const string Payer = "returns.IRS1040.Return.ReturnData.PP1099Int";

	// The data of the screen that a step printed, which the next step sends back.
	private static JsonNode ScreenData(string[] output)
	{
		return DataUtils.toJsonNode(output[0]).get("data").get("data");
	}

	// The payer's name as the user types it, tagged as changed.
	private static JsonNode PayerName(string name)
	{
		return DataUtils.toJsonNode("{\"BusinessNameLine1Txt\":\"" + name + "\",\"_update\":[\"BusinessNameLine1Txt\"]}");
	}

	[Fact]
	public void AnswerCorrectedAfterBackIsStoredOnceAndShownWhenTheTopicStartsAgain()
	{
		string dir = NewFolder();
		string topics = "-t \"" + ShippedTopics() + "\" ";
		JsonNode first = ScreenData(PlayStep(dir, topics, "initTopic", "{\"_ClientState\":{}}"));
		DataUtils.setPathValue(first, Payer + ".PayerNamePP", PayerName("First Bank"));
		JsonNode back = ScreenData(PlayStep(dir, topics, "Back", ScreenData(PlayStep(dir, topics, "Next", first.toString())).toString()));
		// Each save names the return with a new uuid; the payer read back is the first copy.
		DataUtils.setPathValue(back, Payer + ".0.PayerNamePP", PayerName("Second Bank"));
		PlayStep(dir, topics, "Next", back.toString());

		string[] again = PlayStep(dir, topics, "initTopic", "{\"_ClientState\":{}}");

		string store = File.ReadAllText(Path.Combine(dir, "taxengine.txt"));
		Assert.DoesNotContain("First Bank", store);
		Assert.Single(Regex.Matches(store, "Second Bank"));
		Assert.Equal("Second Bank", DataUtils.getPathValueAsString(ScreenData(again), Payer + ".0.PayerNamePP.BusinessNameLine1Txt"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void TopicIsLeftByBackOnItsFirstPageAndByNextOnItsLastKeepingTheAnswers()
	{
		string dir = NewFolder();
		string topics = "-t \"" + ShippedTopics() + "\" ";
		string viewType = "returns.IRS1040.ueData.navigation.viewType.irs1099int";
		JsonNode first = ScreenData(PlayStep(dir, topics, "initTopic", "{\"_ClientState\":{}}"));
		DataUtils.setPathValue(first, Payer + ".PayerNamePP", PayerName("First Bank"));
		JsonNode before = ScreenData(PlayStep(dir, topics, "Back", first.toString()));
		JsonNode last = ScreenData(PlayStep(dir, topics, "Next", ScreenData(PlayStep(dir, topics, "initTopic", "{\"_ClientState\":{}}")).toString()));
		DataUtils.setPathValue(last, Payer + ".0", DataUtils.toJsonNode("{\"InterestIncomeAmtPP\":\"12.50\",\"_update\":[\"InterestIncomeAmtPP\"]}"));

		JsonNode done = ScreenData(PlayStep(dir, topics, "Next", last.toString()));

		Assert.Equal("BACK_BEFORE_TOPIC", DataUtils.getPathValueAsString(before, viewType));
		Assert.Equal("DONE_WITH_TOPIC", DataUtils.getPathValueAsString(done, viewType));
		Assert.Equal("12.50", DataUtils.getPathValueAsString(done, Payer + ".0.InterestIncomeAmtPP"));
		string store = File.ReadAllText(Path.Combine(dir, "taxengine.txt"));
		Assert.Contains("First Bank", store);
		Assert.Contains("12.50", store);
		Directory.Delete(dir, true);
	}

	[Fact]
	public void MalformedSavedNavigationStackIsRestoredEmpty()
	{
		string dir = NewFolder();
		// A document cut short, and one item where the stack's list belongs.
		File.WriteAllText(Path.Combine(dir, "truncated.json"), "[{\"topic\":\"x\",\"args\":{\"a\":\"b\"}}");
		File.WriteAllText(Path.Combine(dir, "object.json"), "{\"topic\":\"x\"}");

		string[] popped = RunHost(dir, "deserialize truncated.json pop deserialize object.json pop");

		Assert.Equal(new[] { "", "" }, popped);
		Directory.Delete(dir, true);
	}
}
