/*
 * Tests the two report senders against an in-process ReportServer. FeedbackLoopTests covers the
 * feedback-loop sender and its low-level SFLoopClient, and QuickBaseTests covers the QuickBase
 * sender, which runs against tables built in the server. Each class starts a server in its
 * constructor and stops it in Dispose, and xUnit builds a new instance for every test, so each
 * test gets a fresh server. Completion turns the event-based asynchronous calls into blocking
 * ones. Tests that check for a solution and then send rely on the sender keeping the report id it
 * got from the check.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Intuit.Jalrato.Map.Features.QuickBaseApi;
using Intuit.Jalrato.Map.Features.Reporter;
using Xunit;

public class FeedbackLoopTests : IDisposable
{
	readonly ReportServer.ReportServer mServer = new ReportServer.ReportServer();

	public FeedbackLoopTests()
	{
		// Port 0 is passed here. The restart test later reads the real port back through Port so
		// it can reuse it.
		mServer.Start(0);
	}

	public void Dispose()
	{
		mServer.Stop();
	}

	SimpleFeedbackLoopReportSender Sender(ProblemReport report)
	{
		// The placeholders in the fallback template are filled from the report.
		// FallbackUriHasTheReportsValues shows the product name, version, error code and report
		// source put in, with the space in the name escaped as %20.
		return new SimpleFeedbackLoopReportSender(report, mServer.FeedbackLoopUri, "http://help.example/?p={ProductName}&v={ProductVersion}&e={ErrorCode}&s={ReportSource}");
	}

	/// <summary>
	/// Reads one zip entry as XML. Loading happens inside the using block because the entry's
	/// stream belongs to the archive and can't be read once it is disposed.
	/// </summary>
	static XmlDocument Entry(byte[] zipped, string name)
	{
		using (ZipArchive zip = new ZipArchive(new MemoryStream(zipped)))
		{
			XmlDocument xml = new XmlDocument();
			xml.Load(zip.GetEntry(name).Open());
			return xml;
		}
	}

	[Fact]
	public void SendReportUploadsTheZipAndReturnsTheServersReply()
	{
		ProblemReport report = new ProblemReport(ReportTests.Thrown("send me"), ReportTests.Product());
		report.AddInfo(new PerformanceInfo());
		string log = Path.GetTempFileName();
		report.AddAttachment(log);
		SimpleFeedbackLoopReportSender sender = Sender(report);
		// The ampersand shows the two paths an address takes: the server's notification field gets
		// it escaped as a&amp;b, while ProblemReport.xml gets it as XML text that reads back as
		// a&b.
		sender.EmailAddress = "a&b@example.com";
		sender.AddCustomFieldValue("Channel", "retail");
		// A second value for the same field is appended, not replacing the first. The server
		// receives "retail,[null]", so the values are joined by commas and null is written as
		// [null].
		sender.AddCustomFieldValue("Channel", null);

		SendReportResponse response = sender.SendReport();

		Assert.Equal("OK", response.ResponseText);
		ReportServer.ReportServer.FeedbackReport received = mServer.GetReport(response.ProblemReportId.Value);
		Assert.Equal(report.ErrorCode.ToString(), received.ErrorCode);
		Assert.Equal("send me", received.Message);
		Assert.Equal("a&amp;b@example.com", received.NotificationEmail);
		Assert.Equal("retail,[null]", received.CustomData["Channel"]);
		// The attachment's entry name contains the temp file's name, so it is filtered out. The
		// other three entries must come in exactly this order.
		Assert.Equal(new[] { "ProblemReport.xml", "ReportHeader.xml", "Report.xml" }, received.ZipEntries.Where(n => !n.Contains(Path.GetFileName(log))));
		XmlDocument upload = Entry(received.Zip, "Report.xml");
		Assert.Equal("ManagedException", upload.SelectSingleNode("/UploadData/ErrorInfo/ErrorType").InnerText);
		Assert.NotNull(upload.SelectSingleNode("/UploadData/ErrorInfo/ProgErrorInfo/ErrorID"));
		// The RAM total must be a positive whole number with no leading zero.
		Assert.Matches("^[1-9][0-9]*$", upload.SelectSingleNode("/UploadData/EnvironmentInfo/TotalRam").InnerText);
		Assert.Equal(Environment.ProcessorCount.ToString(), upload.SelectSingleNode("/UploadData/ProcessorInfo/NumberOfProcessors").InnerText);
		Assert.Equal("a&b@example.com", Entry(received.Zip, "ProblemReport.xml").SelectSingleNode("//UserDetailsInfo/Email").InnerText);
	}

	[Fact]
	public void SendReportAsyncReportsProgressAndCompletion()
	{
		SimpleFeedbackLoopReportSender sender = Sender(new ProblemReport(99, ReportTests.Product()));
		// A ConcurrentBag is used because progress handlers may run on threads other than the
		// test's.
		ConcurrentBag<SendReportProgressStatus> statuses = new ConcurrentBag<SendReportProgressStatus>();
		sender.SendReportProgressChanged += (s, e) => statuses.Add(e.Status);

		SendReportCompletedEventArgs completed = Completion.Wait<SendReportCompletedEventArgs>(h => sender.SendReportCompleted += h, sender.SendReportAsync);

		Assert.Null(completed.Error);
		Assert.Equal("99", mServer.GetReport(completed.ProblemReportId.Value).ErrorCode);
		// Progress events may still arrive after the completion event, so the test waits briefly
		// before reading the bag.
		Thread.Sleep(200);
		// Assert.Subset takes the superset first. All four statuses must have been seen, and other
		// statuses may appear as well.
		Assert.Subset(new HashSet<SendReportProgressStatus>(statuses), new HashSet<SendReportProgressStatus> { SendReportProgressStatus.Starting, SendReportProgressStatus.ConnectingToServer, SendReportProgressStatus.Sending, SendReportProgressStatus.Completed });
	}

	[Fact]
	public void CheckForSolutionFindsTheSolutionAndTheSendReusesTheReportId()
	{
		ProblemReport report = new ProblemReport(4711, ReportTests.Product());
		// As the asserts below show, the two flags become IsDefaultSolution and
		// CollectMoreDiagnostics.
		mServer.AddSolution("4711", "http://help.example/4711", true, false);
		SimpleFeedbackLoopReportSender sender = Sender(report);

		CheckForSolutionCompletedEventArgs result = Completion.Check(sender);

		Assert.Equal(new Uri("http://help.example/4711"), result.SolutionUri);
		Assert.True(result.IsDefaultSolution);
		Assert.False(result.CollectMoreDiagnostics);
		Assert.Equal(result.ProblemReportId, sender.SendReport().ProblemReportId);
		// No report may exist under the next id, so the send stored the report under the id from
		// the check and did not take a new one.
		Assert.Null(mServer.GetReport(result.ProblemReportId.Value + 1));

		// With no solution stored for error code 1, the check gives no URI and asks for more
		// diagnostics.
		CheckForSolutionCompletedEventArgs none = Completion.Check(Sender(new ProblemReport(1, ReportTests.Product())));
		Assert.Null(none.SolutionUri);
		Assert.True(none.CollectMoreDiagnostics);
	}

	[Fact]
	public void FallbackUriHasTheReportsValues()
	{
		ProblemReport report = new ProblemReport(12, ReportTests.Product());
		Assert.Equal("http://help.example/?p=Example%20Product&v=2024&e=12&s=" + report.ReportSource, Sender(report).CheckForSolutionFallbackUriWithParametersReplaced.AbsoluteUri);
	}

	[Fact]
	public void ClientRetriesARefusedPostUntilItsRetryTimeIsOver()
	{
		byte[] request = Encoding.UTF8.GetBytes("<SBN/>");
		mServer.RefuseNextRequests(1);
		// A retry value of 0 leaves the one refused request as the result, so the server's
		// protocol error surfaces as a WebException.
		Assert.Equal(WebExceptionStatus.ProtocolError, Assert.Throws<WebException>(() => new SFLoopClient(mServer.FeedbackLoopUri, 0, 5).PostSend("1", request)).Status);

		mServer.RefuseNextRequests(1);
		// With a retry value of 1, the second attempt reaches the server. It answers with its
		// error text for the unknown id "1", which comes back as the return value and is not
		// thrown.
		Assert.StartsWith("ERROR: unknown report id", new SFLoopClient(mServer.FeedbackLoopUri, 1, 5).PostSend("1", request));
	}

	[Fact]
	public void ClientTimesOutOnALateReply()
	{
		// The reply is delayed beyond the client's last argument of 1, so the request fails with a
		// Timeout status.
		mServer.ReplyDelay = TimeSpan.FromSeconds(3);
		Assert.Equal(WebExceptionStatus.Timeout, Assert.Throws<WebException>(() => new SFLoopClient(mServer.FeedbackLoopUri, 0, 1).PostSend("1", new byte[1])).Status);
	}

	[Fact]
	public void AReplyThatIsNoSbnFailsTheCheck()
	{
		// The server's answer to this bare request is not an SBN reply, and the client refuses it
		// with InvalidOperationException.
		Assert.Throws<InvalidOperationException>(() => new SFLoopClient(mServer.FeedbackLoopUri, 0, 5).PostCheckForSolution(Encoding.UTF8.GetBytes("<SBN/>")));
	}

	[Fact]
	public void AnUploadTheServerRejectsIsHandedBackAsItsText()
	{
		SimpleFeedbackLoopReportSender sender = Sender(new ProblemReport(5, ReportTests.Product()));
		// The check registers the report on mServer, so only mServer knows its id.
		Completion.Check(sender);
		ReportServer.ReportServer restarted = new ReportServer.ReportServer();
		// mServer is stopped first so the new server can take the same port.
		mServer.Stop();
		restarted.Start(mServer.Port);

		SendReportResponse response = sender.SendReport();

		restarted.Stop();
		// mServer is started again so that Dispose stops a running server.
		mServer.Start(mServer.Port);
		// The new server doesn't know the id, and its rejection comes back as the response text
		// instead of an exception.
		Assert.StartsWith("ERROR: unknown report id", response.ResponseText);
	}
}

static class Completion
{
	/// <summary>Starts an asynchronous call and waits for its completion event.</summary>
	internal static T Wait<T>(Action<EventHandler<T>> subscribe, Action start) where T : EventArgs
	{
		T result = null;
		ManualResetEvent done = new ManualResetEvent(false);
		// The handler is subscribed before the call starts, so a completion that fires at once is
		// not missed.
		subscribe((s, e) => { result = e; done.Set(); });
		start();
		// The test fails if no completion arrives within 30 seconds. result is read only after the
		// event is set.
		Assert.True(done.WaitOne(30000));
		return result;
	}

	internal static CheckForSolutionCompletedEventArgs Check(ReportSender sender)
	{
		return Wait<CheckForSolutionCompletedEventArgs>(h => sender.CheckForSolutionCompleted += h, sender.CheckForSolutionAsync);
	}
}

public class QuickBaseTests : IDisposable
{
	readonly ReportServer.ReportServer mServer = new ReportServer.ReportServer();
	readonly string mApplicationId, mReportsTableId, mSolutionsTableId, mTicket;

	public QuickBaseTests()
	{
		mServer.Start(0);
		// The ticket is used for the solution inserts, while the sender logs in with the name and
		// password.
		mTicket = mServer.AddQuickBaseUser("reporter", "secret");
		mApplicationId = mServer.CreateQuickBaseApplication("Problem reporting");
		// The suffixed columns are the ones the tests later fill with bools and read back as a
		// file.
		mReportsTableId = mServer.CreateQuickBaseTable(mApplicationId, "Problem reports", "Report:file", "Report Source", "Product Name", "Version",
			"Sub Product Name", "Release", "Error Code", "Message", "Email Address", "User Comments", "Operating System", "Computer Name", "Process Name");
		mSolutionsTableId = mServer.CreateQuickBaseTable(mApplicationId, "Solutions", "Error Code", "Product Name", "Version", "Sub Product Name",
			"Release", "Default Solution:checkbox", "Collect More Diagnostics:checkbox", "Solution URI");
	}

	public void Dispose()
	{
		mServer.Stop();
	}

	void AddSolution(string errorCode, string subProduct, string release, bool isDefault, string uri)
	{
		// Field names are the column titles with spaces turned into underscores. Every solution
		// row asks for more diagnostics.
		new QuickBaseClient(mTicket, mServer.QuickBaseHost).AddRecord(mSolutionsTableId, new SortedList<string, object>
		{
			{ "Error_Code", errorCode }, { "Product_Name", "Example Product" }, { "Version", "2024" }, { "Sub_Product_Name", subProduct },
			{ "Release", release }, { "Default_Solution", isDefault }, { "Collect_More_Diagnostics", true }, { "Solution_URI", uri }
		});
	}

	QuickBaseReportSender Sender(ProblemReport report)
	{
		return new QuickBaseReportSender(report) { QuickBaseVirtualHost = mServer.QuickBaseHost, ApplicationId = mApplicationId, UserName = "reporter", UserPassword = "secret" };
	}

	[Fact]
	public void CheckPicksTheClosestSolutionAndSendAttachesTheZipToTheSameRecord()
	{
		// The first row has empty keys and is the default. With error code 31, the check must
		// prefer the Desktop row over the R1 row and the default row, and the row for 32 must not
		// match.
		AddSolution("", "", "", true, "http://help.example/default");
		AddSolution("31", "Desktop", "", false, "http://help.example/desktop");
		AddSolution("31", "", "R1", false, "http://help.example/r1");
		AddSolution("32", "Desktop", "R1", false, "http://help.example/other");
		ProblemReport report = new ProblemReport(31, ReportTests.Product());
		QuickBaseReportSender sender = Sender(report);
		sender.UserComments = "it broke";

		CheckForSolutionCompletedEventArgs check = Completion.Check(sender);

		Assert.Null(check.Error);
		Assert.Equal(new Uri("http://help.example/desktop"), check.SolutionUri);
		Assert.False(check.IsDefaultSolution);
		// The check creates record 1 in the reports table, and the send must attach its zip to
		// that same record.
		Assert.Equal(1, check.ProblemReportId);

		SendReportCompletedEventArgs sent = Completion.Wait<SendReportCompletedEventArgs>(h => sender.SendReportCompleted += h, sender.SendReportAsync);

		Assert.Null(sent.Error);
		Assert.Equal(1, sent.ProblemReportId);
		using (ZipArchive zip = new ZipArchive(new MemoryStream(mServer.GetQuickBaseFile(mReportsTableId, 1, "Report"))))
		{
			Assert.Equal("ProblemReport.xml", zip.Entries[0].FullName);
		}
		// The query selects records whose field 12 is exactly 31 and expects only one, which
		// carries the user comments.
		new QuickBaseClient("reporter", "secret", mServer.QuickBaseHost).DoQuery(mReportsTableId, "{'12'.EX.'31'}", out System.Collections.SortedList[] records, out System.Collections.SortedList info);
		Assert.Equal("it broke", Assert.Single(records)["User Comments"]);
	}

	[Fact]
	public void DefaultSolutionIsTakenWhenNothingMatchesTheErrorCode()
	{
		// Only the empty-key default row exists, so error code 77 falls back to it.
		AddSolution("", "", "", true, "http://help.example/default");
		QuickBaseReportSender sender = Sender(new ProblemReport(77, ReportTests.Product()));

		CheckForSolutionCompletedEventArgs check = Completion.Check(sender);

		Assert.Equal(new Uri("http://help.example/default"), check.SolutionUri);
		Assert.True(check.IsDefaultSolution);
	}

	[Fact]
	public void AWrongPasswordFailsTheCheckWithAReporterException()
	{
		QuickBaseReportSender sender = Sender(new ProblemReport(1, ReportTests.Product()));
		sender.UserPassword = "wrong";

		CheckForSolutionCompletedEventArgs check = Completion.Check(sender);

		// The login failure arrives in the event's Error as a ReporterException and is not thrown
		// to the caller.
		Assert.IsType<ReporterException>(check.Error);
		Assert.Contains("User not authorized", check.Error.Message);
	}
}
