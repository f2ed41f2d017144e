/*
 * Sends a problem report and shows its progress as a sequence of stage indicators. On load it
 * either runs the controller's pending async report appender on the sender's report and sends once
 * appending finishes, or sends straight away. Progress events from ReportSender move the
 * indicators through preparing, connecting and sending, and the completion event ends in success,
 * failure or a closed window. The last completion is kept in mLastResult, which decides whether
 * the Cancel button cancels running work or closes the dialog, and which DialogResult it returns.
 * Retry restarts sending on the same sender and relies on the event subscriptions made earlier.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    ///     Interaction logic for SendReportWindow.xaml
    /// </summary>
    internal partial class SendReportWindow : System.Windows.Window
    {
        public ProblemReportController ProblemReportController { internal get; set; }
        public ReportSender ProblemReportSender { internal get; set; }
        public ViewConfiguration ViewConfiguration { internal get; set; }

        public SendReportWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // No banner panel is passed, so only the title, icon and body background are styled.
            WindowStyler.Configure(this, null, this.ViewConfiguration);
            this.SwitchToInitialState();
            if (this.ProblemReportController.AsyncReportAppender != null && !this.ProblemReportController.AsyncReportAppenderExecuted)
            {
                // Both handlers are removed again in AppendToReportCompleted.
                this.ProblemReportController.AsyncReportAppender.AppendToReportProgressChanged += this.AppendToReportProgressChanged;
                this.ProblemReportController.AsyncReportAppender.AppendToReportCompleted += this.AppendToReportCompleted;
                this.ProblemReportController.AsyncReportAppender.AppendToReportAsync(this.ProblemReportSender.Report);
            }
            else
            {
                this.InitiateSendReport();
            }
        }

        /// <summary>
        /// Appending progress is received but not shown; the preparing spinner started by the reset
        /// keeps running.
        /// </summary>
        private void AppendToReportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void AppendToReportCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Detaches first, so a later appender run does not call back into this window.
            this.ProblemReportController.AsyncReportAppender.AppendToReportProgressChanged -= this.AppendToReportProgressChanged;
            this.ProblemReportController.AsyncReportAppender.AppendToReportCompleted -= this.AppendToReportCompleted;
            if (e.Error != null)
            {
                // Subscribing here without sending means a later Retry, which only calls
                // SendReportAsync, still has its progress and completion handled.
                this.ProblemReportSender.SendReportProgressChanged += this.ProblemReportSender_SendReportProgressChanged;
                this.ProblemReportSender.SendReportCompleted += this.ProblemReportSender_SendReportCompleted;
                // A synthetic result carrying the appender's error, so Cancel closes with false
                // and the error-details link can show its message.
                mLastResult = new SendReportCompletedEventArgs(e.Error, false, null, null);
                this.SwitchToFailedState();
            }
            else if (e.Cancelled)
            {
                // Cancelled appending, as requested from CancelButton_Click, closes the window
                // without sending.
                this.Close();
            }
            else
            {
                this.InitiateSendReport();
            }
        }

        /// <summary>
        /// Subscribes before starting, so no progress or completion event raised at the start is
        /// missed. Within this class it is called only from Window_Loaded and
        /// AppendToReportCompleted, so each load subscribes once.
        /// </summary>
        private void InitiateSendReport()
        {
            this.ProblemReportSender.SendReportProgressChanged += this.ProblemReportSender_SendReportProgressChanged;
            this.ProblemReportSender.SendReportCompleted += this.ProblemReportSender_SendReportCompleted;
            this.ProblemReportSender.SendReportAsync();
        }

        private void SwitchToInitialState()
        {
            this.SwitchToStartingState();
        }

        /// <summary>
        /// Full reset: only the preparing step is active with its spinner animated, and every other
        /// indicator, both result grids and Retry are hidden. The later Switch methods change only
        /// what differs from the previous stage, so they depend on this reset having run.
        /// </summary>
        private void SwitchToStartingState()
        {
            this.PreparingErrorReportDoneImage.Visibility = Visibility.Collapsed;
            this.PreparingReportProgressGifImage.Visibility = Visibility.Visible;
            this.PreparingReportProgressGifImage.StartAnimation();

            this.ConnectingToServerDoneImage.Visibility = Visibility.Collapsed;
            this.ConnectingToServerProgressGifImage.Visibility = Visibility.Collapsed;
            this.ConnectingToServerErrorImage.Visibility = Visibility.Collapsed;

            this.SendingReportDoneImage.Visibility = Visibility.Collapsed;
            this.SendingReportProgressGifImage.Visibility = Visibility.Collapsed;

            this.ReportSentInfoGrid.Visibility = Visibility.Collapsed;
            this.ReportFailedInfoGrid.Visibility = Visibility.Collapsed;
            this.RetryButton.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Marks preparing as done and shows the connecting spinner; the connecting done and error
        /// images stay as the reset left them.
        /// </summary>
        private void SwitchToConnectingToServerState()
        {
            this.PreparingReportProgressGifImage.Visibility = Visibility.Collapsed;
            this.PreparingErrorReportDoneImage.Visibility = Visibility.Visible;

            this.ConnectingToServerProgressGifImage.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Marks connecting as done and shows the sending spinner.
        /// </summary>
        private void SwitchToSendingState()
        {
            this.ConnectingToServerProgressGifImage.Visibility = Visibility.Collapsed;
            this.ConnectingToServerDoneImage.Visibility = Visibility.Visible;

            this.SendingReportProgressGifImage.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Relabels the button to Close because nothing is left to cancel; CancelButton_Click then
        /// closes with a true DialogResult.
        /// </summary>
        private void SwitchToSuccessState()
        {
            this.SendingReportProgressGifImage.Visibility = Visibility.Collapsed;
            this.SendingReportDoneImage.Visibility = Visibility.Visible;

            this.ReportSentInfoGrid.Visibility = Visibility.Visible;

            this.CancelButton.Content = "Close";
        }

        /// <summary>
        /// This state can follow any stage, so it hides every spinner rather than only the current
        /// one and marks preparing as done. The error image always appears on the connecting step,
        /// whichever step failed.
        /// </summary>
        private void SwitchToFailedState()
        {
            this.ConnectingToServerProgressGifImage.Visibility = Visibility.Collapsed;
            this.ConnectingToServerErrorImage.Visibility = Visibility.Visible;

            this.PreparingErrorReportDoneImage.Visibility = Visibility.Visible;
            this.PreparingReportProgressGifImage.Visibility = Visibility.Collapsed;
            this.ConnectingToServerProgressGifImage.Visibility = Visibility.Collapsed;
            this.SendingReportProgressGifImage.Visibility = Visibility.Collapsed;

            this.ReportSentInfoGrid.Visibility = Visibility.Collapsed;
            this.ReportFailedInfoGrid.Visibility = Visibility.Visible;
            this.RetryButton.Visibility = Visibility.Visible;

            // From here the button closes the dialog with a false DialogResult.
            this.CancelButton.Content = "Cancel";
        }


        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // A stored result means the work has finished. DialogResult is true only when it
            // finished with neither an error nor a cancellation.
            if (mLastResult != null)
            {
                if (mLastResult.Error != null)
                {
                    this.DialogResult = false;
                }
                else if (mLastResult.Cancelled)
                {
                    this.DialogResult = false;
                }
                else
                {
                    this.DialogResult = true;
                }

                this.Close();
            }
            else
            {
                // Work is still running, so cancellation is requested for whichever part may be
                // active. Closing is left to the completion handlers, which close on Cancelled.
                if (this.ProblemReportController.AsyncReportAppender != null && !this.ProblemReportController.AsyncReportAppenderExecuted)
                {
                    this.ProblemReportController.AsyncReportAppender.CancelAppendToReportAsync();
                }
                this.ProblemReportSender.CancelAsync();
            }
        }

        private void ProblemReportSender_SendReportProgressChanged(object sender, SendReportProgressChangedEventArgs e)
        {
            switch (e.Status)
            {
                // Both early statuses map to the reset view; statuses not listed leave the view
                // unchanged.
                case SendReportProgressStatus.Starting:
                case SendReportProgressStatus.CollectingData:
                    SwitchToStartingState();
                    break;

                case SendReportProgressStatus.ConnectingToServer:
                    SwitchToConnectingToServerState();
                    break;

                case SendReportProgressStatus.Sending:
                    SwitchToSendingState();
                    break;
            }
        }

        /// <summary>
        /// Null until the first send completes or appending fails.
        /// </summary>
        private SendReportCompletedEventArgs mLastResult;

        private void ProblemReportSender_SendReportCompleted(object sender, SendReportCompletedEventArgs e)
        {
            // Stored first, so CancelButton_Click and ErrorDetailsLink_Click see the latest
            // outcome.
            mLastResult = e;

            if (e.Error != null)
            {
                SwitchToFailedState();
            }
            else if (e.Cancelled)
            {
                // Closing without setting DialogResult makes ShowDialog return false to the
                // caller.
                Close();
            }
            else
            {
                SwitchToSuccessState();
            }
        }

        private void ContactUs_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Without a support URI nothing happens; errors while opening the page are logged
                // rather than shown.
                if (this.ViewConfiguration.CustomerSupportUri != null)
                {
                    BrowserUtilities.OpenUrlInDefaultViewer(this.ViewConfiguration.CustomerSupportUri);
                }
            }
            catch (Exception exception)
            {
                Tracing.ReporterTraceSource.Instance.Error(exception);
            }
        }

        private void RetryButton_Click(object sender, RoutedEventArgs e)
        {
            // Resets the indicators, which hides Retry and the failure grid, then resends using
            // the handlers subscribed earlier; the appender is not run again.
            this.SwitchToInitialState();
            this.ProblemReportSender.SendReportAsync();
        }

        private void ErrorDetailsLink_Click(object sender, RoutedEventArgs e)
        {
            // Only the exception's Message is shown, not its type or stack trace.
            if (mLastResult != null && mLastResult.Error != null)
            {
                MessageBox.Show(this, mLastResult.Error.Message, "Error Details");
            }
        }
    }
}
