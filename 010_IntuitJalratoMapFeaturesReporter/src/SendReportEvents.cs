using System;
using System.ComponentModel;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Result of an asynchronous send; ProblemReportId throws like the other results when the
	/// send failed or was cancelled.
	/// </summary>
	public class SendReportCompletedEventArgs : AsyncCompletedEventArgs
	{
		private long? mProblemReportId;

		public SendReportCompletedEventArgs(Exception error, bool cancelled, object userState, long? problemReportId)
			: base(error, cancelled, userState)
		{
			mProblemReportId = problemReportId;
		}

		public long? ProblemReportId
		{
			get
			{
				RaiseExceptionIfNecessary();
				return mProblemReportId;
			}
		}
	}

	public class SendReportProgressChangedEventArgs : ProgressChangedEventArgs
	{
		public SendReportProgressChangedEventArgs(int progressPercentage, SendReportProgressStatus status, object userState)
			: base(progressPercentage, userState)
		{
			Status = status;
		}

		public SendReportProgressStatus Status { get; set; }
	}

	/// <summary>
	/// The status and the caller's user state, carried together through ReportProgress.
	/// </summary>
	internal class SendReportProgressInfo
	{
		public SendReportProgressStatus Status { get; set; }
		public Object UserState { get; set; }

		public SendReportProgressInfo(SendReportProgressStatus progressStatus, Object userState)
		{
			Status = progressStatus;
			UserState = userState;
		}
	}

	/// <summary>
	/// The server's answer to a send: the report id and the reply text.
	/// </summary>
	public class SendReportResponse
	{
		public long? ProblemReportId { get; set; }
		public string ResponseText { get; set; }
	}

	[Serializable]
	public class ReporterException : Exception
	{
		public ReporterException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}

	/// <summary>
	/// Implemented by an exception, or any part of its InnerException chain, to add its own data
	/// to the report built from it.
	/// </summary>
	public interface IReportAppender
	{
		void AppendToReport(Report report);
	}

	/// <summary>
	/// Packages a report into the bytes that a sender uploads.
	/// </summary>
	public interface IReportFormatter
	{
		byte[] GetPackagedContent(Report report);
		string DataFileName { get; set; }
	}
}
