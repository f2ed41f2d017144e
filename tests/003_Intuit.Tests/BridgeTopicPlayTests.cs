/*
 * Plays the 1099-INT topic through the host to check how answers are saved and how the topic is
 * entered and left. Answers are written into the returned screen data under the PP1099Int path.
 * The saved store in taxengine.txt shows what was kept. A later initTopic with an empty client
 * state shows what is read back.
 */
using System.IO;
using System.Text.RegularExpressions;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

public partial class BridgeTests
{
	private const string Payer = "returns.IRS1040.Return.ReturnData.PP1099Int";

	// The payer's name as the user types it, tagged as changed.
	private static JsonNode PayerName(string name)
	{
		// _update marks the name as changed so that the step saves it. The name is pasted into the
		// JSON text as it is, so callers pass names without quotes or backslashes.
		return DataUtils.toJsonNode("{\"BusinessNameLine1Txt\":\"" + name + "\",\"_update\":[\"BusinessNameLine1Txt\"]}");
	}

	[Fact]
	public void AnswerCorrectedAfterBackIsStoredOnceAndShownWhenTheTopicStartsAgain()
	{
		string dir = NewFolder();
		JsonNode first = PlayTopic(dir, "irs1099int", "initTopic", "{}", "{\"_ClientState\":{}}");
		DataUtils.setPathValue(first.get("data"), Payer + ".PayerNamePP", PayerName("First Bank"));
		JsonNode next = PlayTopic(dir, "irs1099int", "Next", "{}", first.get("data").toString());
		JsonNode back = PlayTopic(dir, "irs1099int", "Back", "{}", next.get("data").toString());
		// Each save names the return with a new uuid; the payer read back is the first copy.
		DataUtils.setPathValue(back.get("data"), Payer + ".0.PayerNamePP", PayerName("Second Bank"));
		PlayTopic(dir, "irs1099int", "Next", "{}", back.get("data").toString());

		JsonNode again = PlayTopic(dir, "irs1099int", "initTopic", "{}", "{\"_ClientState\":{}}");

		Assert.Equal("irs1099int_payer", first.get("id").asText());
		Assert.Equal("irs1099int_interest", next.get("id").asText());
		Assert.Equal("irs1099int_payer", back.get("id").asText());
		string store = File.ReadAllText(Path.Combine(dir, "taxengine.txt"));
		// First Bank is gone from the store, so the second Next replaced the name instead of
		// adding another copy.
		Assert.DoesNotContain("First Bank", store);
		// Exactly one match: the corrected name is stored once.
		Assert.Single(Regex.Matches(store, "Second Bank"));
		Assert.Equal("Second Bank", DataUtils.getPathValueAsString(again.get("data"), Payer + ".0.PayerNamePP.BusinessNameLine1Txt"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void TopicIsLeftByBackOnItsFirstPageAndByNextOnItsLastKeepingTheAnswers()
	{
		string dir = NewFolder();
		string viewType = "returns.IRS1040.ueData.navigation.viewType.irs1099int";
		JsonNode first = PlayTopic(dir, "irs1099int", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		DataUtils.setPathValue(first, Payer + ".PayerNamePP", PayerName("First Bank"));
		// Back on the first page leaves the topic; the answer typed there is still saved, as the
		// store check below shows.
		JsonNode before = PlayTopic(dir, "irs1099int", "Back", "{}", first.toString()).get("data");
		JsonNode again = PlayTopic(dir, "irs1099int", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		JsonNode last = PlayTopic(dir, "irs1099int", "Next", "{}", again.toString()).get("data");
		// The interest amount goes on the first payer copy, the one already holding First Bank.
		DataUtils.setPathValue(last, Payer + ".0", DataUtils.toJsonNode("{\"InterestIncomeAmtPP\":\"12.50\",\"_update\":[\"InterestIncomeAmtPP\"]}"));

		JsonNode done = PlayTopic(dir, "irs1099int", "Next", "{}", last.toString()).get("data");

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

		// A malformed file restores an empty stack, so each pop prints an empty line.
		string[] popped = RunHost(dir, "deserialize truncated.json pop deserialize object.json pop");

		Assert.Equal(new[] { "", "" }, popped);
		Directory.Delete(dir, true);
	}
}
