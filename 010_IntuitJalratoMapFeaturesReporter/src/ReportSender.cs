using System;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Core.ExceptionHandling;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Base for the transports. Subclasses implement the async operations and report through the
	/// protected On* raisers.
	/// </summary>
	public abstract class ReportSender
	{
		/// <summary>
		/// A delegate that is used to handle send report events.
		/// </summary>
		public delegate void SendReportCompletedEventHandler(object sender, SendReportCompletedEventArgs e);

		public string EmailAddress;
		public string UserComments;

		public abstract bool CheckForSolutionSupported { get; }



		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSender"/> class.
		/// </summary>
		/// <param name="report">The report.</param>
		public ReportSender(Report report)
		{
			Report = report;
		}

		public Report Report { get; internal set; }

		public abstract void CheckForSolutionAsync();
		/// <summary>
		/// Occurs when the check for solution process makes progress.
		/// </summary>
		public event EventHandler<CheckForSolutionProgressChangedEventArgs> CheckForSolutionProgressChanged;

		/// <summary>
		/// Occurs when the check for solution process is complete.
		/// </summary>
		public event EventHandler<CheckForSolutionCompletedEventArgs> CheckForSolutionCompleted;

		/// <summary>
		/// Raises the <see cref="CheckForSolutionProgressChanged"/> event.
		/// </summary>
		/// <param name="percentComplete">The progress percentage.</param>
		/// <param name="progressStatus">The progress status.</param>
		/// <param name="userState">State of the user.</param>
		protected void OnCheckForSolutionProgressChanged(int percentComplete, CheckForSolutionProgressStatus progressStatus, object userState)
		{
			// Each event is raised synchronously on the calling thread, and only when a handler is
			// subscribed.
			if (CheckForSolutionProgressChanged != null)
			{
				CheckForSolutionProgressChangedEventArgs args = new CheckForSolutionProgressChangedEventArgs(percentComplete, progressStatus, userState);
				CheckForSolutionProgressChanged(this, args);
			}
		}

		/// <summary>
		/// Raises the <see cref="CheckForSolutionCompleted"/> event.
		/// </summary>
		/// <param name="error">The error.</param>
		/// <param name="canceled">if set to <c>true</c> [canceled].</param>
		/// <param name="userState">State of the user.</param>
		protected void OnCheckForSolutionCompleted(Exception error, bool canceled, object userState, Uri solutionUri, bool isDefaultSolution, bool collectMoreDiagnostics, long? problemReportId)
		{
			if (CheckForSolutionCompleted != null)
			{
				CheckForSolutionCompletedEventArgs args = new CheckForSolutionCompletedEventArgs(error, canceled, userState, solutionUri, isDefaultSolution, collectMoreDiagnostics, problemReportId);
				CheckForSolutionCompleted(this, args);
			}
		}

		/// <summary>
		/// A canceable Asynchronous operation to send the problem report.
		/// </summary>
		public abstract void SendReportAsync();

		/// <summary>
		/// Occurs when the send process makes progress.
		/// </summary>
		public event EventHandler<SendReportProgressChangedEventArgs> SendReportProgressChanged;

		/// <summary>
		/// Occurs when the send process is complete.
		/// </summary>
		public event EventHandler<SendReportCompletedEventArgs> SendReportCompleted;

		/// <summary>
		/// Raises the <see cref="SendReportProgressChanged"/> event.
		/// </summary>
		/// <param name="percentComplete">The progress percentage.</param>
		/// <param name="progressStatus">The progress status.</param>
		/// <param name="userState">State of the user.</param>
		protected void OnSendReportProgressChanged(int percentComplete, SendReportProgressStatus progressStatus, object userState)
		{
			if (SendReportProgressChanged != null)
			{
				SendReportProgressChangedEventArgs args = new SendReportProgressChangedEventArgs(percentComplete, progressStatus, userState);
				SendReportProgressChanged(this, args);
			}
		}

		/// <summary>
		/// Raises the <see cref="SendReportCompleted"/> event.
		/// </summary>
		/// <param name="error">The error.</param>
		/// <param name="canceled">if set to <c>true</c> [canceled].</param>
		/// <param name="userState">State of the user.</param>
		protected void OnSendReportCompleted(Exception error, bool canceled, object userState, long? problemReportId)
		{
			if (SendReportCompleted != null)
			{
				SendReportCompletedEventArgs args = new SendReportCompletedEventArgs(error, canceled, userState, problemReportId);
				SendReportCompleted(this, args);
			}
		}

		/// <summary>
		/// Sets a value indicating whether an attempt has been made to cancel the transmission of the a report.
		/// </summary>
		/// <value><c>true</c> if [cancelation pending]; otherwise, <c>false</c>.</value>
		public bool CancellationPending { get; set; }
		public abstract void CancelAsync();

		/// <summary>
		/// The alternate URI to be linked with a hyperlink in case the corresponding web
		/// service is not available.
		/// </summary>
		/// <remarks>
		/// The alternate Uri should contain variable tokens.  The report sender will replace the tokens
		/// according to report to create the alternate Uri.
		///
		/// Example:
		/// An alternate uri of:	http://feedback.example/feedback.aspx?program={ProductName}&version={ProductVersion}&sub={SubproductName}
		/// Would resolve to:		http://feedback.example/feedback.aspx?program=SampleProduct&version=2006&sub=SampleSubproduct
		///
		/// Tokens supported are:
		/// {ReportSource}
		/// {ProductName}
		/// {SubproductName}
		/// {ProductVersion}
		/// {ProductRelease}
		/// {ErrorCode}
		/// </remarks>
		public string CheckForSolutionFallbackUri { get; set; }

		internal Uri CheckForSolutionFallbackUriWithParametersReplaced
		{
			get
			{
				// A null template gives a null Uri. An empty template, or a missing report, also
				// gives null.
				if (CheckForSolutionFallbackUri == null)
					return null;
				string checkForSolutionFallbackUri = SubstituteParametersInCheckForSolutionFallbackUrl(CheckForSolutionFallbackUri);
				if (String.IsNullOrEmpty(checkForSolutionFallbackUri))
					return null;
				// The Uri constructor throws if the substituted string is not an absolute URI.
				return new Uri(checkForSolutionFallbackUri);
			}
		}

		/// <summary>
		/// Substitutes the values for tokens in CheckForSolutionFallbackUrl.
		/// </summary>
		/// <param name="alternateUri">URI to be substituted with values.</param>
		private string SubstituteParametersInCheckForSolutionFallbackUrl(string alternateUri)
		{
			if (Report == null)
				return null;
			// Report is assumed to be a ProblemReport. Any other report type makes problemReport
			// null, and the Replace calls then throw NullReferenceException.
			ProblemReport problemReport = Report as ProblemReport;
			// Tokens are replaced as plain text, with no URL-encoding, and the match is
			// case-sensitive.
			return alternateUri
				.Replace("{ReportSource}", Report.ReportSource)
				.Replace("{ErrorCode}", problemReport.ErrorCode.ToString())
				.Replace("{ProductName}", problemReport.ProductInfo.ProductName)
				.Replace("{SubproductName}", problemReport.ProductInfo.SubproductName)
				.Replace("{ProductVersion}", problemReport.ProductInfo.ProductVersion)
				.Replace("{ProductRelease}", problemReport.ProductInfo.ProductRelease);
		}
	}
}
