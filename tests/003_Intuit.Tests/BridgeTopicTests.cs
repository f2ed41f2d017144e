using System.IO;
using com.intuit.lorlaro.util;
using Xunit;

public partial class BridgeTests
{
	// One step as the desktop sends it: the data of the last screen, with the user's answers in it.
	private static string[] PlayStep(string dir, string topics, string outcome, string data)
	{
		File.WriteAllText(Path.Combine(dir, outcome + ".json"), "{\"context\":{},\"data\":" + data + "}");
		return RunHost(dir, topics + "topic irs1099int " + outcome + " " + outcome + ".json");
	}

	[Fact]
	public void TopicShowsItsFirstScreenTakesTheAnswerAndReadsItBack()
	{
		string dir = NewFolder();
		string topics = "-t \"" + ShippedTopics() + "\" ";

		string[] first = PlayStep(dir, topics, "initTopic", "{\"_ClientState\":{}}");
		var answered = (com.fasterxml.jackson.databind.node.ObjectNode)DataUtils.toJsonNode(first[0]).get("data").get("data");
		// The answer, tagged as changed ("_update") as the desktop tags what the user typed.
		DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.PP1099Int.PayerNamePP", DataUtils.toJsonNode("{\"BusinessNameLine1Txt\":\"First Bank\",\"_update\":[\"BusinessNameLine1Txt\"]}"));
		string[] next = PlayStep(dir, topics, "Next", answered.toString());
		string[] back = PlayStep(dir, topics, "Back", DataUtils.toJsonNode(next[0]).get("data").get("data").toString());

		Assert.Contains("irs1099int_payer", first[0]);
		Assert.Contains("irs1099int_interest", next[0]);
		Assert.Contains("First Bank", next[0]);
		Assert.Contains("First Bank", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Assert.Contains("irs1099int_payer", back[0]);
		Directory.Delete(dir, true);
	}
}
