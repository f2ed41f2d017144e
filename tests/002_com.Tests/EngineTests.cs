/*
 * Tests engine pieces one by one: a JSON priority list parsed and walked forward and back by
 * NavAlgorithm, UE data whose cursor survives a JSON round trip, and Processor.Schema running the
 * content provider that matches a schema. The boundary entries come from the parser but must be
 * handed to the algorithm after parsing, before any walk. Provider tests first write their
 * resource files under the test folder.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using PriorityList = com.intuit.lorlaro.navalgorithm.prioritylist.PriorityList;
using com.intuit.lorlaro.navalgorithm.prioritylist.json;
using com.intuit.lorlaro.util;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.conditions;
using Xunit;

// The interview engine (lorlaro) as its tasks join it: a topic's priority list read by the JSON
// parser and walked by the navigation algorithm, the UE data model read and written back, and the
// processor's scan of the content package.
public class EngineTests
{
	// A topic's flow in the form topics ship it (priorityList.json): two screens that show while
	// their field is incomplete (the engine's INCOMPLETE condition) and one that always shows.
	private const string Flow = @"{
		""entries"": [
			{ ""id"": ""payer"", ""type"": ""VIEW"", ""conditions"": [""INCOMPLETE""], ""bindings"": [""returns.IRS1040.Return.ReturnData.PP1099Int.PayerNamePP""] },
			{ ""id"": ""interest"", ""type"": ""VIEW"", ""conditions"": [""INCOMPLETE""], ""bindings"": [""returns.IRS1040.Return.ReturnData.PP1099Int.InterestIncomeAmtPP""] },
			{ ""id"": ""summary"", ""type"": ""VIEW"", ""conditions"": [""ALWAYS""] }
		],
		""globalEntries"": [],
		""leftBoundary"": { ""id"": ""left"", ""type"": ""BACK_BEFORE_TOPIC"", ""conditions"": [""ALWAYS""] },
		""rightBoundary"": { ""id"": ""right"", ""type"": ""DONE_WITH_TOPIC"", ""conditions"": [""ALWAYS""] }
	}";

	/// <summary>
	/// A null cursor becomes an empty Optional, which means the walk starts at the beginning of the
	/// topic.
	/// </summary>
	private static string Next(NavAlgorithm algorithm, PriorityList list, string cursor, NavOperation operation) =>
		algorithm.getNextField(list, cursor == null ? java.util.Optional.empty() : java.util.Optional.of(cursor), operation).id();

	[Fact]
	public void NavigationAlgorithmPicksTheNextScreenOfTheTopicFlow()
	{
		// Only the interest field is incomplete, so the payer screen is skipped and the summary
		// (ALWAYS) always shows.
		var incomplete = new java.util.HashSet();
		incomplete.add("returns.IRS1040.Return.ReturnData.PP1099Int.InterestIncomeAmtPP");
		var algorithm = new NavAlgorithm();
		var parser = new JsonPriorityListParser(DataUtils.toJsonNode(Flow), algorithm);
		// The condition is registered under the name the entries use in their conditions list.
		parser.addCondition("INCOMPLETE", new StateCondition("INCOMPLETE", incomplete));
		PriorityList list = parser.parse();
		// The boundaries are what the walk yields past either end: Next after the last screen,
		// Back before the first one shown.
		algorithm.setBoundaryEntries((PriorityListEntry)parser.getLeftBoundary().get(), (PriorityListEntry)parser.getRightBoundary().get());

		// Trace: start skips payer and lands on interest, then summary, then the right boundary;
		// Back from summary returns to interest, and Back from interest skips payer again and
		// reaches the left boundary.
		Assert.Equal("interest", Next(algorithm, list, null, new NavOperationNext()));
		Assert.Equal("summary", Next(algorithm, list, "interest", new NavOperationNext()));
		Assert.Equal("right", Next(algorithm, list, "summary", new NavOperationNext()));
		Assert.Equal("interest", Next(algorithm, list, "summary", new NavOperationBack()));
		Assert.Equal("left", Next(algorithm, list, "interest", new NavOperationBack()));
	}

	[Fact]
	public void UeDataIsReadIntoTheModelAndWrittenBack()
	{
		var topic = new TopicId("irs1099int");
		var returnType = new MefReturnType("IRS1040");
		var ueData = new UeData(DataUtils.toJsonNode(@"{ ""topics"": { ""irs1099int"": { ""visited"": true } } }"), topic, returnType);
		ueData.setCursor(new NavigationField((com.fasterxml.jackson.databind.node.ObjectNode)DataUtils.toJsonNode(@"{ ""id"": ""interest"" }")));

		// Written to a string and parsed again, so the cursor and the visited flag have to live in
		// the JSON itself.
		string written = new ObjectMapper().writeValueAsString(ueData.get());
		var read = new UeData(new ObjectMapper().readTree(written), topic, returnType);

		Assert.Equal("interest", read.getCursor().getId());
		Assert.True(DataUtils.getPathValue(read.get(), "topics.irs1099int.visited").asBoolean());
	}

	// The content providers are found by a reflections scan of their package (com.intuit.lorlaro.content)
	// for the Specification annotation; the one whose specification schema the topic's schema holds
	// runs. The class path resources that IlCounties names are laid beside the tests.
	private static void Resource(string name, string text)
	{
		string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, name);
		// The resource name carries a package path, so its folders are created first.
		System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
		System.IO.File.WriteAllText(path, text);
	}

	[Fact]
	public void ProcessorFindsTheContentProviderOfTheSchemaInItsPackage()
	{
		Resource("com/intuit/lorlaro/concern/il_county_schema.json", @"{ ""state"": ""IL"" }");
		Resource("com/intuit/lorlaro/content/il_county_choices.json", @"[ { ""value"": ""COOK"" } ]");
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(true).securityScan(false).build();
		JsonNode data = DataUtils.toJsonNode("{}");

		// The schema holds state IL like the county schema file, so the IL provider runs and
		// writes the COOK choice under returns.ILI.
		JsonNode result = new com.intuit.lorlaro.processor.Processor.Schema().apply(tx, data, DataUtils.toJsonNode(@"{ ""state"": ""IL"", ""year"": 2020 }"));

		Assert.Equal("COOK", DataUtils.getPathValue(result, "returns.ILI.calculatedUEData.ueDataContent.ueDataCounties").get(0).get("value").asText());
		// With state NY no provider matches and nothing is written under returns.ILI.
		Assert.True(DataUtils.getPathValue(new com.intuit.lorlaro.processor.Processor.Schema().apply(tx, DataUtils.toJsonNode("{}"), DataUtils.toJsonNode(@"{ ""state"": ""NY"", ""year"": 2020 }")), "returns.ILI").isMissingNode());
	}

	[Fact]
	public void StatesWithIncomeTaxLeaveOutTheStatesWithoutIt()
	{
		Resource("com/intuit/lorlaro/concern/usstates_with_inc_tax_no_tn_schema.json", @"{ ""stateChoices"": ""withIncomeTaxNoTN"" }");
		Resource("com/intuit/lorlaro/content/usstates_choices.json", @"[ { ""abbr"": ""AK"" }, { ""abbr"": ""FL"" }, { ""abbr"": ""NY"" }, { ""abbr"": ""TN"" } ]");
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(true).securityScan(false).build();

		JsonNode result = new com.intuit.lorlaro.processor.Processor.Schema().apply(tx, DataUtils.toJsonNode("{}"), DataUtils.toJsonNode(@"{ ""stateChoices"": ""withIncomeTaxNoTN"" }"));

		JsonNode states = DataUtils.getPathValue(result, "returns.IRS1040.calculatedUEData.ueDataContent.ueDataStatesWithIncTaxNoTN");
		// Of the four choices only NY remains; AK, FL and TN are filtered out, and the list lands
		// under IRS1040 rather than a state return.
		Assert.Equal(1, states.size());
		Assert.Equal("NY", states.get(0).get("abbr").asText());
	}
}
