using com.fasterxml.jackson.databind;
using com.intuit.dalvevik.fuego.topic.wa_landingtables.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.tax.taxdev.landingtable.starter.core.util;
using Xunit;

// The tax-dev landing table's lookup as the state landing-table topic runs it (its INIT and BUILD_LANDING_TABLE
// entries): the TKE read of every status path of the state's topics, the TKE's answer in the data store, then the
// landing table of the topic's type with each topic's status, written into the topic's fuego data.
public class LandingTableTests
{
	private static readonly ObjectMapper Mapper = new ObjectMapper();

	private const string TaxStatusPath = "/returns/WAI/Return/WAI/HNGI/WFTCTS";
	private const string NavStatusPath = "/returns/WAI/Return/WAI/HNGI/WFTCNS";

	private static TopicContext Context(string ueData)
	{
		var provider = new com.intuit.lorlaro.navalgorithm.DataStoreProvider();
		provider.put("DATA_STORE_READ", new com.intuit.lorlaro.navalgorithm.InMemoryDataStore());
		var requestInfo = new com.intuit.lorlaro.interview.model.RequestInfo();
		requestInfo.setContext(new com.intuit.lorlaro.interview.model.ClientContext(Mapper.readTree("{}")));
		return ImmutableTopicContext.builder()
			.fuegoData(new com.intuit.lorlaro.fuego.model.FuegoData(Mapper.readTree("{}")))
			.ueData(new com.intuit.lorlaro.interview.model.UeData(Mapper.readTree(ueData), new com.intuit.lorlaro.interview.model.TopicId("wa_landingtables"), new com.intuit.lorlaro.fuego.model.MefReturnType("WAI")))
			.requestInfo(requestInfo)
			.topicController(new com.intuit.dalvevik.fuego.topic.wa_landingtables.TopicControllerImpl())
			.transactionContext(com.intuit.lorlaro.models.TransactionContext.builder().test(true).securityScan(false).build())
			.dataStoreProvider(provider)
			.build();
	}

	// The TKE's answer: the requested paths with the values that the return holds.
	private static JsonNode TkeAnswer(JsonNode request, string taxStatus, string navStatus)
	{
		var answer = request.deepCopy();
		var fields = (com.fasterxml.jackson.databind.node.ObjectNode)answer.at("/returns/WAI/Return/WAI/HNGI");
		fields.put("WFTCTS", taxStatus);
		fields.put("WFTCNS", navStatus);
		return answer;
	}

	private static JsonNode LookUp(TopicContext context, string taxStatus, string navStatus)
	{
		java.util.List tables = kotlin.collections.CollectionsKt__CollectionsJVMKt.listOf(WashingtonLandingTable.INCOME);
		JsonNode request = LandingTableHelper.INSTANCE.buildTkeRequest(context, tables);
		Assert.False(request.at(TaxStatusPath).isMissingNode());
		Assert.False(request.at(NavStatusPath).isMissingNode());
		var store = (com.intuit.lorlaro.navalgorithm.DataStore)context.getDataStoreProvider().get("DATA_STORE_READ");
		store.setValue("LT_TKE_DATA_RESPONSE", Mapper.writeValueAsString(TkeAnswer(request, taxStatus, navStatus)));
		LandingTableHelper.INSTANCE.setLandingTableData(context, "WA", tables, LandingTableHelper.DEFAULT_STATIC_DATA_FILE, false);
		return context.getFuegoData().get().at("/returns/landingTable");
	}

	[Fact]
	public void StateLandingTableIsLookedUpWithTheTkeStatusOfEachTopic()
	{
		// recommended by the tax engine (2), not visited yet (0): a My Stuff topic to start
		JsonNode table = LookUp(Context("{}"), "2", "0");
		Assert.Equal("I", table.get("landingTableType").asText());
		Assert.Equal("WA", table.get("formset").asText());
		JsonNode topic = table.at("/sectionList/0/topicList/0");
		Assert.Equal("wa_wftc", topic.get("topicId").asText());
		Assert.Equal("MY_STUFF", topic.at("/landingTableStatus/category").asText());
		Assert.Equal("recommended", topic.at("/landingTableStatus/tag").asText());
		Assert.Equal("START", topic.at("/landingTableStatus/label").asText());
		Assert.Equal("wa_wftc", table.at("/myStuffTopics/0/topicId").asText());
	}

	[Fact]
	public void ValueWrittenToAStoreNotYetRegisteredIsReadBack()
	{
		var provider = new com.intuit.lorlaro.navalgorithm.DataStoreProvider();
		GlobalExtensions.INSTANCE.writeToDataStore(provider, "DATA_STORE_READ", "LT_TKE_DATA_REQUEST", "wa_wftc");
		var store = (com.intuit.lorlaro.navalgorithm.DataStore)provider.get("DATA_STORE_READ");
		Assert.Equal("\"wa_wftc\"", store?.getValue("LT_TKE_DATA_REQUEST"));
	}

	[Fact]
	public void TopicsThatTheTaxEngineRulesOutAreLeftOutOfTheSections()
	{
		// no tax status (0) and not applicable (-1) hide the topic
		Assert.Equal(0, LookUp(Context("{}"), "0", "2").at("/sectionList/0/topicList").size());
		JsonNode table = LookUp(Context("{}"), "-1", "0");
		Assert.Equal(0, table.at("/sectionList/0/topicList").size());
		Assert.Equal(0, table.get("myStuffTopics").size());
	}

	// The status rules: the tax engine's tax status and nav status of a topic (the UE data's nav status first)
	// give its category, tag and label on the landing table.
	[Theory]
	[InlineData("1", "2", "{}", "MY_STUFF", "COMPLETE", "EDIT")]
	[InlineData("1", "1", "{}", "DEFAULT", null, "REVISIT")]
	[InlineData("1", "0", "{}", "MY_STUFF", "REQUIRED", "START")]
	[InlineData("3", "0", "{}", "MY_STUFF", "NEEDS_REVIEW", "REVIEW")]
	[InlineData("4", "1", "{}", "DEFAULT", "NOT_READY", "NOT_READY")]
	[InlineData("4", "3", "{}", "MY_STUFF", "NOT_READY", "NOT_READY")]
	[InlineData("1", "0", "{\"wa_wftc\":{\"navStatus\":\"2\"}}", "MY_STUFF", "COMPLETE", "EDIT")]
	public void TopicStatusFollowsTheTaxAndNavStatus(string taxStatus, string navStatus, string ueData, string category, string tag, string label)
	{
		TopicContext context = Context(ueData);
		TopicContainer topic = WashingtonTopic.WA_WFTC.info(context);
		JsonNode tkeData = TkeAnswer(Mapper.readTree("{\"returns\":{\"WAI\":{\"Return\":{\"WAI\":{\"HNGI\":{}}}}}}"), taxStatus, navStatus);
		topic.setDynamicFields(tkeData, Mapper.readTree(ueData), "WA", "I", "CREDITS_AND_TAXES");
		LandingTableStatus status = topic.landingTableStatus();
		Assert.Equal(category, status.getCategory().name());
		Assert.Equal(tag, status.getTag()?.name());
		Assert.Equal(label, status.getLabel().name());
	}
}
