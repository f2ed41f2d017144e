using System;
using System.IO;
using System.Threading;
using Intuit.Jalrato.Map.Features.Reporter;

// Builds a problem report from an exception, checks for a solution and, as the reporter's flow
// does, sends the report only when no check failed and the answer asks for diagnostics.
// Usage: Reporter.exe [sfloop [feedback loop URI]]                e.g. http://127.0.0.1:8095/sfloop
//        Reporter.exe quickbase <host URI> <application id> <user> <password>
class Program
{
	static void Main(string[] args)
	{
		ProductInfo product = new ProductInfo("Example Product", "Desktop", "2024", "R1", Environment.CurrentDirectory, Path.GetTempPath());

		Exception failure;
		try
		{
			File.ReadAllText(Path.Combine(Path.GetTempPath(), "no-such-file.txt"));
			return;
		}
		catch (Exception ex)
		{
			failure = ex;
		}

		using (ProblemReport report = new ProblemReport(failure, product))
		{
			string log = Path.Combine(Path.GetTempPath(), "example-report.log");
			File.WriteAllText(log, "Opening the file failed.\n");
			report.AddAttachment(log);

			ReportSender sender;
			if (args.Length > 4 && args[0] == "quickbase")
			{
				sender = new QuickBaseReportSender(report) { QuickBaseVirtualHost = new Uri(args[1]), ApplicationId = args[2], UserName = args[3], UserPassword = args[4] };
			}
			else
			{
				string serviceUri = args.Length > 1 ? args[1] : "http://127.0.0.1:8095/sfloop";
				sender = new SimpleFeedbackLoopReportSender(report, serviceUri, serviceUri + "?fallback={ErrorCode}");
			}
			sender.EmailAddress = "user@example.com";
			sender.UserComments = "It failed while opening a file.";
			Console.WriteLine("Error code: " + report.ErrorCode);

			CheckForSolutionCompletedEventArgs check = Wait<CheckForSolutionCompletedEventArgs>(h => sender.CheckForSolutionCompleted += h, sender.CheckForSolutionAsync);
			if (check.Error != null)
			{
				Console.WriteLine("Check for a solution failed: " + check.Error.Message);
				return;
			}
			Console.WriteLine("Solution: " + (check.SolutionUri == null ? "none" : check.SolutionUri + (check.IsDefaultSolution ? " (default)" : "")));
			if (!check.CollectMoreDiagnostics)
			{
				Console.WriteLine("No report is asked for.");
				return;
			}

			SendReportCompletedEventArgs sent = Wait<SendReportCompletedEventArgs>(h => sender.SendReportCompleted += h, sender.SendReportAsync);
			Console.WriteLine(sent.Error == null ? "Sent, report id: " + sent.ProblemReportId : "Sending failed: " + sent.Error.Message);
		}
	}

	/// <summary>Starts an asynchronous call of the sender and waits for its completion event.</summary>
	static T Wait<T>(Action<EventHandler<T>> subscribe, Action start) where T : EventArgs
	{
		T result = null;
		ManualResetEvent done = new ManualResetEvent(false);
		subscribe((s, e) => { result = e; done.Set(); });
		start();
		done.WaitOne();
		return result;
	}
}
