/*
 * Shows the review step of a problem report. On load it styles the window through WindowStyler,
 * picks the header and detail text according to SolutionWasFound, and focuses the e-mail box. Send
 * checks the optional e-mail address, copies the trimmed e-mail and comments onto
 * ProblemReportSender, and closes with a true DialogResult. The What-is-sent link may first run
 * the controller's pending async report appender through a modal CollectingDataWindow, then shows
 * ReportContentsWindow; the privacy and contact links open another dialog or the support page. The
 * creator must set the four properties before the window loads, because the load and click
 * handlers read them directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    ///     Interaction logic for ReviewReportWindow.xaml
    /// </summary>
    internal partial class ReviewReportWindow : System.Windows.Window
    {
        /// <summary>
        /// Read when What-is-sent is clicked, to check and mark whether its async report appender
        /// has already run.
        /// </summary>
        public ProblemReportController ProblemReportController { internal get; set; }
        /// <summary>
        /// Receives the user's e-mail and comments on Send, and is passed on to
        /// ReportContentsWindow so it shows the same report.
        /// </summary>
        public ReportSender ProblemReportSender { internal get; set; }
        public ViewConfiguration ViewConfiguration { internal get; set; }
        /// <summary>
        /// Chooses which header and detail pair Window_Loaded shows.
        /// </summary>
        public bool SolutionWasFound { internal get; set; }

        public ReviewReportWindow()
        {
            InitializeComponent();
        }

        //this is needed here so that before Window shows up, focus is on Email box.
        private void Window_Activated(object sender, EventArgs e)
        {
            this.Topmost = false;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            WindowStyler.Configure(this, BannerGrid, this.ViewConfiguration);

            // Uses the same icon choice as the window icon that Configure has just set.
            ProductIconImage.Source = WindowStyler.GetProductIconImage(this.ViewConfiguration);

            // A null, empty or whitespace override keeps the button's default caption.
            if (!String.IsNullOrWhiteSpace(this.ViewConfiguration.CancelButtonTitleOverride))
            {
                this.CancelButton.Content = this.ViewConfiguration.CancelButtonTitleOverride;
            }

            if (this.SolutionWasFound)
            {
                MainHeaderTextBlock.Text = this.ViewConfiguration.HeaderWhenSolutionFound;
                DetailTextBlock.Text = this.ViewConfiguration.DetailWhenSolutionFound;
            }
            else
            {
                // Only null triggers the built-in sentence below; an empty header is shown as
                // empty.
                if (this.ViewConfiguration.HeaderWhenSolutionNotFound != null)
                {
                    MainHeaderTextBlock.Text = this.ViewConfiguration.HeaderWhenSolutionNotFound;
                }
                else
                {
                    // For an AppShortName of "Foo" this reads "Please help the Foo team eliminate
                    // this error ...".
                    MainHeaderTextBlock.Text =
                        "Please help the " + this.ViewConfiguration.AppShortName + " team eliminate this error by telling us what you were doing when this error occurred.";
                }
                DetailTextBlock.Text = this.ViewConfiguration.DetailWhenSolutionNotFound;
            }

            // Runs last, after all text is set, so the caret starts in the e-mail box.
            EmailTextBox.Focus();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Only logs; this handler neither sets DialogResult nor closes the window.
            ReporterTraceSource.Instance.Info("User declined to send report");
        }

        private void SendButton_Click(object sender, RoutedEventArgs e)
        {
            // A non-empty invalid address shows a message and keeps the window open so the user
            // can correct it.
            if (!this.CheckEmailIsValid())
            {
                return;
            }

            // An empty box leaves the sender's existing EmailAddress or UserComments untouched; a
            // whitespace-only comment box counts as non-empty and is stored trimmed to an empty
            // string.
            if (EmailTextBox.Text.Length > 0)
            {
                ProblemReportSender.EmailAddress = EmailTextBox.Text.Trim();
            }
            if (CommentsTextBox.Text.Length > 0)
            {
                ProblemReportSender.UserComments = CommentsTextBox.Text.Trim();
            }

            // The caller of ShowDialog sees true only when the user chose to send.
            DialogResult = true;
            Close();
        }

        private bool CheckEmailIsValid()
        {
            // An empty address passes, because the e-mail is optional.
            if (EmailTextBox.Text.Length > 0)
            {
                if (!IsEmailValid(EmailTextBox.Text))
                {
                    MessageBox.Show(this, "Please enter a valid e-mail address", "Invalid Email Address");
                    return false;
                }
            }
            return true;
        }


        private static bool IsEmailValid(string email)
        {
            Regex regex = new Regex(@"^[\w-]+(\.[\w-]+)*@([a-z0-9-]+(\.[a-z0-9-]+)*?\.[a-z]{2,6}|(\d{1,3}\.){3}\d{1,3})(:\d{4})?$");
            return regex.IsMatch(email);
        }


        private void ContactUsHyperlink_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Without a configured support URI the link does nothing; an exception from
                // opening the browser is logged, not shown.
                if (this.ViewConfiguration.CustomerSupportUri != null)
                {
                    BrowserUtilities.OpenUrlInDefaultViewer(this.ViewConfiguration.CustomerSupportUri);
                }
            }
            catch (Exception ex)
            {
                ReporterTraceSource.Instance.Error(ex);
            }
        }

        private void WhatIsSent_Click(object sender, RoutedEventArgs e)
        {
            // The appender runs at most once per controller: only while it exists and has not yet
            // run is the collecting-data dialog shown first.
            if (this.ProblemReportController.AsyncReportAppender != null && !this.ProblemReportController.AsyncReportAppenderExecuted)
            {
                var collectingDataWindow = new CollectingDataWindow
                {
                    ProblemReportController = this.ProblemReportController,
                    Owner = this
                };

                bool? result = collectingDataWindow.ShowDialog();
                // A false or null result (dialog cancelled or closed) shows no contents and leaves
                // the appender pending, so the next click tries again.
                if (result == true)
                {
                    this.ProblemReportController.AsyncReportAppenderExecuted = true;
                    OpenReportContentsWindow();
                }
            }
            else
            {
                OpenReportContentsWindow();
            }
        }

        private void OpenReportContentsWindow()
        {
            var reportContentsWindow = new ReportContentsWindow
            {
                Owner = this,
                ViewConfiguration = this.ViewConfiguration,
                ProblemReportSender = ProblemReportSender
            };

            reportContentsWindow.ShowDialog();
        }

        private void Privacy_Click(object sender, RoutedEventArgs e)
        {
            var privacyInfoWindow = new PrivacyInfoWindow
            {
                Owner = this,
                ViewConfiguration = this.ViewConfiguration
            };

            privacyInfoWindow.ShowDialog();
        }
    }
}
