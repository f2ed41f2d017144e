/*
 * Runs the controller's asynchronous report appender over the sender's report while a spinner
 * shows, and keeps the window open until the work ends. A clone of the report is taken before
 * appending. If the append fails or is cancelled, that clone replaces the sender's report.
 * DialogResult is true after success or error and false after cancellation.
 * ProblemReportController must be set before the window loads.
 */
using System.ComponentModel;
using System.Windows;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    /// Interaction logic for CollectingDataWindow.xaml
    /// </summary>
    internal partial class CollectingDataWindow : Window
    {
        /// <summary>
        /// The untouched copy is taken in Window_Loaded. On error or cancel it is written back over
        /// whatever the appender changed.
        /// </summary>
        private Report mUnmodifiedReport;

        public CollectingDataWindow()
        {
            InitializeComponent();
        }

        internal ProblemReportController ProblemReportController
        {
            get;
            set;
        }

        private void Window_Loaded(
            object sender,
            RoutedEventArgs e)
        {
            WindowStyler.Configure(this, null, ProblemReportController.ViewConfiguration);

            ProgressGifImage.StartAnimation();

            // Handlers are attached before the append starts and detached in
            // AppendToReportCompleted.
            ProblemReportController.AsyncReportAppender.AppendToReportProgressChanged +=
                AppendToReportProgressChanged;
            ProblemReportController.AsyncReportAppender.AppendToReportCompleted +=
                AppendToReportCompleted;

            // The clone must be taken before AppendToReportAsync runs, or the snapshot could
            // already hold appended data.
            mUnmodifiedReport = (Report) ProblemReportController.ProblemReportSender.Report.Clone();

            ProblemReportController.AsyncReportAppender.AppendToReportAsync(
                ProblemReportController.ProblemReportSender.Report);
        }
        
        private void AppendToReportProgressChanged(
            object sender,
            ProgressChangedEventArgs e)
        {
        }

        private void AppendToReportCompleted(
            object sender,
            AsyncCompletedEventArgs e)
        {
            // The close guard is lifted first, so the Close() below gets past Window_Closing.
            mCloseDialogDisabled = false;

            if (e.Error != null)
            {
                // On error the failure is traced and the original report is put back, but the
                // dialog still returns true.
                Tracing.ReporterTraceSource.Instance.Error(e.Error);

                ProblemReportController.ProblemReportSender.Report = mUnmodifiedReport;

                this.DialogResult = true;
            }
            else if (e.Cancelled)
            {
                // A cancelled append also restores the original report, and only this path returns
                // false.
                ProblemReportController.ProblemReportSender.Report = mUnmodifiedReport;
                this.DialogResult = false;
            }
            else
            {
               this.DialogResult = true;
            }

            ProblemReportController.AsyncReportAppender.AppendToReportProgressChanged -=
                AppendToReportProgressChanged;
            ProblemReportController.AsyncReportAppender.AppendToReportCompleted -=
                AppendToReportCompleted;

            Close();
        }

        private void CancelButton_Click(
            object sender, 
            RoutedEventArgs e)
        {
            // The button is disabled so cancellation is requested once. The window stays open
            // until AppendToReportCompleted.
            CancelButton.IsEnabled = false;
            ProblemReportController.AsyncReportAppender.CancelAppendToReportAsync();
        }

        private void Window_Closing(
            object sender,
            System.ComponentModel.CancelEventArgs e)
        {
            if (mCloseDialogDisabled)
            {
                // This blocks user-initiated closes while the append is still running.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The flag starts true, so the window cannot close until the append completes. As a field
        /// initializer, it is set before the constructor runs.
        /// </summary>
        private bool mCloseDialogDisabled = true;
    }
}
