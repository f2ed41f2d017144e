/*
 * Plays topics whose controllers compute from a prefilled tax-engine store. FolderWithStore writes
 * key, tab, value lines into taxengine.txt before the first step, so initTopic already sees a
 * return. Each test answers through AnsweredData, which sets one path in a screen's data and
 * returns that data as the next request's text. The tests then check the computed values in the
 * screen data, the screen ids and the saved store lines.
 */
using System.IO;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

/// <summary>
/// The QBI deduction, return type, stock sales, tax breakdown and state landing-table topics played through the host on
/// their shipped content, each showing its controller's own work.
/// </summary>
public partial class BridgeTests
{
	// A folder whose tax-engine store holds the given lines (key, a tab, value).
	private static string FolderWithStore(params string[] lines)
	{
		string dir = NewFolder();
		// One entry per line, with a final newline after the last one.
		File.WriteAllText(Path.Combine(dir, "taxengine.txt"), string.Join("\n", lines) + "\n");
		return dir;
	}

	private static string AnsweredData(JsonNode screen, string path, string answer)
	{
		JsonNode data = screen.get("data");
		// The screen's data node is changed in place, so the screen object holds the answer after
		// this call as well.
		DataUtils.setPathValue(data, path, DataUtils.toJsonNode(answer));
		return data.toString();
	}

	[Fact]
	public void QbiDeductionKeepsTheTaxableIncomeAndMarksTheScheduleCAnsweredInTheLoop()
	{
		// Two Schedule C copies, c1 and c2, give the loop two questions. AGI 85000 minus the
		// deduction 27700 gives the 57300 checked as userIncome.
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnData/IRS1040/AdjustedGrossIncomeAmt\t85000",
			"returns/IRS1040[r1]/Return/ReturnData/IRS1040/TotalItemizedOrStandardDedAmt\t27700",
			"returns/IRS1040[r1]/Return/ReturnData/IRS1040ScheduleC[c1]/PrincipalBusinessActivityDesc\tConsulting",
			"returns/IRS1040[r1]/Return/ReturnData/IRS1040ScheduleC[c2]/PrincipalBusinessActivityDesc\tBakery");
		string topic = "returns.IRS1040.ueData.topics.qbideduction";
		JsonNode first = PlayTopic(dir, "qbideduction", "initTopic", "{}", "{\"_ClientState\":{}}");

		// Only c1 is answered; QBISpecifiedBusiness is the field marked changed.
		JsonNode next = PlayTopic(dir, "qbideduction", "Next", "{}", AnsweredData(first, ReturnData + ".IRS1040ScheduleC.0",
			"{\"UUID\":\"c1\",\"_update\":[\"UUID\"],\"QualifiedIncomeDeductionSmartWorksheet\":{\"QBISpecifiedBusiness\":\"true\",\"_update\":[\"QBISpecifiedBusiness\"]}}"));
		// Back past the loop's action leaves the tracker as Next left it.
		JsonNode back = PlayTopic(dir, "qbideduction", "Back", "{}", next.get("data").toString());

		Assert.Equal("qbi-deduction-q1-sstb-1", first.get("id").asText());
		Assert.Equal("57300", DataUtils.getPathValueAsString(first.get("data"), topic + ".userIncome"));
		Assert.Equal("false", DataUtils.getPathValueAsString(first.get("data"), topic + ".QBIAnswerTracker.c1"));
		// At first both copies are unanswered, so 2 remain; after Next answers c1, its tracker
		// turns true and 1 remains.
		Assert.Equal("2", DataUtils.getPathValueAsString(first.get("data"), topic + ".QBIRemainingAnswers"));
		Assert.Equal("qbi-deduction-q1-sstb-2", next.get("id").asText());
		Assert.Equal("true", DataUtils.getPathValueAsString(next.get("data"), topic + ".QBIAnswerTracker.c1"));
		Assert.Equal("1", DataUtils.getPathValueAsString(next.get("data"), topic + ".QBIRemainingAnswers"));
		Assert.Equal("qbi-deduction-q1-sstb-1", back.get("id").asText());
		// After Back, c2 is still false and the count stays at 1.
		Assert.Equal("false", DataUtils.getPathValueAsString(back.get("data"), topic + ".QBIAnswerTracker.c2"));
		Assert.Equal("1", DataUtils.getPathValueAsString(back.get("data"), topic + ".QBIRemainingAnswers"));
		Assert.Contains("IRS1040ScheduleC[c1]/QualifiedIncomeDeductionSmartWorksheet/QBISpecifiedBusiness\ttrue", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void ReturnTypeNamesTheTaxpayerByTheDefaultOfItsBundleUntilTheFirstNameIsGiven()
	{
		// Only the last name is in the store, so the first screen still shows the default names.
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnHeader/Filer/PrimaryFullNamePP/PersonLastNm\tLee");
		string names = "returns.IRS1040.calculatedUEData";
		JsonNode first = PlayTopic(dir, "returntype_irs1040", "initTopic", "{}", "{\"_ClientState\":{}}");

		// Only PersonFirstNm is marked changed; the last name is sent along as it was.
		JsonNode next = PlayTopic(dir, "returntype_irs1040", "Next", "{}", AnsweredData(first, "returns.IRS1040.Return.ReturnHeader.Filer.PrimaryFullNamePP",
			"{\"PersonFirstNm\":\"Ann\",\"PersonLastNm\":\"Lee\",\"_update\":[\"PersonFirstNm\"]}"));

		Assert.Equal("returntype_irs1040_name", first.get("id").asText());
		Assert.Equal("You", DataUtils.getPathValueAsString(first.get("data"), names + ".TaxpayerFullName"));
		Assert.Equal("Your spouse", DataUtils.getPathValueAsString(first.get("data"), names + ".SpouseFirstName"));
		// With the first name given, the full name is "Ann" and "Lee" joined by a space.
		Assert.Equal("Ann Lee", DataUtils.getPathValueAsString(next.get("data"), names + ".TaxpayerFullName"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void StockSalesTakesTheLargeSchemaOnTheCostBasisScreen()
	{
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnData/PP1099B[b1]/AccountID\tBrokerage 1");
		JsonNode first = PlayTopic(dir, "stocksales", "initTopic", "{}", "{\"_ClientState\":{}}");
		// Each step sends the id of the screen being left as screenId in the client context.
		JsonNode costBasis = PlayTopic(dir, "stocksales", "Next", "{\"screenId\":\"stockscrypto-entry-view\"}", first.get("data").toString());

		JsonNode back = PlayTopic(dir, "stocksales", "Back", "{\"screenId\":\"stk-cost-basis-views-0\"}", AnsweredData(costBasis, ReturnData + ".PP1099B.0",
			"{\"UUID\":\"b1\",\"CostBasisAmt\":\"1500\",\"_update\":[\"UUID\",\"CostBasisAmt\"]}"));

		Assert.Equal("stk-cost-basis-views-0", costBasis.get("id").asText());
		// The screen that Next returns has no CostBasisAmt in its schema. The screen that Back
		// returns types it as decimal.
		Assert.True(costBasis.at("/schema/PP1099B/CostBasisAmt").isMissingNode());
		Assert.Equal("stockscrypto-entry-view", back.get("id").asText());
		Assert.Equal("decimal", back.at("/schema/PP1099B/CostBasisAmt/type").asText());
		Assert.Contains("PP1099B[b1]/CostBasisAmt\t1500", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void TaxBreakdownIsBuiltAgainFromTheReturnAfterTheDeductionIsChosen()
	{
		// Total income 60000 less the deduction 13850 gives the 46150.0 taxable income checked on
		// the first screen.
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnData/IRS1040/TotalIncomeAmt\t60000",
			"returns/IRS1040[r1]/Return/ReturnData/IRS1040/TotalItemizedOrStandardDedAmt\t13850");
		string breakdown = "returns.IRS1040.calculatedUEData.tbm";
		JsonNode first = PlayTopic(dir, "svirecommendation", "initTopic", "{}", "{\"_ClientState\":{}}");

		// Choosing to itemize switches the breakdown on the next screen from standard only to
		// itemized only.
		JsonNode next = PlayTopic(dir, "svirecommendation", "Next", "{}", AnsweredData(first, ReturnData + ".IRS1040",
			"{\"IsItemizedInd\":\"true\",\"_update\":[\"IsItemizedInd\"]}"));

		Assert.Equal("svi-deduction-choice", first.get("id").asText());
		Assert.Equal("true", DataUtils.getPathValueAsString(first.get("data"), breakdown + ".standardDeductionOnly"));
		Assert.Equal("46150.0", DataUtils.getPathValueAsString(first.get("data"), breakdown + ".deductionsSection.taxableIncomeAfterDeduction"));
		Assert.Equal("svi-breakdown", next.get("id").asText());
		Assert.Equal("true", DataUtils.getPathValueAsString(next.get("data"), breakdown + ".itemizedDeductionOnly"));
		Directory.Delete(dir, true);
	}

	// Rhode Island's landing table: recommended (2), not visited (0) topics, one of the onramp and one of the offramp.
	private static string FolderWithRhodeIslandReturn()
	{
		// Each topic has a TS line of 2 and an NS line of 0 in the RII return.
		return FolderWithStore("returns/RII[s1]/Return/RII/HNGI/GENINFTS\t2", "returns/RII[s1]/Return/RII/HNGI/GENINFNS\t0",
			"returns/RII[s1]/Return/RII/HNGI/UNDERTS\t2", "returns/RII[s1]/Return/RII/HNGI/UNDERNS\t0");
	}

	[Fact]
	public void StateLandingTableIsBuiltAndComesBackToTheViewThatTheTopicWasLeftAt()
	{
		string dir = FolderWithRhodeIslandReturn();
		JsonNode onramp = PlayTopic(dir, "ri_landingtables", "initTopic", "{}", "{\"_ClientState\":{}}");
		JsonNode table = PlayTopic(dir, "ri_landingtables", "Next", "{}", onramp.get("data").toString());
		// Back from a topic that the table launched: the table is built again and shown without the onramp.
		JsonNode tableAgain = PlayTopic(dir, "ri_landingtables", "initTopic", "{}", table.get("data").toString());
		JsonNode offramp = PlayTopic(dir, "ri_landingtables", "Next", "{}", tableAgain.get("data").toString());

		// initTopic with the offramp's data returns to the offramp view, the view at which the
		// topic was left.
		JsonNode offrampAgain = PlayTopic(dir, "ri_landingtables", "initTopic", "{}", offramp.get("data").toString());
		// Back is sent with the onramp's data, that is, from the first screen.
		JsonNode left = PlayTopic(dir, "ri_landingtables", "Back", "{}", onramp.get("data").toString());

		Assert.Equal("onramp-topic-view", onramp.get("id").asText());
		Assert.Equal("ri_generalinfo", onramp.at("/data/returns/landingTable/onrampTopicList/0/topicId").asText());
		Assert.Equal("Rhode Island income tax return", onramp.at("/data/returns/landingTable/nls/RI_I_title").asText());
		Assert.Equal("landing-table-view", table.get("id").asText());
		Assert.Equal("recommended", table.at("/data/returns/landingTable/sectionList/0/topicList/0/landingTableStatus/tag").asText());
		Assert.Equal("landing-table-view", tableAgain.get("id").asText());
		Assert.Equal("ri_generalinfo", tableAgain.at("/data/returns/landingTable/sectionList/0/topicList/0/topicId").asText());
		Assert.Equal("offramp-topic-view", offramp.get("id").asText());
		Assert.Equal("ri_underpay", offramp.at("/data/returns/landingTable/offrampTopicList/0/topicId").asText());
		Assert.Equal("offramp-topic-view", offrampAgain.get("id").asText());
		Assert.Equal("ri_underpay", offrampAgain.at("/data/returns/landingTable/offrampTopicList/0/topicId").asText());
		// Back on the onramp, the first screen, leaves the topic.
		Assert.Equal("BACK_BEFORE_TOPIC", DataUtils.getPathValueAsString(left.get("data"), "returns.IRS1040.ueData.navigation.viewType.ri_landingtables"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void StateLandingTableWithoutRampsStartsAtTheTable()
	{
		// The WA return holds only the WFTC status lines, recommended (2) and not visited (0), so
		// initTopic goes straight to the table.
		string dir = FolderWithStore("returns/WAI[s1]/Return/WAI/HNGI/WFTCTS\t2", "returns/WAI[s1]/Return/WAI/HNGI/WFTCNS\t0");

		JsonNode table = PlayTopic(dir, "wa_landingtables", "initTopic", "{}", "{\"_ClientState\":{}}");

		Assert.Equal("landing-table-view", table.get("id").asText());
		// The recommended, unvisited topic is listed under myStuffTopics.
		Assert.Equal("wa_wftc", table.at("/data/returns/landingTable/myStuffTopics/0/topicId").asText());
		Directory.Delete(dir, true);
	}
}
