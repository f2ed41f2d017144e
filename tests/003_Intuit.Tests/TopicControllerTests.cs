/*
 * Drives topic controllers through the host with the PlayTopic, FolderWithStore and NewFolder
 * helpers of the partial BridgeTests class. Each test plays a topic's initTopic action on a client
 * state, then edits the returned data as a screen would, through Jackson nodes and DataUtils path
 * helpers. Fields the screen changed are listed in an _update array, and the edited data is sent
 * back with the Next action. The assertions read both the returned JSON and the taxengine.txt file
 * in the test folder, whose lines are a path and a value separated by a tab.
 */
using System.IO;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

/// <summary>
/// Topics whose controllers twist the data, each played through the host on its shipped content.
/// </summary>
public partial class BridgeTests
{
	/// <summary>
	/// DataUtils takes dot-separated paths, and numeric segments index into arrays. Every lookup
	/// into the return data below starts from this prefix.
	/// </summary>
	private const string ReturnData = "returns.IRS1040.Return.ReturnData";

	[Fact]
	public void W2FromTheScreenIsStoredWithItsNewYorkCityLocalityInItsOneSpelling()
	{
		// Store paths use slashes and put list members' ids in brackets. w2 is the W-2 with id w1,
		// and local is the prefix of its locality groups.
		string w2 = "returns/IRS1040[r1]/Return/ReturnData/IRSW2[w1]/", local = w2 + "W2LocalTaxGrpPP";
		// The seeded store holds two identical New York City localities (l1 and l2), an Albany
		// locality with zero tax, an employer-use group that has an amount (e1) and one that has
		// only a code (e2).
		string dir = FolderWithStore(w2 + "WagesAmt\t52000", w2 + "EmployersUseGrp[e1]/EmployersUseAmt\t500", w2 + "EmployersUseGrp[e2]/EmployersUseCd\tC",
			local + "[l1]/StateAbbreviationCd\tNY", local + "[l1]/LocalityNm\tNew York City", local + "[l1]/LocalIncomeTaxAmt\t1200",
			local + "[l2]/StateAbbreviationCd\tNY", local + "[l2]/LocalityNm\tNew York City", local + "[l2]/LocalIncomeTaxAmt\t1200",
			local + "[l3]/LocalityNm\tAlbany", local + "[l3]/LocalIncomeTaxAmt\t0");
		JsonNode screen = PlayTopic(dir, "irsw2", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		// Only WagesAmt is listed as changed on the W-2, so Next has an edit to send.
		DataUtils.setPathValue(screen, ReturnData + ".IRSW2.0._update", DataUtils.toJsonNode("[\"WagesAmt\"]"));

		JsonNode gateway = PlayTopic(dir, "irsw2", "Next", "{}", screen.toString()).get("data");

		string store = File.ReadAllText(Path.Combine(dir, "taxengine.txt"));
		// The locality name is stored as NYC and the long spelling appears nowhere. Exactly one of
		// l1 and l2 survives, which merges the duplicate pair into one group.
		Assert.Matches(@"W2LocalTaxGrpPP\[l[12]\]/LocalityNm\tNYC", store);
		Assert.DoesNotContain("New York City", store);
		Assert.NotEqual(store.Contains("[l1]"), store.Contains("[l2]"));
		// The zero-tax Albany locality and the code-only employer group are not stored, while the
		// employer group with an amount is.
		Assert.DoesNotMatch(@"\[l3\]|\[e2\]", store);
		Assert.Contains("EmployersUseGrp[e1]/EmployersUseAmt\t500", store);
		// Every stored group line keeps its own bracketed id, so no group path sits directly under
		// [w1] without one.
		Assert.DoesNotMatch(@"\[w1\]/\w+Grp(PP)?/", store);
		Assert.Equal("true", DataUtils.getPathValueAsString(gateway, ReturnData + ".FieldAttributes.IRSW2.HaveAny"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void LanguageSectionIsIncompleteUntilTheLanguageQuestionIsAnswered()
	{
		string dir = NewFolder();
		string incomplete = "returns.IRS1040.calculatedUEData.TPLEPIncomplete";
		JsonNode first = PlayTopic(dir, "personalinfo", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		string before = DataUtils.getPathValueAsString(first, incomplete);
		// Answers the language question by setting HasScheduleLEPInd to true and listing it in
		// _update.
		DataUtils.setPathValue(first, ReturnData + ".PPPerson", DataUtils.toJsonNode("{\"TaxpayerFilerInfoPP\":{\"HasScheduleLEPInd\":\"true\",\"_update\":[\"HasScheduleLEPInd\"]}}"));

		JsonNode next = PlayTopic(dir, "personalinfo", "Next", "{}", first.toString()).get("data");

		// The incomplete flag reads "true" after initTopic and "false" once the answer has gone
		// through Next.
		Assert.Equal("true", before);
		Assert.Equal("false", DataUtils.getPathValueAsString(next, incomplete));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void MortgageCarriedOverEmptyFromLastYearIsTrashedWhenTheShellsAreRemoved()
	{
		// s1 is a carried-over mortgage that holds nothing but its year-over-year flag. m1 has an
		// amount.
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnData/HomeMortgageInterestWorksheetPP[s1]/IsYearOverYearTransferredInd\ttrue",
			"returns/IRS1040[r1]/Return/ReturnData/HomeMortgageInterestWorksheetPP[m1]/MortgageInterestPaidPP\t5000");
		// The client state asks the topic to remove year-over-year shells.
		JsonNode first = PlayTopic(dir, "mortgageinterest", "initTopic", "{}",
			"{\"_ClientState\":{},\"returns\":{\"IRS1040\":{\"ueData\":{\"topics\":{\"mortgageinterest\":{\"remove\":{\"yoy\":{\"shells\":true}}}}}}}}").get("data");
		// A new 1098 beside the two stored ones, tagged whole as a new object is.
		((com.fasterxml.jackson.databind.node.ArrayNode)DataUtils.getPathValue(first, ReturnData + ".HomeMortgageInterestWorksheetPP"))
			.add(DataUtils.toJsonNode("{\"UUID\":\"m2\",\"MortgageInterestPaidPP\":\"8000\",\"_update\":[]}"));

		// The edited data now holds s1, m1 and the new m2.
		JsonNode shells = PlayTopic(dir, "mortgageinterest", "Next", "{}", first.toString()).get("data");

		// s1 is still at index 0 of the data initTopic returned, so it is removed only by Next.
		Assert.Equal("s1", DataUtils.getPathValueAsString(first, ReturnData + ".HomeMortgageInterestWorksheetPP.0.UUID"));
		// After Next two worksheets remain, and m2 with 8000 is at index 1. s1's path goes into
		// _Trash with its id as a separate path segment instead of in brackets.
		Assert.Equal(2, DataUtils.getPathValue(shells, ReturnData + ".HomeMortgageInterestWorksheetPP").size());
		Assert.Equal("8000", DataUtils.getPathValueAsString(shells, ReturnData + ".HomeMortgageInterestWorksheetPP.1.MortgageInterestPaidPP"));
		Assert.Equal("returns/IRS1040/r1/Return/ReturnData/HomeMortgageInterestWorksheetPP/s1", DataUtils.getPathValueAsString(shells, "_Trash.0"));
		string store = File.ReadAllText(Path.Combine(dir, "taxengine.txt"));
		Assert.Contains("HomeMortgageInterestWorksheetPP[m2]/MortgageInterestPaidPP\t8000", store);
		// The new m2 amount is stored, and no field of the new object is stored with a null value.
		Assert.DoesNotContain("\tnull", store);
		Directory.Delete(dir, true);
	}

	[Fact]
	public void InvestmentsOverviewGroupsTheFormsByInstitutionInNameOrder()
	{
		// The store starts with one 1099-INT.
		string dir = FolderWithStore("returns/IRS1040[r1]/Return/ReturnData/PP1099Int[i1]/PayerNamePP/BusinessNameLine1Txt\tFirst Bank");
		JsonNode first = PlayTopic(dir, "investormetatopic", "initTopic", "{}", "{\"_ClientState\":{}}").get("data");
		// Adds a 1099-DIV whose institution name sorts before the INT's.
		DataUtils.setPathValue(first, ReturnData + ".PP1099Div", DataUtils.toJsonNode("[{\"PayerNamePP\":{\"BusinessNameLine1Txt\":\"Acme Brokerage\",\"_update\":[\"BusinessNameLine1Txt\"]}}]"));

		JsonNode overview = PlayTopic(dir, "investormetatopic", "Next", "{}", first.toString()).get("data");

		// The overview builds one entry per institution, ordered by name. The DIV's institution
		// comes first and the INT's second, each with its form type as the first tax item.
		Assert.Equal("Acme Brokerage", DataUtils.getPathValueAsString(overview, "local.investments.0.fiName"));
		Assert.Equal("PP1099Div", DataUtils.getPathValueAsString(overview, "local.investments.0.taxItems.0.type"));
		Assert.Equal("First Bank", DataUtils.getPathValueAsString(overview, "local.investments.1.fiName"));
		Assert.Equal("PP1099Int", DataUtils.getPathValueAsString(overview, "local.investments.1.taxItems.0.type"));
		Directory.Delete(dir, true);
	}
}
