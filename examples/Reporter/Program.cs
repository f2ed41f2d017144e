using System;
using System.IO;
using Intuit.Jalrato.Map.Features.Reporter;

// Builds a problem report from an exception, sends it by the feedback loop and prints the reply.
// Usage: Reporter.exe [feedback loop URI], e.g. the stand-in's http://127.0.0.1:8095/sfloop
class Program
{
	static void Main(string[] args)
	{
		string serviceUri = args.Length > 0 ? args[0] : "http://127.0.0.1:8095/sfloop";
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

			SimpleFeedbackLoopReportSender sender = new SimpleFeedbackLoopReportSender(report, serviceUri, serviceUri + "?fallback={ErrorCode}");
			sender.EmailAddress = "user@example.com";
			sender.UserComments = "It failed while opening a file.";
			SendReportResponse response = sender.SendReport();

			Console.WriteLine("Error code: " + report.ErrorCode);
			Console.WriteLine("Report id: " + response.ProblemReportId);
			Console.WriteLine("Reply: " + response.ResponseText);
		}
	}
}
