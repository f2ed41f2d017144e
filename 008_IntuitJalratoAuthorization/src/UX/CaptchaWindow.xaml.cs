/*
 * Hosts an embedded web browser in a modal WPF window that loads a captcha page, watches its
 * navigations and turns the page's final redirect into a CaptchaResult. The constructor builds the
 * browser and subscribes to its events, and Window_Loaded then starts navigation to a URL built
 * from the identity environment and asset alias. WebBrowser_Navigating intercepts two kinds of
 * address: the native redirect URI, whose query HandleCaptchaResponse parses, and the
 * external-link address, which is opened in the system browser. Network failures go through
 * ShowConnectionErrorDialog, which can retry navigation or close the window, while the
 * mWindowClosing flag makes the handlers ignore events that arrive once closing has begun.
 */
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.UX;
using Intuit.Jalrato.Authorization.Internal.UX.Web;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using Intuit.Jalrato.Authorization.UX;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;

namespace Intuit.Jalrato.Authorization.UX
{
    /// <summary>
    /// Interaction logic for CaptchaWindow.xaml
    /// </summary>
    public partial class CaptchaWindow : Window
    {
        /// <summary>
        /// Compared only against the scheme, host and path of each navigation, so a link to this
        /// address can carry any query, and the whole URI is handed to the external-browser helper.
        /// </summary>
        private static readonly string sExternalLinkEventUri = "https://nativeapp/external";
        private readonly IdentityEnvironment mIdentityEnvironment;

        /// <summary>
        /// Passed unchanged to ConfigurationUtilities.GetCaptchaUrl on every navigation attempt,
        /// including retries.
        /// </summary>
        private readonly string mAssetAlias;

        private readonly WebBrowserBase mWebBrowser;

        /// <summary>
        /// Stays null unless a redirect carries a non-blank captcha_token, so a window closed by
        /// Cancel or the title bar leaves callers with no result.
        /// </summary>
        private CaptchaResult mCaptchaResult;

        /// <summary>
        /// Set only in Window_Closing and never cleared; once true, browser events, the connection
        /// error dialog and the success close are all skipped.
        /// </summary>
        private bool mWindowClosing;

        /// <summary>
        ///     Initializes a new instance of the <see cref="CaptchaWindow" /> class.
        /// </summary>
        /// <param name="authorizationClient">The authorization client instance.</param>
        /// <param name="assetAlias">The id of the data source to authorize.</param>
        internal CaptchaWindow(AuthorizationClient authorizationClient, string assetAlias)
        {
            // Must run first, because the code below uses webBrowserContainer, which only exists
            // after the XAML is loaded.
            InitializeComponent();

            mIdentityEnvironment = authorizationClient.IdentityEnvironment;
            mAssetAlias = assetAlias;

            mWebBrowser = WebBrowserBase.CreateInstance();
            mWebBrowser.AuthorizationClient = authorizationClient;
            this.webBrowserContainer.Children.Add(mWebBrowser);
            mWebBrowser.Margin = new Thickness(0);
            // NaN is WPF's Auto size, so together with the Stretch alignments below, the browser
            // fills webBrowserContainer instead of keeping a fixed size.
            mWebBrowser.Width = Double.NaN;  // Use default
            mWebBrowser.Height = Double.NaN; // Use default
            mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;
            // These subscriptions are never removed; the browser lives exactly as long as this
            // window and is disposed in Window_Closed.
            mWebBrowser.WebBrowserFailure += this.WebBrowser_WebBrowserFailure;
            mWebBrowser.Navigating += this.WebBrowser_Navigating;
            mWebBrowser.Navigated += this.WebBrowser_Navigated;
            mWebBrowser.NavigationFailure += this.WebBrowser_NavigationFailure;
            mWebBrowser.CanGoBackChanged += this.WebBrowser_CanGoBackChanged;
        }

        private void WebBrowser_WebBrowserFailure(Object sender, WebBrowserFailureEventArgs e)
        {
            // Only reports the failure; the window stays open with no page loaded, and no result
            // is set.
            MessageBox.Show(this, "An error occurred loading an embedded browser. Details: '" + e.Exception.Message + "'", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void Window_Closing(Object sender, CancelEventArgs e)
        {
            // Does not cancel the close; it only records that closing has started, so handlers for
            // events that arrive late can return early.
            mWindowClosing = true;
        }

        /// <summary>
        ///     gets or sets the window header background color
        /// </summary>
        public Brush HeaderBackgroundBrush
        {
            get
            {
                // Logs each read of the property through the tracing source before the panel's
                // background is returned.
                CustomTraceSource.Instance.Method(
                    this,
                    System.Reflection.MethodInfo.GetCurrentMethod(),
                    new Object[0]);

                return this.topDockPanel.Background;
            }
            set
            {
                CustomTraceSource.Instance.Method(
                    this,
                    System.Reflection.MethodInfo.GetCurrentMethod(),
                    new Object[] { value });

                this.topDockPanel.Background = value;
            }
        }

        /// <summary>
        ///     Gets the <see cref="CaptchaResult"/> for the captcha attempt.
        /// </summary>
        public CaptchaResult CaptchaResult
        {
            get
            {
                return mCaptchaResult;
            }
            internal set
            {
                mCaptchaResult = value;
            }
        }

        /// <summary>
        /// Need to set WPF compositing render settings before the HWND source initializes
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            // Both UseDefault and SoftwareOnly lead to software rendering; any other mode leaves
            // WPF's own choice. The HwndSource only exists once the base call has run, which is
            // why this is done here.
            if (ConfigurationOptions.WpfRenderMode == WpfRenderMode.UseDefault || ConfigurationOptions.WpfRenderMode == WpfRenderMode.SoftwareOnly)
            {
                HwndSource source = PresentationSource.FromVisual(this) as HwndSource;
                if (source != null)
                {
                    source.CompositionTarget.RenderMode = System.Windows.Interop.RenderMode.SoftwareOnly;
                }
            }

            return;
        }

        private void Window_Loaded(Object sender, RoutedEventArgs e)
        {
            // Runs once per load; after this, navigation only starts again through the retry
            // options of the connection error dialog.
            this.HideMinimizeAndMaximizeButtons();

            this.NavigateToCaptchaPage();
        }

        /// <summary>
        /// Sync the control states with the webbrowser state.
        /// </summary>
        private void SyncControls()
        {
            // The back bar is shown only while the browser has history; this is re-evaluated after
            // every navigation, failure and CanGoBackChanged event.
            if (mWebBrowser.CanGoBack() == true)
            {
                this.bottomDockPanel.Visibility = Visibility.Visible;
            }
            else
            {
                this.bottomDockPanel.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Navigate to the captcha page.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Required for telemetry.")]
        private void NavigateToCaptchaPage()
        {
            try
            {
                // The animation is stopped only by WebBrowser_Navigated or
                // WebBrowser_NavigationFailure, so if building the URL throws, it keeps running
                // behind the error.
                this.progressGifImage.StartAnimation();

                // The URL is built from the environment, the alias and the OAuth2 redirect URI
                // text, the last of which the page can use to send its response back to the native
                // redirect address.
                Uri uri = ConfigurationUtilities.GetCaptchaUrl(
                    this.mIdentityEnvironment,
                    this.mAssetAlias,
                    AuthorizationClient.OAuth2RedirectUriText);

                mWebBrowser.Navigate(uri);
            }
            catch (NetworkCommunicationException ex)
            {
                // Network exceptions get the retry dialog; any other exception below only shows a
                // message box, and the window stays open without a page.
                CustomTraceSource.Instance.Error(ex);
                this.ShowConnectionErrorDialog(ex);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                System.Windows.MessageBox.Show(ex.Message, "Unexpected Error");
            }
        }

        /// <summary>
        /// WPF WebBrowser is navigating to a web page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebBrowser_Navigating(Object sender, WebBrowserNavigatingEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigating after Window_Closing event");
                return;
            }

            // Match the path only
            var uri = e.Uri.GetLeftPart(UriPartial.Path);

            // The redirect check uses the full URI including its query, and cancelling keeps the
            // browser from trying to load the redirect target.
            if (AuthorizationClient.IsNativeRedirectUriInternal(e.Uri))
            {
                e.Cancel = true;

                // Invoke runs the handler on the window's dispatcher thread and waits for it, so
                // the window, message boxes and DialogResult are touched only from that thread.
                this.Dispatcher.Invoke(() =>
                {
                    this.HandleCaptchaResponse(e.Uri);
                });
            }
            else if (string.Compare(uri, sExternalLinkEventUri, StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Cancel navigation and launch external link in a new browser
                e.Cancel = true;
                this.Dispatcher.Invoke(() =>
                {
                    WebBrowserUtility.ExtractUrlQueryParamAndOpenInExternalBrowser(this, e.Uri);
                });
            }
        }

        private void HandleCaptchaResponse(Uri responseUri)
        {
            try
            {
                // Closing is blocked while the response is handled; the finally block turns it
                // back on for every path, including exceptions.
                this.DisableClose();

                NameValueCollection query = HttpUtilities.ParseQueryString(responseUri.Query);
                // The keys are checked in order error, url, captcha_token; a query with both error
                // and captcha_token shows the error and stores no result. If none is present,
                // nothing happens and the window stays open.
                string error = query["error"];
                if (!string.IsNullOrWhiteSpace(error))
                {
                    this.HandleCaptchaFailure(error);
                }
                else
                {
                    string learnMoreUrl = query["url"];
                    if (!string.IsNullOrWhiteSpace(learnMoreUrl))
                    {
                        // A url key opens that address externally and leaves this window on its
                        // current page, still waiting for a token.
                        WebBrowserUtility.OpenInExternalBrowser(this, learnMoreUrl);
                    }
                    else
                    {
                        string captchaToken = query["captcha_token"];
                        if (!string.IsNullOrWhiteSpace(captchaToken))
                        {
                            // Store window results in public member property and close window
                            this.mCaptchaResult = new CaptchaResult(captchaToken);
                            // The token is stored even when closing has already begun, so a caller
                            // can still read it; only DialogResult and Close are skipped then.
                            if (this.mWindowClosing == false)
                            {
                                this.DialogResult = true;
                                this.Close();
                            }
                            else
                            {
                                CustomTraceSource.Instance.Info("Window already closing after captcha completed");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                System.Windows.MessageBox.Show(this, "Oops, an unexpected error occurred. " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.EnableClose();
            }
        }

        private void HandleCaptchaFailure(string errorText)
        {
            // The exception is created only for tracing and the message text and is never thrown;
            // the window stays open so the user can try again.
            Exception ex = new AuthorizationException("Captcha error encountered. '" + errorText + "'.");

            CustomTraceSource.Instance.Error(ex);
            System.Windows.MessageBox.Show(this, "Oops, an unexpected error occurred. " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// WPF WebBrowser has navigated to web page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebBrowser_Navigated(Object sender, WebBrowserNavigatedEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigated after Window_Closing event");
                return;
            }

            // The progress indicator is hidden after every completed navigation, not only the
            // first one.
            this.progressGifImage.StopAnimation();
            this.progressGifImage.Visibility = Visibility.Hidden;
            this.SyncControls();
        }

        /// <summary>
        ///     Event is raised when WPF WebBrowser onNavigationFailure event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Legacy code")]
        private void WebBrowser_NavigationFailure(Object sender, WebBrowserNavigationFailureEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_NavigationFailure after Window_Closing event");
                return;
            }

            this.progressGifImage.StopAnimation();
            this.progressGifImage.Visibility = Visibility.Hidden;
            this.SyncControls();

            // Shows the connection error dialog only after the progress indicator is hidden and
            // the back bar is updated, so the window is in a settled state behind the dialog.
            this.ShowConnectionErrorDialog(e.NetworkCommunicationException);
        }

        /// <summary>
        /// The event is raise when WPF WebBrowser change the ability of go back.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebBrowser_CanGoBackChanged(Object sender, CanGoBackChangedEventArgs e)
        {
            this.SyncControls();
        }

        /// <summary>
        ///     Checks to see if the connection error dialog is being displayed.
        /// </summary>
        /// <returns>True if the dialog is being displayed.</returns>
        private Boolean IsConnectionErrorDialogBeingDisplayed()
        {
            // The error dialog is created with this window as its Owner, so it appears here while
            // open; this keeps a second failure from stacking another dialog.
            foreach (Object ownedWindow in this.OwnedWindows)
            {
                if (ownedWindow is OnlineConnectionErrorWindow)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Display the connection error dialog.
        /// </summary>
        /// <param name="exception">The network communication failure exception.</param>
        private void ShowConnectionErrorDialog(NetworkCommunicationException exception)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("ShowConnectionErrorDialog after Window_Closing event");
                return;
            }

            if (this.IsConnectionErrorDialogBeingDisplayed())
            {
                return;
            }

            OnlineConnectionErrorWindow window = new OnlineConnectionErrorWindow
            {
                Owner = this,
                NetworkCommunicationException = exception
            };

            // ShowDialog blocks until the user chooses; the choice is then read from
            // SelectedOption, and any value other than the three below does nothing.
            window.ShowDialog();

            switch (window.SelectedOption)
            {
                case OnlineConnectionErrorWindowOption.Cancel:
                    // Closes without setting DialogResult, so a ShowDialog caller gets false and,
                    // unless a token arrived earlier, a null CaptchaResult.
                    this.Close();
                    break;

                case OnlineConnectionErrorWindowOption.TryAgain:
                    // A retry that fails with a network error again re-enters this method, so the
                    // user sees a fresh dialog for each failed attempt.
                    this.NavigateToCaptchaPage();
                    break;

                case OnlineConnectionErrorWindowOption.TroubleshootInternet:
                    // The diagnostics UI is opened and navigation is retried immediately
                    // afterwards in the same handler.
                    WindowsUtilities.OpenNetworkDiagnosticsFrameworkUI(this);
                    this.NavigateToCaptchaPage();
                    break;
            }
        }

        /// <summary>
        /// Browser back button click event handler, Go Back in browser history.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrowserBackButton_Click(Object sender, RoutedEventArgs e)
        {
            // Re-checked on each click, because the history can change between the back bar being
            // shown and the click.
            if (mWebBrowser.CanGoBack() == true)
            {
                mWebBrowser.GoBack();
            }
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // Disposal happens only if the created browser implements IDisposable; otherwise the
            // browser is simply left for collection.
            var disposable = mWebBrowser as IDisposable;
            disposable?.Dispose();
        }
    }
}
