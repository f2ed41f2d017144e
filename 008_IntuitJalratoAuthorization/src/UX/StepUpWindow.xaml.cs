/*
 * Dialog that drives a step-up authorization through an embedded web browser. On load it first
 * asks the authorization client whether the session already meets the target AAL and policies, and
 * closes at once if it does. Otherwise it creates a web step-up request, exchanges it for a
 * session hydration URL and navigates the browser there. The `Navigating` handler intercepts the
 * native redirect URI and completes the step-up. It passes along the salted password hash captured
 * earlier by `WebBrowser_PasswordRegistered`. `mWindowClosing` and `StepUpResult` are shared
 * across handlers: the flag silences late browser events, and the result stays Cancelled unless a
 * completion or skip path replaces it.
 */
using Intuit.Jalrato.Authorization.Internal;
using Intuit.Jalrato.Authorization.Internal.Security;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.UX;
using Intuit.Jalrato.Authorization.Internal.UX.Web;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;

namespace Intuit.Jalrato.Authorization.UX
{
    public partial class StepUpWindow : Window
    {
        /// <summary>
        /// Compared against the navigated URI without its query string. A match is cancelled in the
        /// browser and handed to the external-link helper, which takes its target from the query.
        /// </summary>
        private static readonly string sExternalLinkEventUri = "https://nativeapp/external";

        private readonly AuthorizationClient mAuthorizationClient;
        /// <summary>
        /// Set by the constructor and replaceable through `TargetAal` and `PolicyNames` before the
        /// window loads. Both the compliance check and the step-up request read the current values.
        /// </summary>
        private int? mTargetAal;
        private IReadOnlyCollection<string> mPolicyNames;
        private readonly bool mAllowSkip;
        /// <summary>
        /// Set once the delayed skip reveal is scheduled and never cleared, so the delay is started
        /// at most once per window.
        /// </summary>
        private bool mSkipVisibilityOperationPending;
        private readonly WebBrowserBase mWebBrowser;
        private NameValueCollection mConfigurationParameters;
        /// <summary>
        /// These stay null until the page registers a password. Whatever they hold is passed to the
        /// client when the step-up response arrives.
        /// </summary>
        private byte[] mSaltForPassword;
        private byte[] mSaltedPasswordHash;
        /// <summary>
        /// Once true, browser events, connection dialogs and delayed UI updates are ignored so
        /// nothing runs against a closing window.
        /// </summary>
        private bool mWindowClosing;
        /// <summary>
        /// The default means any close that does not set a result, such as the title-bar close or
        /// the connection dialog's Cancel, reports Cancelled.
        /// </summary>
        private StepUpResult mStepUpResult = new StepUpResult(StepUpAction.Cancelled);

        internal StepUpWindow(AuthorizationClient authorizationClient, int? targetAal, IReadOnlyCollection<string> policyNames, bool allowSkip)
        {
            // Must run before the constructor uses `webBrowserContainer` and the other XAML-named
            // elements.
            InitializeComponent();

            this.mAuthorizationClient = authorizationClient;
            this.mTargetAal = targetAal;
            this.mPolicyNames = policyNames;
            this.mAllowSkip = allowSkip;

            // Create embedded web browser
            //
            this.mWebBrowser = WebBrowserBase.CreateInstance();
            this.mWebBrowser.AuthorizationClient = authorizationClient;
            this.webBrowserContainer.Children.Add(this.mWebBrowser);
            this.mWebBrowser.Margin = new Thickness(0);
            // NaN width and height mean auto-size. Together with the stretch alignments, the
            // browser fills its container.
            this.mWebBrowser.Width = double.NaN;
            this.mWebBrowser.Height = double.NaN;
            this.mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            this.mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;
            // All browser events are wired before the first navigation, which only happens after
            // `Window_Loaded`.
            this.mWebBrowser.WebBrowserFailure += WebBrowser_WebBrowserFailure;
            this.mWebBrowser.Navigating += WebBrowser_Navigating;
            this.mWebBrowser.Navigated += WebBrowser_Navigated;
            this.mWebBrowser.NavigationFailure += WebBrowser_NavigationFailure;
            this.mWebBrowser.CanGoBackChanged += WebBrowser_CanGoBackChanged;
            this.mWebBrowser.PasswordRegistered += WebBrowser_PasswordRegistered;
            this.mWebBrowser.LearnMoreRequested += this.WebBrowser_LearnMoreRequested;
        }

        private void WebBrowser_WebBrowserFailure(object sender, WebBrowserFailureEventArgs e)
        {
            MessageBox.Show(this, "An error occurred loading an embedded browser. Details: '" + e.Exception.Message + "'", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Used to prevent server calls after window has closed
            mWindowClosing = true;
        }

        /// <summary>
        /// Gets or sets the brush used as the background for the header area of the Step Up window.
        /// A 'null' value for this property indicates that the window should use its default background color.  Transparent and semi-transparent
        /// values are superfluous and not recommended (i.e. it will be unlikely that window combined with this header brush will look like what was intended).
        /// The default value is 'null'.
        /// </summary>
        public Brush HeaderBackgroundBrush
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return topDockPanel.Background;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                topDockPanel.Background = value;
            }
        }

        /// <summary>
        /// Gets or sets the target AAL for this step up authorization request.
        /// </summary>
        public int? TargetAal
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return mTargetAal;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                mTargetAal = value;
            }
        }

        /// <summary>
        /// Gets or sets the policy names for this authorization request.
        /// </summary>
        public IReadOnlyCollection<string> PolicyNames
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return mPolicyNames;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                mPolicyNames = value;
            }
        }

        /// <summary>
        /// Gets or sets configuration parameters sent with the authentication request.
        /// </summary>
        public NameValueCollection ConfigurationParameters
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return mConfigurationParameters;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                mConfigurationParameters = value;
            }
        }

        /// <summary>
        /// An Event that occurs when the 'learn more' panel is displayed.
        /// </summary>
        public event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        /// <summary>
        /// Gets the StepUpResult.
        /// </summary>
        public StepUpResult StepUpResult
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return mStepUpResult;
            }
            internal set
            {
                mStepUpResult = value;
            }
        }

        /// <summary>
        /// Changes the RenderMode for this Window to software only
        /// if the WpfRenderMode configuration is set to RenderMode.SoftwareOnly or RenderMode.Default.
        /// </summary>
        /// <param name="e">Event data.</param>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // Both `Default` and `SoftwareOnly` force software rendering for this window; any
            // other setting leaves WPF's normal rendering. The window's HwndSource first exists at
            // this point.
            switch (ConfigurationOptions.WpfRenderMode)
            {
                case WpfRenderMode.Default:
                case WpfRenderMode.SoftwareOnly:
                    {
                        if (PresentationSource.FromVisual(this) is System.Windows.Interop.HwndSource hwndSource)
                        {
                            hwndSource.CompositionTarget.RenderMode = System.Windows.Interop.RenderMode.SoftwareOnly;
                        }
                    }
                    break;
            }
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            WindowExtensions.HideMinimizeAndMaximizeButtons(this);

            // Check if we already have a compliant session, and close the window
            // right away so user is not bothered with the step up page.
            try
            {
                // Avoids showing the page at all when the session already satisfies the requested
                // AAL and policies.
                var compliant = await this.mAuthorizationClient.CheckAuthComplianceAsync(this.mTargetAal, this.mPolicyNames);
                if (compliant)
                {
                    CustomTraceSource.Instance.Warning("Step Up window was loaded despite CheckAuthComplianceAsync returning Compliant: True. Automatically closing window.");
                    this.DialogResult = true;
                    this.StepUpResult = new StepUpResult(StepUpAction.Completed);
                    this.Close();
                    return;
                }
            }
            catch (NetworkCommunicationException networkCommunicationException)
            {
                CustomTraceSource.Instance.Error(networkCommunicationException);
                // The connection dialog decides what happens next: close, retry or troubleshoot
                // then retry.
                this.ShowConnectionErrorDialog(networkCommunicationException);
                return;
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                MessageBox.Show(this, "An unexpected error occurred: '" + exception.Message + "'", "Error");
                // `DialogResult` is true here even though the result is Cancelled. Callers must
                // read `StepUpResult` to tell this case apart from completion.
                this.DialogResult = true;
                this.StepUpResult = new StepUpResult(StepUpAction.Cancelled);
                this.Close();
                return;
            }

            this.NavigateToStepUpPage();
        }

        // syncs toolbar button state based on web browser state
        private void SyncControls()
        {
            // The bottom panel holds the back button, so it is shown only when there is history to
            // go back to.
            if (this.mWebBrowser.CanGoBack())
            {
                this.bottomDockPanel.Visibility = Visibility.Visible;
            }
            else
            {
                this.bottomDockPanel.Visibility = Visibility.Collapsed;
            }
        }

        private async void ShowSkipButtonAfterDelay(int timeInSeconds)
        {
            // Guards against a second delay being scheduled while one is already waiting.
            if (this.mSkipVisibilityOperationPending)
            {
                return;
            }

            this.mSkipVisibilityOperationPending = true;

            // Seconds are converted to milliseconds; the call from `WebBrowser_Navigated` passes
            // 4, which gives 4000 ms.
            await Task.Delay(1000 * timeInSeconds);

            // The user may have closed the window during the delay; the button is then left alone.
            if (this.mWindowClosing)
            {
                return;
            }

            this.skipButton.Dispatcher.Invoke(() =>
            {
                this.skipButton.Visibility = Visibility.Visible;
            });
        }

        // navigate the main frame
        private async void NavigateToStepUpPage()
        {
            try
            {
                // The animation is stopped by `WebBrowser_Navigated` or
                // `WebBrowser_NavigationFailure`, not by this method.
                this.progressGifImage.StartAnimation();

                var webstepUpBaseUrl = ConfigurationUtilities.GetSignInBaseUrl(this.mAuthorizationClient.mIdentityEnvironment);
                // This request is built from the current target AAL, policy names and
                // configuration parameters. Its result is then turned into a hydration URL for the
                // realm.
                var createWebStepUpRequestAsyncResult = await this.mAuthorizationClient.CreateWebStepUpRequestAsync(webstepUpBaseUrl, mTargetAal, mPolicyNames, this.mConfigurationParameters);
                var webSessionHydrationUrlResult = await this.mAuthorizationClient.RetrieveWebSessionHydrationUrlAsync(this, createWebStepUpRequestAsyncResult, this.mAuthorizationClient.RealmId);
                // A canceled hydration closes the window without changing the result, so it
                // reports whatever `StepUpResult` already holds.
                if (webSessionHydrationUrlResult.Canceled)
                {
                    this.Close();
                    return;
                }

                this.mWebBrowser.Navigate(webSessionHydrationUrlResult.HydrationUrl);
            }
            catch (NetworkCommunicationException exception)
            {
                CustomTraceSource.Instance.Error(exception);
                this.ShowConnectionErrorDialog(exception);
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                MessageBox.Show(exception.Message, "Unexpected Error");
            }
        }

        private void WebBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (this.mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigating after Window_Closing event");
                return;
            }

            // The scheme, host and path only, so any query parameters do not affect the
            // external-link match.
            var path = e.Uri.GetLeftPart(UriPartial.Path);
            // The redirect carries the authorization response. Navigation is cancelled so the
            // browser never loads it, and the URI is processed locally instead.
            if (AuthorizationClient.IsNativeRedirectUriInternal(e.Uri))
            {
                e.Cancel = true;
                // `PerformStepUpAsync` catches its own exceptions, so nothing is lost even though
                // the awaited task is not observed by this handler.
                this.Dispatcher.Invoke(async () =>
                {
                    await this.PerformStepUpAsync(e.Uri);
                });
            }
            else if (string.Compare(path, StepUpWindow.sExternalLinkEventUri, StringComparison.OrdinalIgnoreCase) == 0)
            {
                e.Cancel = true;

                this.Dispatcher.Invoke(() =>
                {
                    WebBrowserUtility.ExtractUrlQueryParamAndOpenInExternalBrowser(this, e.Uri);
                });
            }

        }

        private async Task PerformStepUpAsync(Uri responseUri)
        {
            try
            {
                // Stops the user from closing the window while the server call runs. The `finally`
                // block restores closing on both success and failure.
                this.DisableClose();
                await this.mAuthorizationClient.StepUpWithWebAuthorizationResponseInternalAsync(responseUri, mSaltForPassword, mSaltedPasswordHash);
                // The server call may complete after the window started closing. Setting
                // `DialogResult` then would be inappropriate, so the method returns quietly.
                if (this.mWindowClosing)
                {
                    CustomTraceSource.Instance.Info("Window already closing after sign in completed");
                    return;
                }

                this.DialogResult = true;
                this.StepUpResult = new StepUpResult(StepUpAction.Completed);
                this.Close();
            }
            catch (Exception exception)
            {
                // Use MessageBox due to all dialogs on same thread
                CustomTraceSource.Instance.Error(exception);
                // On failure the window stays open on the current page, and `StepUpResult` is left
                // unchanged.
                MessageBox.Show(this, "Oops, an unexpected error occurred. " + exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.EnableClose();
            }
        }

        /// <summary>
        /// Invoked when a new item was navigated to and return here.
        /// </summary>
        /// <param name="sender">Source of event.</param>
        /// <param name="e">Event data.</param>
        private void WebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if (this.mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigated after Window_Closing event");
                return;
            }

            this.progressGifImage.StopAnimation();
            this.progressGifImage.Visibility = Visibility.Hidden;
            // Clears the header text once the first page arrives.
            this.topDockPanelLabel.Content = string.Empty;

            // The skip reveal is scheduled only when skipping is allowed, the button is still
            // hidden and no delay is already pending.
            if (this.mAllowSkip && this.skipButton.Visibility != Visibility.Visible && !this.mSkipVisibilityOperationPending)
            {
                this.ShowSkipButtonAfterDelay(4);
            }

            this.SyncControls();
        }

        private void WebBrowser_NavigationFailure(object sender, WebBrowserNavigationFailureEventArgs e)
        {
            if (this.mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_NavigationFailure after Window_Closing event");
                return;
            }

            this.progressGifImage.StopAnimation();
            this.progressGifImage.Visibility = Visibility.Hidden;
            // After a navigation failure, the skip button is shown immediately instead of after
            // the usual delay.
            if (this.mAllowSkip)
            {
                this.skipButton.Visibility = Visibility.Visible;
            }
            this.SyncControls();
            this.ShowConnectionErrorDialog(e.NetworkCommunicationException);
        }

        private void WebBrowser_CanGoBackChanged(object sender, CanGoBackChangedEventArgs e)
        {
            this.SyncControls();
        }

        /// <summary>
        /// To cater for a situation where a password is directly entered in the web browser, this method was needed to implement a way to register
        /// the password that should be used in conjunction with specifying, in the authorization request, this password will be used
        /// to perform a subsequent PKI enrollment for Device Trust.
        /// The registered password is not persisted on disk.
        /// </summary>
        private void WebBrowser_PasswordRegistered(object sender, PasswordRegisteredEventArgs e)
        {
            try
            {
                var password = e.Password;
                // A null password is turned into an exception and caught below. Any previously
                // stored salt and hash then stay in place.
                if (password == null)
                {
                    throw new AuthorizationException("Missing argument supplied from web function.");
                }

                // Only the random salt and the salted SHA-512 hash are kept, never the password
                // itself. Each new registration replaces the previous pair.
                var salt = HashUtilities.GenerateSalt();
                var saltedPasswordHash = HashUtilities.GenerateSha512Hash(password, salt);
                mSaltForPassword = salt;
                mSaltedPasswordHash = saltedPasswordHash;
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                // Use MessageBox due to all dialogs on same thread
                MessageBox.Show(this, "An internal error occurred. " + exception.Message, "Authorization Error");
            }
        }

        private void WebBrowser_LearnMoreRequested(object sender, LearnMoreRequestedEventArgs e)
        {
            try
            {
                // The incoming event args are not forwarded. Subscribers always receive a fresh
                // `StepUp` context.
                var args = new LearnMoreRequestedEventArgs (LearnMoreContext.StepUp);
                // Does nothing when no handler is attached. Exceptions from handlers are caught
                // and shown below.
                this.LearnMoreRequested?.Invoke(this, args);
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                // Use MessageBox due to all dialogs on same thread
                MessageBox.Show(this, "An internal error occurred. " + exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private bool IsConnectionErrorDialogBeingDisplayed()
        {
            // Only windows owned by this one are checked. The connection dialog sets `Owner =
            // this` when it is created.
            foreach (var childSubWindow in this.OwnedWindows)
            {
                if (childSubWindow is OnlineConnectionErrorWindow)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// If window isn't being closed and the connection error dialog isn't already being displayed,
        /// then displays the connection error dialog to the user and handles the response.
        /// </summary>
        /// <param name="exception">NetworkCommunicationException to report in the connection error dialog.</param>
        private void ShowConnectionErrorDialog(NetworkCommunicationException exception)
        {
            if (this.mWindowClosing)
            {
                CustomTraceSource.Instance.Info("ShowConnectionErrorDialog after Window_Closing event");
                return;
            }

            // Prevents repeated failures from stacking several error dialogs on top of each other.
            if (this.IsConnectionErrorDialogBeingDisplayed())
            {
                return;
            }

            var onlineConnectionErrorWindow = new OnlineConnectionErrorWindow()
            {
                Owner = this,
                NetworkCommunicationException = exception
            };
            // Modal: this blocks until the user picks an option, then the choice is acted on.
            onlineConnectionErrorWindow.ShowDialog();
            switch (onlineConnectionErrorWindow.SelectedOption)
            {
                case OnlineConnectionErrorWindowOption.Cancel:
                    this.Close();
                    break;

                case OnlineConnectionErrorWindowOption.TryAgain:
                    // A retry runs the whole chain again, so a new step-up request and hydration
                    // URL are created.
                    this.NavigateToStepUpPage();
                    break;

                case OnlineConnectionErrorWindowOption.TroubleshootInternet:
                    // The diagnostics UI opens first, and the step-up page is reloaded afterwards.
                    WindowsUtilities.OpenNetworkDiagnosticsFrameworkUI(this);
                    this.NavigateToStepUpPage();
                    break;
            }
        }

        private void BrowserBackButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.mWebBrowser.CanGoBack())
            {
                this.mWebBrowser.GoBack();
            }
        }

        private void SkipButton_Click(object sender, RoutedEventArgs e)
        {
            // Skipping is the only path that sets `DialogResult` to false.
            this.DialogResult = false;
            this.StepUpResult = new StepUpResult(StepUpAction.Skipped);
            this.Close();
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // The browser is disposed only if its concrete type supports it; otherwise this does
            // nothing.
            if (this.mWebBrowser is IDisposable disposableWebBrowser)
            {
                disposableWebBrowser.Dispose();
            }
        }
    }
}
