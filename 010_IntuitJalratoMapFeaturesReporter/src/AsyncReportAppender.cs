using System.ComponentModel;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Adds data to a report on a worker thread, for data that takes long to gather. The
	/// windows run it before the report is shown or sent; a derived class does the work in
	/// AppendToReport and may look at CancellationPending and call ReportProgress.
	/// </summary>
	public abstract class AsyncReportAppender
	{
		private readonly BackgroundWorker mWorker = new BackgroundWorker();

		public event ProgressChangedEventHandler AppendToReportProgressChanged;
		public event AsyncCompletedEventHandler AppendToReportCompleted;

		protected AsyncReportAppender()
		{
			mWorker.WorkerReportsProgress = true;
			mWorker.WorkerSupportsCancellation = true;
			mWorker.DoWork += (sender, e) =>
			{
				AppendToReport((Report)e.Argument);
				e.Cancel = mWorker.CancellationPending;
			};
			mWorker.ProgressChanged += (sender, e) =>
			{
				if (AppendToReportProgressChanged != null) AppendToReportProgressChanged(this, e);
			};
			mWorker.RunWorkerCompleted += (sender, e) =>
			{
				if (AppendToReportCompleted != null) AppendToReportCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, null));
			};
		}

		protected bool CancellationPending
		{
			get { return mWorker.CancellationPending; }
		}

		public void AppendToReportAsync(Report report)
		{
			mWorker.RunWorkerAsync(report);
		}

		public void CancelAppendToReportAsync()
		{
			mWorker.CancelAsync();
		}

		protected void ReportProgress(int percentProgress)
		{
			mWorker.ReportProgress(percentProgress);
		}

		protected abstract void AppendToReport(Report report);
	}
}
