/*
 * Plays shipped topics in a folder with no tax-engine lines. The QBI deduction topic with no
 * Schedule C copies goes from its second question straight to leaving the topic. The retirement
 * income topic, entered again by Back after its last page, returns to its payer screen. Leaving a
 * topic shows in the viewType value under navigation.
 */
using System.IO;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using Xunit;

// A topic's conditioned loop and its actions played through the host on the shipped content.
public partial class BridgeTests
{
	[Fact]
	public void QbiDeductionWithoutScheduleCSkipsTheScheduleCQuestionAndIsLeft()
	{
		string dir = NewFolder();
		JsonNode first = PlayTopic(dir, "qbideduction", "initTopic", "{}", "{\"_ClientState\":{}}");

		JsonNode done = PlayTopic(dir, "qbideduction", "Next", "{}", first.get("data").toString());

		Assert.Equal("qbi-deduction-q1-sstb-2", first.get("id").asText());
		Assert.Equal("DONE_WITH_TOPIC", DataUtils.getPathValueAsString(done.get("data"), "returns.IRS1040.ueData.navigation.viewType.qbideduction"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void TopicWithActionsIsEnteredAgainByBackAtItsLastPage()
	{
		string dir = NewFolder();
		JsonNode done = PlayTopic(dir, "retirementincome", "Next", "{}", PlayTopic(dir, "retirementincome", "initTopic", "{}", "{\"_ClientState\":{}}").get("data").toString());

		JsonNode back = PlayTopic(dir, "retirementincome", "Back", "{}", done.get("data").toString());

		Assert.Equal("retirementincome-99-r-regular-payer", back.get("id").asText());
		Directory.Delete(dir, true);
	}
}
