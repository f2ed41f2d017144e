/*
 * Shows a spinner while a report sender checks for a solution, then decides how the dialog ends.
 * On load the window is styled, subscribed to the sender's completion event and the asynchronous
 * check is started. Both the Cancel button and closing the window ask the sender to cancel. On
 * completion the handler unsubscribes and resets the controller's SolutionOpenedInBrowser flag. A
 * cancelled check closes the window at once; otherwise a two-second timer carries the completion
 * arguments to its Tick handler, which opens the solution or fallback page and sets DialogResult
 * from CollectMoreDiagnostics.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Threading;

using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    /// Interaction logic for CheckForSolutionWindow.xaml
    /// </summary>
    internal partial class CheckForSolutionWindow : Window
    {
        /// <summary>
        /// While this timer is enabled, Window_Closing refuses to close the window. Its Tag carries
        /// the completion arguments from HandleCheckForSolutionCompletedAfterDelay to the Tick
        /// handler.
        /// </summary>
        private readonly DispatcherTimer mOpenUrlAndCloseWindowTimer = new DispatcherTimer();

        public CheckForSolutionWindow()
        {
            InitializeComponent();

            // The animation starts in the constructor, so the spinner is already running when the
            // window first appears.
            ProgressGifImage.StartAnimation();
        }

        public ProblemReportController ProblemReportController
        {
            internal get;
            set;
        }

        public ReportSender ProblemReportSender
        {
            internal get;
            set;
        }

        public ViewConfiguration ViewConfiguration
        {
            internal get;
            set;
        }

        private void Window_Loaded(
            object sender,
            RoutedEventArgs e)
        {
            WindowStyler.Configure(this, null, ViewConfiguration);
            // Handlers are attached before CheckForSolutionAsync starts, so the completion event
            // is seen however quickly it is raised. Both are detached again in
            // CheckForSolutionCompleted.
            ProblemReportSender.CheckForSolutionProgressChanged += CheckForSolutionProgressChanged;
            ProblemReportSender.CheckForSolutionCompleted += CheckForSolutionCompleted;
            ProblemReportSender.CheckForSolutionAsync();
        }

        private void CancelButton_Click(
            object sender,
            RoutedEventArgs e)
        {
            // This only requests cancellation. The window closes later, when
            // CheckForSolutionCompleted sees e.Cancelled.
            ProblemReportSender.CancelAsync();
        }

        private void Window_Closing(
            object sender,
            System.ComponentModel.CancelEventArgs e)
        {
            // If waiting to open URL and close ignore and do not close window.
            if (mOpenUrlAndCloseWindowTimer.IsEnabled)
            {
                e.Cancel = true;
            }
            else
            {
                // Other closes also land here, including the Close() calls in the Tick handler,
                // which stops the timer before closing.
                ProblemReportSender.CancelAsync();
            }
        }

        private void CheckForSolutionProgressChanged(
            object sender,
            CheckForSolutionProgressChangedEventArgs e)
        {
        }

        private void CheckForSolutionCompleted(
            object sender,
            CheckForSolutionCompletedEventArgs e)
        {
            ProblemReportSender.CheckForSolutionProgressChanged -= CheckForSolutionProgressChanged;
            ProblemReportSender.CheckForSolutionCompleted -= CheckForSolutionCompleted;

            // Reset to false so that only a successful browser launch in the Tick handler leaves
            // it true. The cancelled path always ends with false.
            ProblemReportController.SolutionOpenedInBrowser = false;

            // The check has finished, so the two-second wait cannot be interrupted from this
            // button. Window_Closing also blocks the title-bar close while the timer runs.
            CancelButton.IsEnabled = false;
            if (e.Error != null)
            {
                // Errors still go through the delay, so the Tick handler can try the fallback
                // page.
                HandleCheckForSolutionCompletedAfterDelay(e);
            }
            else if (e.Cancelled)
            {
                // No DialogResult is set here, so ShowDialog returns false for a cancelled check.
                Close();
            }
            else
            {
                HandleCheckForSolutionCompletedAfterDelay(e);
            }
        }

        private void HandleCheckForSolutionCompletedAfterDelay(CheckForSolutionCompletedEventArgs e)
        {
            // The status text changes only when the check succeeded with a solution URI. Errors
            // and results without a URI keep the current label for the two seconds.
            if (e.Error == null && e.SolutionUri != null)
            {
                StatusLabel.Content = "Opening browser with solution page...";
            }

            // The Tick handler receives only plain EventArgs, so the completion arguments are kept
            // in Tag.
            mOpenUrlAndCloseWindowTimer.Tag = e;
            mOpenUrlAndCloseWindowTimer.Interval = TimeSpan.FromSeconds(2);
            mOpenUrlAndCloseWindowTimer.Tick += openUrlAndCloseWindowTimer_Tick;
            mOpenUrlAndCloseWindowTimer.Start();
        }

        private void openUrlAndCloseWindowTimer_Tick(
            object sender,
            EventArgs e)
        {
            // Stopping first makes the timer fire only once. It also clears IsEnabled, so the
            // Close() calls below get past Window_Closing.
            mOpenUrlAndCloseWindowTimer.Stop();

            CheckForSolutionCompletedEventArgs e2 = (CheckForSolutionCompletedEventArgs)mOpenUrlAndCloseWindowTimer.Tag;
            // On an error the sender's fallback URI is opened if it has one; otherwise a message
            // is shown. The method then closes and returns without setting DialogResult, so
            // CollectMoreDiagnostics is never read on this path.
            if (e2.Error != null)
            {
                try
                {
                    Uri fallbackUri = ProblemReportSender.CheckForSolutionFallbackUriWithParametersReplaced;
                    if (fallbackUri != null)
                    {
                        BrowserUtilities.OpenUrlInDefaultViewer(fallbackUri);
                        ProblemReportController.SolutionOpenedInBrowser = true;
                    }
                    else
                    {
                        MessageBox.Show("Sorry, an error occurred while Checking for Solutions");
                    }
                }
                catch (Exception exception)
                {
                    // A failed browser launch is only traced, and the window still closes.
                    ReporterTraceSource.Instance.Error(exception);
                }

                Close();
                return;
            }
            else if (e2.SolutionUri != null)
            {
                try
                {
                    // SolutionOpenedInBrowser becomes true only if this call returns without
                    // throwing.
                    BrowserUtilities.OpenUrlInDefaultViewer(e2.SolutionUri);
                    ProblemReportController.SolutionOpenedInBrowser = true;
                }
                catch (Exception exception)
                {
                    ReporterTraceSource.Instance.Error(exception);
                }
            }

            // This becomes ShowDialog's return value: true when the check asks for more
            // diagnostics, false otherwise. Whether or not a URI was opened does not affect it.
            if (e2.CollectMoreDiagnostics)
            {
                DialogResult = true;
            }
            else
            {
                DialogResult = false;
            }

            Close();
        }
    }
}
