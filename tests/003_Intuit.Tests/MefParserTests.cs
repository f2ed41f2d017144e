/*
 * Runs the MEF parser three ways: through the bridgehost executable as a child process, through
 * the tax-engine client called directly with blank input, and through a parser that has no
 * tax-engine client. The host test writes a generated orchestration request into a fresh temporary
 * folder and reads the XML response from standard output and the log from standard error. It then
 * inspects the store.txt file the host leaves in that folder. The other two tests install a
 * RecordingLogger through BridgeProperties.SetBridgeLogger and compare the exact lines it records.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Intuit.Dalvevik.Wte.Bridge;
using Intuit.Dalvevik.Wte.Bridge.ClientMono;
using Intuit.Dalvevik.Wte.Bridge.Parser;
using Xunit;

public class MefParserTests
{
	/// <summary>
	/// The same UUID appears in the PUT path, the GET path and the IRS1040 element, so the GET asks
	/// for the return the PUT just wrote.
	/// </summary>
	private const string ReturnUuid = "5a6b7c8d-aaaa-bbbb-cccc-000000000002";

	/// <summary>
	/// Builds a PUT whose CDATA body holds one PP1099B partition with `sales` SecurityDetailPP
	/// entries and a Schedule D note, followed by a GET of the same return. Sale i gets the
	/// description "i0 sh Si" and the proceeds "i00.00". For example, sales = 5 gives the
	/// descriptions "10 sh S1" through "50 sh S5", which the host test later expects in the store.
	/// </summary>
	private static string Request(int sales)
	{
		string details = string.Concat(Enumerable.Range(1, sales).Select(i => "<SecurityDetailPP uuid=\"sale-" + i + "\"><DescOfPropertyPP>" + i + "0 sh S" + i + "</DescOfPropertyPP><ProceedsAmtPP>" + i + "00.00</ProceedsAmtPP><DateAcquiredDtPP>2022-01-0" + i + "</DateAcquiredDtPP></SecurityDetailPP>"));
		return "<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/request\">" +
			"<request uuid=\"req-1\"><method>PUT</method><path>/returns/IRS1040/" + ReturnUuid + "</path><content><![CDATA[<returns><IRS1040 uuid=\"" + ReturnUuid + "\"><Return><ReturnData>" +
			"<PP1099B uuid=\"pp-1\"><Partitions><Partition uuid=\"part-1\"><SecurityDetailsPP>" + details + "</SecurityDetailsPP></Partition></Partitions></PP1099B>" +
			"<IRS1040ScheduleD><Note>kept for the tax engine</Note></IRS1040ScheduleD></ReturnData></Return></IRS1040></returns>]]></content></request>" +
			"<request uuid=\"req-2\"><method>GET</method><path>/returns/IRS1040/" + ReturnUuid + "</path><content><![CDATA[]]></content></request></doOrchestration>";
	}

	[Fact]
	public void ImportThroughTheHostSendsEachPartitionToTheTaxEngine()
	{
		// A random folder name keeps runs apart. Because the host runs with this folder as its
		// working directory, both request.xml and store.txt resolve inside it.
		string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		File.WriteAllText(Path.Combine(dir, "request.xml"), Request(5));
		// The bridgehost executable is looked up beside the test assembly. The store file follows
		// -s and the request file follows mef. The formset name S2023US1040PER is the same one the
		// store paths are checked against below.
		var start = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(typeof(MefParserTests).Assembly.Location), "bridgehost"), "-s store.txt mef request.xml 2 S2023US1040PER")
		{
			WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
		};
		using (Process host = Process.Start(start))
		{
			// Standard error is drained asynchronously while standard output is read on this
			// thread. Reading the two redirected streams one after the other synchronously can
			// block once the host fills the buffer of the pipe that isn't being read.
			var log = host.StandardError.ReadToEndAsync();
			string response = host.StandardOutput.ReadToEnd();
			host.WaitForExit();

			Assert.Equal(0, host.ExitCode);
			Assert.Contains("INFO MEFParser-InitUnmanageApplicationProperties: Initialized", log.Result);
			// The GET reads back what the PUT stored, without the sales that went to the FormML set.
			Assert.StartsWith("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\"><response uuid=\"req-1\">", response);
			Assert.Contains("<response uuid=\"req-2\"><headers><header name=\"Content-Type\">application/xml</header></headers><responseCode>200</responseCode><content><![CDATA[<returns><IRS1040 uuid=\"" + ReturnUuid +
				"\"><Return><ReturnData><PP1099B uuid=\"pp-1\"></PP1099B><IRS1040ScheduleD><Note>kept for the tax engine</Note></IRS1040ScheduleD></ReturnData></Return></IRS1040></returns>]]></content></response>", response);
		}
		// Each line of store.txt is a path and a value separated by a tab. Only the lines for
		// TDESC values are kept, in file order.
		var descriptions = File.ReadAllLines(Path.Combine(dir, "store.txt")).Where(l => l.Contains("/field:TDESC/value\t")).ToList();
		Assert.Equal(new[] { "10 sh S1", "20 sh S2", "30 sh S3", "40 sh S4", "50 sh S5" }, descriptions.Select(l => l.Split('\t')[1]));
		// Every description must land in an overflow form under the D1099BWK form of partition
		// pp-1 in the named formset.
		Assert.All(descriptions, l => Assert.StartsWith("FormML/formset:S2023US1040PER/form:D1099BWK[pp-1]/form:D99OFLOW[", l));
		// The text between "D99OFLOW[" and the next "]" is the overflow form's index. The five
		// sales must be spread over exactly three distinct indices.
		Assert.Equal(3, descriptions.Select(l => l.Split(new[] { "D99OFLOW[" }, System.StringSplitOptions.None)[1].Split(']')[0]).Distinct().Count());
		Directory.Delete(dir, true);
	}

	[Fact]
	public void BlankRequestsAreNotSentToTheTaxEngine()
	{
		// Each test installs its own logger, so Lines holds only what the calls below record.
		var logger = new RecordingLogger();
		BridgeProperties.SetBridgeLogger(logger);
		var client = new MEFParserTKEClientMono();

		// A null request and a whitespace-only request both return null and each log the same
		// error line. An empty FormML message returns null and logs its own line.
		Assert.Null(client.doOrchestration(null));
		Assert.Null(client.doOrchestration(" \n"));
		Assert.Null(client.SetFromML(""));
		Assert.Equal(new[] { "ERROR UnmanageMEFParserTKEClient-doOrchestration: t_tke_orchestration object is Null!", "ERROR UnmanageMEFParserTKEClient-doOrchestration: t_tke_orchestration object is Null!",
			"ERROR UnmanageMEFParserTKEClient-setFromML: message object is Null!" }, logger.Lines);
	}

	[Fact]
	public void ParserWithoutTaxEngineClientAnswersEmpty()
	{
		var logger = new RecordingLogger();
		BridgeProperties.SetBridgeLogger(logger);
		var parser = new MEFParser();
		// Default properties with no tax-engine client. GetResponse returns an empty string, and
		// the error is logged after the initialization line.
		parser.InitializeMEFClient(new MEFParserProperties());

		Assert.Equal(string.Empty, parser.GetResponse(Request(1), 100, "S2023US1040PER"));
		Assert.Equal("INFO MEFParser-InitApplicationProperties: Initialized", logger.Lines[0]);
		Assert.StartsWith("ERROR MEFParser-GetResponse:", logger.Lines[1]);
	}
}
