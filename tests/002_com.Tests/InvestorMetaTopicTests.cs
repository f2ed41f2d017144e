/*
 * Runs the investments topic's clearFormSetFlags action on a return holding one incomplete
 * 1099-INT copy and one complete 1099-DIV copy. It then checks the completeness flags that the
 * action writes under the return's Purgatory path.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using Xunit;

// The investments topic's controller action, as a TOPIC_CONTROLLER_ACTION entry of its nav list runs it.
public class InvestorMetaTopicTests
{
	[Fact]
	public void ClearFormSetFlagsMarksAFormTypeCompleteOnlyWhenNoneOfItsFormsIsIncomplete()
	{
		// Each flag is read back as a string at this prefix plus the flag's name.
		string purgatory = "returns.IRS1040.Return.ReturnData.Purgatory.";
		var data = new FuegoData(DataUtils.toJsonNode("{\"returns\":{\"IRS1040\":{\"Return\":{\"ReturnData\":{"
			+ "\"PP1099Int\":[{\"UUID\":\"i1\",\"instanceCompletenessStatus\":\"incomplete\"}],"
			+ "\"PP1099Div\":[{\"UUID\":\"d1\",\"instanceCompletenessStatus\":\"complete\"}]}}}}}"));

		// The action writes its flags straight into data, so the same object is read afterwards.
		new com.intuit.dalvevik.fuego.topic.investormetatopic.TopicControllerImpl().handleAction("clearFormSetFlags", null, null, data,
			new UeData(new TopicId("investormetatopic"), new MefReturnType("IRS1040")), null);

		// One incomplete copy is enough to flag the whole INT form type "false".
		Assert.Equal("false", DataUtils.getPathValueAsString(data, purgatory + "IRS1099INTCompletenessInd"));
		Assert.Equal("true", DataUtils.getPathValueAsString(data, purgatory + "IRS1099DIVCompletenessInd"));
		Assert.Equal("true", DataUtils.getPathValueAsString(data, purgatory + "IRS1099DIVCompletenessStatusInd"));
	}
}
