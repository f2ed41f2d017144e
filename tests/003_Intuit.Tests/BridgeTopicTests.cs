using System.IO;
using Xunit;

public partial class BridgeTests
{
	[Fact]
	public void TopicShowsItsFirstScreenTakesTheAnswerAndReadsItBack()
	{
		string dir = NewFolder();
		File.WriteAllText(Path.Combine(dir, "start.json"), "{\"context\":{},\"data\":{}}");
		File.WriteAllText(Path.Combine(dir, "answer.json"), "{\"context\":{},\"data\":{\"returns\":{\"IRS1040\":{\"Return\":{\"ReturnData\":{\"PP1099Int\":{\"PayerNamePP\":{\"BusinessNameLine1Txt\":\"First Bank\"}}}}}}}}");
		string topics = "-t \"" + ShippedTopics() + "\" ";

		string[] screens = RunHost(dir, topics + "topic irs1099int initTopic start.json topic irs1099int Next answer.json");
		string[] back = RunHost(dir, topics + "topic irs1099int Back start.json");

		Assert.Contains("irs1099int_payer", screens[0]);
		Assert.Contains("irs1099int_interest", screens[1]);
		Assert.Contains("First Bank", File.ReadAllText(Path.Combine(dir, "taxengine.txt")));
		Assert.Contains("irs1099int_payer", back[0]);
		Assert.Contains("First Bank", back[0]);
		Directory.Delete(dir, true);
	}
}
