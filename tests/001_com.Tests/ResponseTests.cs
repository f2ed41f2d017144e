/*
 * Tests how DoOrchestration splits an orchestration request into entries, records each entry's
 * engine (TKE) or form (TSI) reply, and joins them into one response through buildResponse. The
 * helpers build an engine reply whose return holds a PP1099B with given partitions, and the same
 * return without its envelope for mergeMefResponses. The tests cover a successful split, a FormML
 * reply merged into the engine response, where new partitions land, a failure spreading to later
 * entries, error bodies with and without a code, and a merge failure that makes buildResponse
 * yield null.
 */
using com.intuit.tax.converter;
using com.intuit.tax.converter.util;
using Xunit;
using Type = com.intuit.tax.converter.DoOrchestrationRequestResponse.Type;

public class ResponseTests
{
	/// <summary>
	/// Every entry uses this path, and the failure messages quote it back, so expected text is
	/// built from it.
	/// </summary>
	private const string Path = "/returns/IRS1040/5a6b7c8d-aaaa-bbbb-cccc-000000000002";
	/// <summary>
	/// The sale that the FormML row sale-1 with TDESC "100 sh XYZ" becomes after the merge; other
	/// expectations derive theirs from it by replacing the uuid and description.
	/// </summary>
	private const string Sales = "<SecurityDetailsPP><SecurityDetailPP uuid=\"sale-1\"><DescOfPropertyPP>100 sh XYZ</DescOfPropertyPP></SecurityDetailPP></SecurityDetailsPP>";

	/// <summary>
	/// Besides the PP1099B under ReturnData, the content holds a second PP1099B (uuid meta) under
	/// TKEMetaData; the merge expectations leave that one untouched.
	/// </summary>
	private static string EngineResponse(string uuid, string partitions) =>
		"<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\"><response uuid=\"" + uuid + "\"><responseCode>200</responseCode><content><![CDATA[<returns><IRS1040 uuid=\"R\"><Return><ReturnData>" +
		"<PP1099B uuid=\"pp-1\">" + partitions + "</PP1099B><TKEMetaData><PP1099B uuid=\"meta\"></PP1099B></TKEMetaData></ReturnData></Return></IRS1040></returns>]]></content></response></doOrchestration>";

	/// <summary>
	/// The bare return that mergeMefResponses takes, with no response envelope and no TKEMetaData.
	/// </summary>
	private static string Mef(string partitions) => "<returns><IRS1040 uuid=\"R\"><Return><ReturnData><PP1099B uuid=\"pp-1\">" + partitions + "</PP1099B></ReturnData></Return></IRS1040></returns>";

	private static string Body(DoOrchestrationRequestResponse entry) => entry.getResponseBody();

	[Fact]
	public void BuildsResponseAfterSuccess()
	{
		// A PUT whose PP1099B carries one partition with a sale, plus a sibling Other element; the
		// split gives entries of more than one type, TKE and TSI_SET among them.
		string request = "<doOrchestration><request uuid=\"req-1\"><method>PUT</method><path>" + Path + "</path><content><![CDATA[<returns><IRS1040 uuid=\"R\"><Return><ReturnData><PP1099B uuid=\"pp-1\"><Partitions><Partition uuid=\"part-1\">" + Sales + "</Partition></Partitions></PP1099B><Other>1</Other></ReturnData></Return></IRS1040></returns>]]></content></request></doOrchestration>";
		DoOrchestration split = DoOrchestration.createDoOrchestration(request, "S2024US1040PER", true, true, 0);
		string engine = EngineResponse("req-1", "<Partitions></Partitions>");
		foreach (DoOrchestrationRequestResponse entry in split.getDoOrchestrationRequestResponse())
		{
			// Only the engine reply reaches the built response for a PUT, so the other entries can
			// get any well-formed body.
			entry.setSuccessResponse(entry.getType() == Type.TKE ? engine : "<anything/>");
		}

		Assert.False(split.isResponseError());
		// The TSI_SET entry answers a PUT with code 200 and empty content, whatever its reply
		// held.
		Assert.Contains("<responseCode>200</responseCode>\n  <content><![CDATA[]]></content>", split.getResponseBody(Type.TSI_SET, "PUT"));
		// extractRequest takes the response element out of the engine's envelope; for a PUT,
		// buildResponse wraps it unchanged in one namespaced doOrchestration.
		Assert.Equal("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">" + StaxUtility.extractRequest(engine) + "</doOrchestration>", split.buildResponse());
	}

	[Fact]
	public void PostMergesTheFormmlReplyIntoTheEngineResponse()
	{
		// Built by hand: both entries share uuid req-1, so buildResponse combines them into a
		// single response.
		var split = new DoOrchestration();
		var tke = new DoOrchestrationRequestResponse(Type.TKE, "req-1", "", "POST", Path, 0, false);
		var tsi = new DoOrchestrationRequestResponse(Type.TSI_GET, "req-1", "", "POST", Path, 1, false);
		split.addRequestResponse(tke);
		split.addRequestResponse(tsi);
		// The engine already knows part-1 but holds nothing in it.
		tke.setSuccessResponse(EngineResponse("req-1", "<Partitions><Partition uuid=\"part-1\"></Partition></Partitions>"));
		// A split reply: the known partition between two new ones, one with a sale, one with a transaction result.
		tsi.setSuccessResponse("<FormML><formset id=\"S2024US1040PER\" uuid=\"R\"><form id=\"D1099BWK\" uuid=\"pp-1\"><form id=\"D99OFLOW\" uuid=\"part-2\"><table id=\"TQUICK\"><row uuid=\"sale-2\"><field id=\"TDESC\"><value>5 sh ABC</value></field></row></table></form>" +
			"<form id=\"D99OFLOW\" uuid=\"part-1\"><table id=\"TQUICK\"><row uuid=\"sale-1\"><field id=\"TDESC\"><value>100 sh XYZ</value></field></row></table></form>" +
			"<form id=\"D99OFLOW\" uuid=\"part-3\"><table id=\"RQUICK\"><row uuid=\"result-3\"><field id=\"RNUM\"><value>3</value></field></row></table></form></form></formset></FormML>");

		// The FormML tables turn into MeF elements: a TQUICK row with TDESC becomes a
		// SecurityDetailPP with DescOfPropertyPP, an RQUICK row with RNUM becomes
		// TransactionResults with ResultTransactionNumber, and each form uuid becomes a Partition
		// uuid.
		string newPartitions = "<Partition uuid=\"part-2\">" + Sales.Replace("sale-1", "sale-2").Replace("100 sh XYZ", "5 sh ABC") + "</Partition><Partition uuid=\"part-3\"><TransactionResults uuid=\"result-3\"><ResultTransactionNumber>3</ResultTransactionNumber></TransactionResults></Partition>";
		// New partitions come first in reply order (part-2, part-3), then the known part-1 filled
		// with its sale, although the reply had part-1 between them.
		Assert.Equal("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">" + StaxUtility.extractRequest(EngineResponse("req-1", "<Partitions>" + newPartitions + "<Partition uuid=\"part-1\">" + Sales + "</Partition></Partitions>")) + "</doOrchestration>", split.buildResponse());
	}

	[Fact]
	public void MergePlacesNewPartitionsAndMissingPartitionsBlocks()
	{
		string newPartition = "<Partition uuid=\"part-2\">" + Sales + "</Partition>";
		string otherNew = newPartition.Replace("part-2", "part-3");
		// Same ordering rule on the bare merge: part-2 and part-3 go before part-1, whose empty
		// element is filled from the reply.
		Assert.Equal(Mef("<Partitions>" + newPartition + otherNew + "<Partition uuid=\"part-1\">" + Sales + "</Partition></Partitions>"),
			XmlMergerUtility.mergeMefResponses(Mef("<Partitions><Partition uuid=\"part-1\"></Partition></Partitions>"), Mef("<Partitions>" + newPartition + "<Partition uuid=\"part-1\">" + Sales + "</Partition>" + otherNew + "</Partitions>")));
		// If the engine's PP1099B has no Partitions block, the merge creates one ahead of the
		// existing children.
		Assert.Equal(Mef("<Partitions>" + newPartition + "</Partitions><Other/>"),
			XmlMergerUtility.mergeMefResponses(Mef("<Other/>"), Mef("<Partitions>" + newPartition + "</Partitions>")));
		string two = "<returns><IRS1040 uuid=\"R\"><Return><ReturnData><PP1099B uuid=\"pp-1\"></PP1099B><PP1099B uuid=\"pp-2\"><Partitions></Partitions></PP1099B></ReturnData></Return></IRS1040></returns>";
		// The reply names pp-1, so only pp-1 gains a Partitions block and pp-2 keeps its empty
		// one.
		Assert.Equal(two.Replace("<PP1099B uuid=\"pp-1\">", "<PP1099B uuid=\"pp-1\"><Partitions>" + newPartition + "</Partitions>"),
			XmlMergerUtility.mergeMefResponses(two, Mef("<Partitions>" + newPartition + "</Partitions>")));
		string secondOnly = two.Replace("<Partitions></Partitions>", "<Partitions>" + newPartition + "</Partitions>");
		// PP1099B elements are matched by uuid, not by position: a reply filling only pp-2 gives
		// back exactly that reply.
		Assert.Equal(secondOnly, XmlMergerUtility.mergeMefResponses(two, secondOnly));
		// A reply whose PP1099B uuid (pp-9) is absent from the engine return throws.
		Assert.ThrowsAny<java.lang.RuntimeException>(() => XmlMergerUtility.mergeMefResponses(Mef(""), Mef("").Replace("pp-1", "pp-9")));
		// An engine text with an unclosed TKEMetaData in front of the return also throws.
		Assert.ThrowsAny<java.lang.RuntimeException>(() => XmlMergerUtility.mergeMefResponses("<TKEMetaData>" + Mef(""), Mef("")));
	}

	[Fact]
	public void AFailureMarksItsOwnEntryAndEveryLaterOne()
	{
		var split = new DoOrchestration();
		var first = new DoOrchestrationRequestResponse(Type.TKE, "req-0", "", "GET", Path, 0, false);
		var tke = new DoOrchestrationRequestResponse(Type.TKE, "req-1", "", "PUT", Path, 0, false);
		// The query holds a raw ampersand, which the exception text has to escape as &amp;.
		var tsi = new DoOrchestrationRequestResponse(Type.TSI_SET, "req-1", "", "PUT", Path + "?context=A&B", 1, false);
		var later = new DoOrchestrationRequestResponse(Type.TKE, "req-2", "", "PUT", Path, 0, false);
		foreach (var entry in new[] { first, tke, tsi, later }) split.addRequestResponse(entry);
		first.setSuccessResponse(EngineResponse("req-0", ""));
		tke.setSuccessResponse(EngineResponse("req-1", ""));
		tsi.setErrorResponse("<error><code>42</code></error>");
		later.setSuccessResponse(EngineResponse("req-2", ""));

		// Entries: req-0 succeeds, req-1 has a successful TKE and a failed TSI_SET, req-2 succeeds
		// after it.
		string response = split.buildResponse();

		Assert.True(split.isResponseError());
		// The entry before the failure keeps its engine response as it came.
		Assert.Contains(StaxUtility.extractRequest(EngineResponse("req-0", "")), response);
		// Although req-1's engine entry succeeded, its response is the TSI error: code 400 with a
		// status quoting the form error code 42.
		Assert.Contains("<response uuid=\"req-1\">\n  <exception>Failed to execute PUT for " + Path + "?context=A&amp;B with error code 400, Status: Unable to process FormML with error code: 42\n  </exception>", response);
		Assert.Contains("<header name=\"Status\">Unable to process FormML with error code: 42</header>", response);
		Assert.Contains("<content><![CDATA[<error><code>42</code></error>]]></content>", response);
		// req-2 succeeded, yet it is reported as failed because of the earlier request, with empty
		// content.
		Assert.Contains("<response uuid=\"req-2\">\n  <exception>Failed to execute PUT for " + Path + " with error code 400, Content: , Status: Failed due to failure in previous request", response);
		// Three responses for four entries, one per request uuid; splitting on the marker gives
		// count plus one parts.
		Assert.Equal(3, response.Split(new[] { "<response uuid=" }, System.StringSplitOptions.None).Length - 1);
	}

	[Fact]
	public void ErrorWithoutCodeAndEngineErrors()
	{
		var tsi = new DoOrchestrationRequestResponse(Type.TSI_SET, "req-1", "", "POST", Path, 1, false);
		tsi.setErrorResponse("");
		// An error body without a code leaves the ": code" part out of the status.
		Assert.Contains("Status: Unable to process FormML\n  </exception>", tsi.getResponseBody());

		var split = new DoOrchestration();
		var tke = new DoOrchestrationRequestResponse(Type.TKE, "req-1", "", "POST", Path, 0, false);
		split.addRequestResponse(tke);
		tke.setErrorResponse(EngineResponse("req-1", "bad"));
		Assert.True(tke.isError());
		// A failed engine entry has its engine reply passed through as the response instead of an
		// exception message.
		Assert.Equal("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">" + StaxUtility.extractRequest(EngineResponse("req-1", "bad")) + "</doOrchestration>", split.buildResponse());
	}

	[Fact]
	public void BuildReturnsNullWhenTheMergeFails()
	{
		var split = new DoOrchestration();
		var tke = new DoOrchestrationRequestResponse(Type.TKE, "req-1", "", "POST", Path, 0, false);
		var tsi = new DoOrchestrationRequestResponse(Type.TSI_GET, "req-1", "", "POST", Path, 1, false);
		split.addRequestResponse(tke);
		split.addRequestResponse(tsi);
		tke.setSuccessResponse(EngineResponse("req-1", ""));
		// The reply's PP1099B uuid pp-9 is unknown to the engine return, so the merge fails as in
		// the merge test.
		tsi.setSuccessResponse("<FormML><formset id=\"S2021US1040PER\" uuid=\"R\"><form id=\"D1099BWK\" uuid=\"pp-9\"><form id=\"D99OFLOW\" uuid=\"p\"><table id=\"TQUICK\"><row uuid=\"s\"><field id=\"TDESC\"><value>x</value></field></row></table></form></form></formset></FormML>");

		// buildResponse reports the failed merge as null rather than throwing.
		Assert.Null(split.buildResponse());
	}
}
