/*
 * Tests the converter that splits a doOrchestration request: the sales under PP1099B become a
 * FormML piece of type TSI_SET, and the rest of the return stays in a TKE piece for the tax
 * engine. The Request and Sale helpers build each input. They place every sale under PP1099B pp-1
 * and Partition part-1, which is why those uuids recur in the expected FormML. Other tests cover
 * the null results, the partitioning of sales, the way back from FormML to MeF, and the mapping
 * lookups per formset.
 */
using System.Collections.Generic;
using System.Linq;
using com.intuit.tax.converter;
using com.intuit.tax.converter.map;
using com.intuit.tax.converter.parse;
using com.intuit.tax.converter.util;
using Xunit;
using Type = com.intuit.tax.converter.DoOrchestrationRequestResponse.Type;

public class ConverterTests
{
	/// <summary>
	/// A formset that has mappings; the tests use S2020US1040PER where a formset without mappings
	/// is needed.
	/// </summary>
	private const string Ty23 = "S2023US1040PER";
	private const string ReturnUuid = "5a6b7c8d-aaaa-bbbb-cccc-000000000002";

	/// <summary>
	/// A null uuid leaves the uuid attribute off entirely rather than writing an empty one.
	/// </summary>
	private static string Sale(string uuid, string fields) => "<SecurityDetailPP" + (uuid == null ? "" : " uuid=\"" + uuid + "\"") + ">" + fields + "</SecurityDetailPP>";

	/// <summary>
	/// The return sits as text in a CDATA section, so the converter must parse the content string
	/// as a second document. The rest argument goes into ReturnData after PP1099B.
	/// </summary>
	private static string Request(string method, string sales, string rest = "", string uuid = "req-1") =>
		"<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/request\"><request uuid=\"" + uuid + "\"><method>" + method + "</method><path>/returns/IRS1040/" + ReturnUuid + "</path><content><![CDATA[" +
		"<returns><IRS1040 uuid=\"" + ReturnUuid + "\"><Return><ReturnData><PP1099B uuid=\"pp-1\"><Partitions><Partition uuid=\"part-1\"><SecurityDetailsPP>" + sales +
		"</SecurityDetailsPP></Partition></Partitions></PP1099B>" + rest + "</ReturnData></Return></IRS1040></returns>]]></content></request></doOrchestration>";

	/// <summary>
	/// The collection returned by getDoOrchestrationRequestResponse is untyped, so its items are
	/// cast to DoOrchestrationRequestResponse.
	/// </summary>
	private static List<DoOrchestrationRequestResponse> Pieces(DoOrchestration split) => split.getDoOrchestrationRequestResponse().Cast<DoOrchestrationRequestResponse>().ToList();

	[Fact]
	public void SplitsSalesIntoFormmlAndKeepsTheRestForTheTaxEngine()
	{
		// The acquired date 2022-01-05 must come out as 20220105 in TDACQ. Schedule D is the
		// non-sale data that has to stay in the TKE piece.
		string body = Request("PUT", Sale("sale-1", "<DescOfPropertyPP>100 sh XYZ</DescOfPropertyPP><ProceedsAmtPP>1500.00</ProceedsAmtPP><DateAcquiredDtPP>2022-01-05</DateAcquiredDtPP>"), "<IRS1040ScheduleD><Note>keep</Note></IRS1040ScheduleD>");

		var pieces = Pieces(Application.createDoOrchestration(body, Ty23, true, true, 100, null, null));

		// The TKE piece comes first and the TSI_SET piece second. Both keep the request uuid
		// req-1.
		Assert.Equal(new[] { Type.TKE, Type.TSI_SET }, pieces.Select(p => p.getType()));
		Assert.All(pieces, p => Assert.Equal("req-1", p.getUuid()));
		string tke = pieces[0].getRequestBody();
		// The TKE body is rebuilt without the request namespace.
		Assert.StartsWith("<doOrchestration><request uuid=\"req-1\">", tke);
		Assert.Contains("<IRS1040ScheduleD><Note>keep</Note></IRS1040ScheduleD>", tke);
		Assert.DoesNotContain("SecurityDetailPP", tke);
		Assert.Equal("<FormML><formset id=\"S2023US1040PER\"><form id=\"D1099BWK\" uuid=\"pp-1\"><form id=\"D99OFLOW\" uuid=\"part-1\"><table id=\"TQUICK\"><row uuid=\"sale-1\">" +
			"<field id=\"TDESC\"><value>100 sh XYZ</value></field><field id=\"TSELLP\"><value>1500.00</value></field><field id=\"TDACQ\"><value>20220105</value></field>" +
			"</row></table></form></form></formset></FormML>", pieces[1].getRequestBody());
		Assert.Equal(1, pieces[1].getTquickRowsUpdated());
	}

	[Fact]
	public void ContentThatDeclaresItsEncodingKeepsItsText()
	{
		// The prolog declares ISO-8859-1 while the string already holds decoded text. The u-umlaut
		// must reach the TKE piece unchanged.
		string body = Request("PUT", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP>"), "<IRS1040ScheduleD><Note>M\u00fcller</Note></IRS1040ScheduleD>")
			.Replace("<![CDATA[", "<![CDATA[<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");

		Assert.Contains("<Note>M\u00fcller</Note>", Pieces(DoOrchestration.createDoOrchestration(body, Ty23, true, true, 0))[0].getRequestBody());
	}

	[Fact]
	public void ApplicationSetsTheLogFileAndLevel()
	{
		string log = System.IO.Path.GetTempFileName();
		try
		{
			// A GET that holds sales gives null and logs that no TSI request is needed. The WARN
			// level set here shows up as the prefix of that log line.
			Assert.Null(Application.createDoOrchestration(Request("GET", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP>")), Ty23, true, true, 0, log, "WARN"));
			Assert.Contains("WARN com.intuit.tax.converter.DoOrchestration - message=\"Parsed the doOrchestration request without the need to create a TSI request.\"", System.IO.File.ReadAllText(log));
		}
		finally
		{
			// The logger target is a process-wide Java property, so it is pointed back at stderr
			// for the tests that run after this one.
			java.lang.System.setProperty("org.slf4j.simpleLogger.logFile", "System.err");
			System.IO.File.Delete(log);
		}
	}

	[Fact]
	public void OnlySalesLeaveNoRequestForTheTaxEngine()
	{
		// With no non-sale data left, only the TSI_SET piece is made.
		DoOrchestration split = DoOrchestration.createDoOrchestration(Request("POST", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP>")), Ty23, true, true, 0);
		var piece = Assert.Single(Pieces(split));
		Assert.Equal(Type.TSI_SET, piece.getType());

		piece.setSuccessResponse("<anything/>");
		// buildResponse wraps the piece's response body in a doOrchestration element in the
		// response namespace.
		Assert.Equal("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">" + piece.getResponseBody() + "</doOrchestration>", split.buildResponse());
	}

	[Fact]
	public void RequestsThatNeedNoSplitReturnNull()
	{
		string sales = Request("PUT", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP>"));
		// Each of these inputs gives null: a formset without mappings, an empty or null body,
		// false as the third argument, the lowercase method "put", and content whose request
		// element is never closed.
		Assert.Null(DoOrchestration.createDoOrchestration(sales, "S2020US1040PER", true, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration("", Ty23, true, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration(null, Ty23, true, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration(sales, Ty23, false, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration(sales.Replace("<method>PUT", "<method>put"), Ty23, true, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration(sales.Replace("</content></request>", "</content>"), Ty23, true, true, 0));
	}

	/// <summary>
	/// True only when PP1099B holds a SecurityDetailsPP list or TransactionResults. It is false for
	/// a sale placed directly under PP1099B, for a list with no PP1099B, and for an empty body.
	/// </summary>
	[Theory]
	[InlineData("<PP1099B uuid=\"a\"><SecurityDetailsPP><SecurityDetailPP/></SecurityDetailsPP></PP1099B>", true)]
	[InlineData("<PP1099B uuid=\"a\"><TransactionResults uuid=\"t\"/></PP1099B>", true)]
	[InlineData("<PP1099B uuid=\"a\"><SecurityDetailPP/></PP1099B>", false)]
	[InlineData("<SecurityDetailsPP><SecurityDetailPP/></SecurityDetailsPP>", false)]
	[InlineData("", false)]
	public void ContainsTquickOrRquick(string body, bool expected)
	{
		Assert.Equal(expected, DoOrchestration.containsTquickOrRquick(body, Ty23));
	}

	/// <summary>
	/// Worked example: with max 2 and 3 sales, the first two stay in part-1 and the third moves to
	/// part-000000000001. With max 1, each later sale gets the next numbered partition. A max of 0
	/// keeps every sale in part-1.
	/// </summary>
	[Theory]
	[InlineData(2, 3, new[] { "part-1", "part-1", "part-000000000001" })]
	[InlineData(2, 2, new[] { "part-1", "part-1" })]
	[InlineData(1, 3, new[] { "part-1", "part-000000000001", "part-000000000002" })]
	[InlineData(0, 3, new[] { "part-1", "part-1", "part-1" })]
	public void SalesArePartitionedByMaxSalesPerPartition(int max, int sales, string[] partitions)
	{
		string rows = string.Concat(Enumerable.Range(1, sales).Select(i => Sale("sale-" + i, "<DescOfPropertyPP>S" + i + "</DescOfPropertyPP>")));

		string formml = Pieces(DoOrchestration.createDoOrchestration(Request("PUT", rows), Ty23, true, true, max)).Single().getRequestBody();

		// Each match captures one D99OFLOW uuid and its rows. The uuid is repeated once per row,
		// giving one partition uuid for each sale in order.
		var rowPartitions = System.Text.RegularExpressions.Regex.Matches(formml, "D99OFLOW\" uuid=\"([^\"]*)\"><table id=\"TQUICK\">((?:<row.*?</row>)+)")
			.Cast<System.Text.RegularExpressions.Match>()
			.SelectMany(m => Enumerable.Repeat(m.Groups[1].Value, System.Text.RegularExpressions.Regex.Matches(m.Groups[2].Value, "<row ").Count));
		Assert.Equal(partitions, rowPartitions);
	}

	[Fact]
	public void SaleWithoutUuidIsLeftOutBecauseFormatArgumentIsMissing()
	{
		// The sale without a uuid must be dropped, while the sale after it is still written out.
		string rows = Sale(null, "<DescOfPropertyPP>no uuid</DescOfPropertyPP>") + Sale("sale-2", "<DescOfPropertyPP>kept</DescOfPropertyPP>");

		string formml = Pieces(DoOrchestration.createDoOrchestration(Request("PUT", rows), Ty23, true, true, 0)).Single().getRequestBody();

		Assert.DoesNotContain("no uuid", formml);
		Assert.Contains("<row uuid=\"sale-2\"><field id=\"TDESC\"><value>kept</value></field></row>", formml);
	}

	[Fact]
	public void ImportedSalesAreMarkedAndTheirMetadataDropped()
	{
		// TKEMetaData must not appear in the output. Imported true sets isImported and tags each
		// value with source="import".
		string rows = Sale("sale-1", "<TKEMetaData><X>1</X></TKEMetaData><DescOfPropertyPP>A</DescOfPropertyPP><Imported>true</Imported>");

		var piece = Pieces(DoOrchestration.createDoOrchestration(Request("PUT", rows), Ty23, true, true, 0)).Single();

		Assert.True(piece.isImported());
		Assert.Contains("<field id=\"TDESC\"><value source=\"import\">A</value></field>", piece.getRequestBody());
	}

	[Fact]
	public void BadXmlReturnsNull()
	{
		// The mismatched closing tag breaks the outer document. The second call breaks only the
		// CDATA content. Both inputs give null rather than an exception.
		string body = Request("PUT", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP>")).Replace("</method>", "</methd>");

		Assert.Null(DoOrchestration.createDoOrchestration(body, Ty23, true, true, 0));
		Assert.Null(DoOrchestration.createDoOrchestration("<doOrchestration><request uuid=\"r\"><method>PUT</method><content><![CDATA[<PP1099B <SecurityDetailPP <SecurityDetailsPP>]]></content></request></doOrchestration>", Ty23, true, true, 0));
	}

	[Theory]
	[InlineData("S2021US1040PER")]
	[InlineData("S2022US1040PER")]
	[InlineData("S2023US1040PER")]
	[InlineData("S2024US1040PER")]
	public void MappingsOfEachTaxYearGoBothWays(string formset)
	{
		// DateSoldOrDisposedDtPP must map to TDSOLD, and its date must lose its dashes, in every
		// listed formset.
		string formml = Pieces(DoOrchestration.createDoOrchestration(Request("PUT", Sale("sale-1", "<DescOfPropertyPP>A</DescOfPropertyPP><DateSoldOrDisposedDtPP>2023-03-01</DateSoldOrDisposedDtPP>")), formset, true, true, 0)).Single().getRequestBody();
		Assert.Contains("<field id=\"TDESC\"><value>A</value></field>", formml);
		Assert.Contains("<field id=\"TDSOLD\"><value>20230301</value></field>", formml);

		// The formset uuid is added because FormmlToMef uses it as the IRS1040 uuid of the MeF it
		// builds.
		string mef = FormmlToMef.parseForPP1099B(formml.Replace("<formset id=\"" + formset + "\"", "<formset id=\"" + formset + "\" uuid=\"" + ReturnUuid + "\""));
		Assert.Contains("<SecurityDetailPP uuid=\"sale-1\"><DescOfPropertyPP>A</DescOfPropertyPP>", mef);
		Assert.Contains("<DateSoldOrDisposedDtPP>2023-03-01</DateSoldOrDisposedDtPP>", mef);
	}

	[Fact]
	public void UnknownFormsetHasNoMappings()
	{
		Assert.Null(Mappings.getFormmlMappingFromMefPath(Constants.PATH_PP1099B_SECURITYDETAILPP + ".DescOfPropertyPP", "S2020US1040PER"));
		Assert.Null(Mappings.getMefMappingFromFormmlPath("FormML.S2020US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDESC", "S2020US1040PER"));
	}

	/// <summary>
	/// The empty TCOSTB value must come back as an empty CostBasisAmtPP. The value VARIOUS in TDACQ
	/// must map to DateAcquiredLiteralCd instead of a date.
	/// </summary>
	private const string FormmlReply = "<FormML><formset id=\"S2023US1040PER\" uuid=\"" + ReturnUuid + "\"><form id=\"D1099BWK\" uuid=\"pp-1\"><form id=\"D99OFLOW\" uuid=\"part-1\"><table id=\"TQUICK\">" +
		"<row uuid=\"sale-1\"><field id=\"TDESC\"><value>100 sh XYZ</value></field><field id=\"TDACQ\"><value>20220105</value></field><field id=\"TCOSTB\"><value/></field></row>" +
		"<row uuid=\"sale-2\"><field id=\"TDACQ\"><value>VARIOUS</value></field></row></table></form></form></formset></FormML>";

	[Fact]
	public void ParsesFormmlReplyToMef()
	{
		string mef = FormmlToMef.parseForPP1099B(FormmlReply);

		Assert.Equal("<returns><IRS1040 uuid=\"" + ReturnUuid + "\"><Return><ReturnData><PP1099B uuid=\"pp-1\"><Partitions><Partition uuid=\"part-1\"><SecurityDetailsPP>" +
			"<SecurityDetailPP uuid=\"sale-1\"><DescOfPropertyPP>100 sh XYZ</DescOfPropertyPP><DateAcquiredDtPP>2022-01-05</DateAcquiredDtPP><CostBasisAmtPP></CostBasisAmtPP></SecurityDetailPP>" +
			"<SecurityDetailPP uuid=\"sale-2\"><DateAcquiredLiteralCd>VARIOUS</DateAcquiredLiteralCd></SecurityDetailPP>" +
			"</SecurityDetailsPP></Partition></Partitions></PP1099B></ReturnData></Return></IRS1040></returns>", mef);
	}

	[Fact]
	public void ParsingBadFormmlThrows()
	{
		// Unlike createDoOrchestration, parseForPP1099B throws on truncated input instead of
		// returning null.
		Assert.ThrowsAny<javax.xml.stream.XMLStreamException>(() => FormmlToMef.parseForPP1099B("<FormML><formset id=\"S2023US1040PER\">"));
	}
}
