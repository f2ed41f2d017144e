/*
 * Runs a sign-in dialog that hosts an embedded web browser for online sign-in and an offline
 * sign-in control, and shows one or the other according to a mode field. On load it hides the
 * minimize and maximize buttons, syncs which controls are visible, and asks the authorization
 * client for a sign-in URI to navigate to. Browser navigation events drive the flow. A native
 * redirect URI is cancelled and handed to the client to finish sign-in, an external-link URI opens
 * outside the window, and failures raise a connection-error dialog that can retry, switch to
 * offline, troubleshoot or close. A password reported by the page is salted and hashed into fields
 * that sign-in completion reads, and the mWindowClosing flag set during Closing makes late events
 * return early.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using Intuit.Jalrato.Authorization.Internal;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Native;
using Intuit.Jalrato.Authorization.Internal.Security;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.UX;
using Intuit.Jalrato.Authorization.Internal.UX.Web;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.UX
{
    /// <summary>
    /// A window for signing in.
    /// </summary>
    /// <seealso cref="System.Windows.Window" />
    /// <seealso cref="System.Windows.Markup.IComponentConnector" />
    public partial class SignInWindow : Window
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SignInWindow class.
        /// </summary>
        /// <param name="authorizationClient">The Authorization Client to use for authorization.</param>
        /// <param name="allowSignUp">If true the SignUp button/link is shown.</param>
        /// <param name="allowOfflineSignIn">If true the Offline SignIn button/link is shown.</param>
        /// <param name="automaticSignOutReason">Reason for automatic sign-out, or null if sign-out was not automatic.</param>
        internal SignInWindow(AuthorizationClient authorizationClient, bool allowSignUp, bool allowOfflineSignIn, AutomaticSignOutReason? automaticSignOutReason = null)
        {
            // InitializeComponent must run first so that the named XAML elements used below
            // (offlineSignInUserControl, webBrowserContainer, TopDockPanel) exist before they are
            // wired up.
            InitializeComponent();

            mAuthorizationClient = authorizationClient;

            offlineSignInUserControl.AuthorizationClient = mAuthorizationClient;
            offlineSignInUserControl.LearnMoreRequested += OfflineSignInUserControl_LearnMoreRequested;

            mAllowSignUp = allowSignUp;
            mAllowOfflineSignIn = allowOfflineSignIn;

            // WebBrowserBase.CreateInstance picks the browser implementation. NaN width and height
            // mean automatic size in WPF, and with stretch alignment the browser fills its
            // container instead of keeping a fixed size.
            mWebBrowser = WebBrowserBase.CreateInstance();
            mWebBrowser.AuthorizationClient = authorizationClient;
            webBrowserContainer.Children.Add(mWebBrowser);
            mWebBrowser.Margin = new Thickness(0);
            mWebBrowser.Width = double.NaN;
            mWebBrowser.Height = double.NaN;
            mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;

            // Every browser event is subscribed here, before Window_Loaded starts the first
            // navigation, so no early event is missed.
            mWebBrowser.WebBrowserFailure += WebBrowser_WebBrowserFailure;
            mWebBrowser.Navigating += WebBrowser_Navigating;
            mWebBrowser.Navigated += WebBrowser_Navigated;
            mWebBrowser.NavigationFailure += WebBrowser_NavigationFailure;
            mWebBrowser.CanGoBackChanged += WebBrowser_CanGoBackChanged;
            mWebBrowser.PasswordRegistered += WebBrowser_PasswordRegistered;
            mWebBrowser.NetworkProblemOccurred += WebBrowser_NetworkProblemOccurred;
            mWebBrowser.LearnMoreRequested += WebBrowser_LearnMoreRequested;

            mAutomaticSignOutReason = automaticSignOutReason;

            // Bindings inside the top panel resolve against this window's public properties.
            TopDockPanel.DataContext = this;

            // The collection is created before the load call, because
            // LoadWebBrowserImplementationOptions clears and fills it but does not create it.
            WebBrowserImplementationOptions = new ObservableCollection<WebBrowserImplementationOption>();
            LoadWebBrowserImplementationOptions();
        }

        /// <summary>
        /// Either branch ends by closing the window, so SignInResult keeps whatever value it had.
        /// For a missing dependency, the dialog with its download link is modal, so Close runs only
        /// after the user dismisses it.
        /// </summary>
        private void WebBrowser_WebBrowserFailure(object sender, WebBrowserFailureEventArgs e)
        {
            if (e.Exception is DependencyNotInstalledException)
            {
                var ex = e.Exception as DependencyNotInstalledException;
                var window = new DependencyNotInstalledErrorWindow
                {
                    Owner = this,
                    DownloadLink = ex.DownloadLink
                };
                window.ShowDialog();
                Close();
                return;
            }

            MessageBox.Show(this, $"An error occurred loading an embedded browser. Details: '{e.Exception.Message}'", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            Close();
        }

        private void LoadWebBrowserImplementationOptions()
        {
            WebBrowserImplementationOptions.Clear();
    
            // The stored override decides which entry starts checked. For example, a stored
            // CefSharp choice on a machine where CefSharp cannot be created yields a single,
            // unchecked WebView2 entry.
            var currentOverride = Preferences.RetrieveWebBrowserImplementationOverride();

            var webViewOption = new WebBrowserImplementationOption
            {
                Header = "WebView2",
                IsChecked = currentOverride == WebBrowserImplementationOverride.Default,
                Command = new UseDefaultWebBrowserImplementationCommand(this)
            };
            WebBrowserImplementationOptions.Add(webViewOption);
    
            // CefSharp is offered only when WebBrowserBase reports it can be created, while
            // WebView2 is always listed.
            if (WebBrowserBase.CanCreateCefSharpWebBrowser())
            {
                var cefSharpOption = new WebBrowserImplementationOption
                {
                    Header = "CEFSharp",
                    IsChecked = currentOverride == WebBrowserImplementationOverride.CefSharp,
                    Command = new UseCefSharpWebBrowserImplementationCommand(this)
                };
                WebBrowserImplementationOptions.Add(cefSharpOption);
            }
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // The navigation handlers, ShowConnectionErrorDialog and sign-in completion all check
            // this flag, so events that arrive during teardown neither update controls nor call
            // Close a second time.
            mWindowClosing = true;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a brush that defines the background of the panel at the top of the window.
        /// </summary>
        public Brush HeaderBackgroundBrush
        {
            get
            {
                // Each accessor of these appearance properties traces the call and then reads or
                // writes the named panel directly; there is no backing field.
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return TopDockPanel.Background;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                TopDockPanel.Background = value;
            }
        }

        /// <summary>
        /// Gets or sets an ImageSource for the panel at the top of the window.
        /// </summary>
        public ImageSource HeaderImageSource
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return HeaderImage.Source;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                HeaderImage.Source = value;
            }
        }

        /// <summary>
        /// Gets or sets a brush that defines the background of the panel at the bottom of the window.
        /// </summary>
        public Brush FooterBackgroundBrush
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
                return bottomDockPanel.Background;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), value);
                bottomDockPanel.Background = value;
            }
        }

        /// <summary>
        /// Gets or sets the configuration parameters to be passed to the authentication web server, or null if no parameters are to be passed.
        /// </summary>
        public NameValueCollection ConfigurationParameters
        {
            // CreateWebSignInRequestAsync receives this value on every navigation, so setting it
            // after load affects only later navigations such as a retry or a switch back to online
            // mode.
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
        /// Raised for learn-more requests from both the embedded browser and the offline control,
        /// always with this window as sender.
        /// </summary>
        public event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        /// <summary>
        /// PerformSignInAsync stores the result just before closing. A window closed by cancel, by
        /// a browser failure or by choosing a browser implementation leaves it at its default
        /// value.
        /// </summary>
        public SignInResult SignInResult
        {
            get
            {
                return mSignInResult;
            }

            internal set
            {
                mSignInResult = value;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Called when the source of the underlying HWND for a Window is initialized.
        /// </summary>
        /// <param name="e">Arguments associated with the event.</param>
        protected override void OnSourceInitialized(EventArgs e)
        {
            // The base call comes first so that the HWND source exists before the rendering mode
            // is changed.
            base.OnSourceInitialized(e);

            // Render the window in software if the configured render mode is Default or SoftwareOnly
            // https://learn.microsoft.com/en-us/dotnet/api/system.windows.interop.rendermode
            if (ConfigurationOptions.WpfRenderMode == WpfRenderMode.Default || ConfigurationOptions.WpfRenderMode == WpfRenderMode.SoftwareOnly)
            {
                // The pattern match skips the change when the presentation source is not an
                // HwndSource. Render modes other than Default and SoftwareOnly keep normal WPF
                // rendering.
                if (PresentationSource.FromVisual(this) is HwndSource hwndTarget)
                {
                    hwndTarget.CompositionTarget.RenderMode = RenderMode.SoftwareOnly;
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Occurs when the Window and its content have been rendered, but before the window is shown.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Arguments associated with the event.</param>
        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // SyncControls runs before the URI request, so the online layout appears while the
            // sign-in page is still being fetched.
            this.HideMinimizeAndMaximizeButtons();

            SyncControls();

            await NavigateToSignInPageAsync();
        }

        /// <summary>
        /// Determines if the Sign In Offline button should be shown or not.
        /// </summary>
        /// <returns>True if the Sign In Offline button should be shown or not.</returns>
        async Task<bool> ShouldShowSignInOfflineOptionAsync()
        {
            // The app developer may have disable the option
            if (!mAllowOfflineSignIn)
            {
                // The checks run in order. The first two gates (app permission, stored
                // credentials) return false, and after them any sign of a network problem, or an
                // attached debugger, returns true. For example: offline allowed, credentials
                // present, connected, no flags set and no debugger gives false.
                return false;
            }

            // There's no credentials to perform offline sign in with
            if (!await mAuthorizationClient.CanSignInOfflineAsync())
            {
                return false;
            }

            // Determine if computer has network connection

            if (!WinInetNativeMethods.InternetGetConnectedState(out _, 0))
            {
                // InternetGetConnectedState returns false when the machine reports no connection.
                // Its flags output is discarded and its reserved argument is 0.
                return true;
            }

            // The web site encountered some kind of network problem
            if (mWebPageSignalledNetworkProblem)
            {
                return true;
            }

            // We directly encountered a network problem, such as DNS resolution error
            if (mDirectNetworkProblemEncountered)
            {
                return true;
            }

            // For debugging purposes
            if (Debugger.IsAttached)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region WebBrowserImplementationOptions

        /// <summary>
        /// Entries for choosing the browser implementation; LoadWebBrowserImplementationOptions
        /// rebuilds them from the stored preference.
        /// </summary>
        public ObservableCollection<WebBrowserImplementationOption> WebBrowserImplementationOptions { get; set; }

        /// <summary>
        /// One menu entry. IsChecked reflects the stored override at the time the list was built
        /// and is not updated afterwards.
        /// </summary>
        public class WebBrowserImplementationOption
        {
            public string Header { get; set; }
            public bool IsChecked { get; set; }
            public ICommand Command { get; set; }
        }
        
        /// <summary>
        /// Saves the Default override and closes the window, so the new choice applies only to a
        /// SignInWindow created later. CanExecuteChanged has empty accessors because CanExecute is
        /// always true, so there is no change to announce.
        /// </summary>
        private class UseDefaultWebBrowserImplementationCommand : ICommand
        {
            private readonly SignInWindow mSignInWindow;

            public UseDefaultWebBrowserImplementationCommand(SignInWindow signInWindow)
            {
                mSignInWindow = signInWindow;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter)
            {
                Preferences.SaveWebBrowserImplementationOverride(WebBrowserImplementationOverride.Default);
                mSignInWindow.Close();
            }
        }

        /// <summary>
        /// Same pattern as the Default command, but it stores the CefSharp override before closing
        /// the window.
        /// </summary>
        private class UseCefSharpWebBrowserImplementationCommand : ICommand
        {
            private readonly SignInWindow mSignInWindow;

            public UseCefSharpWebBrowserImplementationCommand(SignInWindow signInWindow)
            {
                mSignInWindow = signInWindow;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter)
            {
                Preferences.SaveWebBrowserImplementationOverride(WebBrowserImplementationOverride.CefSharp);
                mSignInWindow.Close();
            }
        }
        #endregion

        /// <summary>
        /// Refresh which controls are shown, hidden and other state.
        /// </summary>
        async void SyncControls()
        {
            // Because this method is async void, every visibility change after the await lands on
            // a later dispatcher turn, while its many callers continue at once.
            if (mOnlineOfflineMode == OnlineOfflineMode.Online) // Sign In Online
            {
                webBrowserContainer.Visibility = Visibility.Visible;
                offlineSignInContainer.Visibility = Visibility.Hidden;

                signInOnlineTextBlock.Visibility = Visibility.Hidden;

                // The back-button and footer decisions below run only after the credential check
                // completes, because the footer depends on the offline link's final visibility.
                if (await ShouldShowSignInOfflineOptionAsync())
                {
                    signInOfflineTextBlock.Visibility = Visibility.Visible;
                }
                else
                {
                    signInOfflineTextBlock.Visibility = Visibility.Hidden;
                }

                if (mWebBrowser.CanGoBack())
                {
                    browserBackButton.Visibility = Visibility.Visible;
                }
                else
                {
                    browserBackButton.Visibility = Visibility.Hidden;
                }

                // The Merlin webpage we display at start up has a "Sign Out" button/link on it
                // we don't need our own one.

                if ((signInOfflineTextBlock.Visibility == Visibility.Visible) ||
                   (browserBackButton.Visibility == Visibility.Visible))
                {
                    // The footer is shown only when it has something in it. For example, with no
                    // back history and the offline option false, it collapses and takes no space.
                    bottomDockPanel.Visibility = Visibility.Visible;
                }
                else
                {
                    bottomDockPanel.Visibility = Visibility.Collapsed;
                }
            }
            else if (mOnlineOfflineMode == OnlineOfflineMode.Offline) // Sign In Offline
            {
                // In offline mode the footer is always visible because it carries the link back to
                // online sign-in.
                webBrowserContainer.Visibility = Visibility.Hidden;
                offlineSignInContainer.Visibility = Visibility.Visible;

                bottomDockPanel.Visibility = Visibility.Visible;

                signInOnlineTextBlock.Visibility = Visibility.Visible;
                signInOfflineTextBlock.Visibility = Visibility.Hidden;
                browserBackButton.Visibility = Visibility.Hidden;
            }

            // The panel shows while a sign-out reason is held. Link clicks, switching to offline
            // mode and a user resize clear the reason, so the next sync collapses the panel.
            SignOutReasonPanel.Visibility = mAutomaticSignOutReason.HasValue ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Fetch the Merlin web site by calling Native Sign-In Requests API which will return
        /// a path with some cookie data for us to navigate to.
        /// </summary>
        async Task NavigateToSignInPageAsync()
        {
            try
            {
                // The animation started here is stopped by the Navigated or NavigationFailure
                // handler, not by this method.
                progressGifImage.StartAnimation();

                // obtain a path for the Web Browser by calling an API (which works online and offline)
                var uri = await mAuthorizationClient.CreateWebSignInRequestAsync(mAllowSignUp, mConfigurationParameters);

                // Navigation completes asynchronously, and its outcome comes back through the
                // Navigating, Navigated and NavigationFailure events.
                mWebBrowser.Navigate(uri);
            }
            catch (NetworkCommunicationException ex)
            {
                // Network failures go to the connection dialog, which can retry or switch to
                // offline. Other failures only get a message box, and the page stays as it was.
                CustomTraceSource.Instance.Error(ex);
                ShowConnectionErrorDialog(ex);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(ex.Message, "Unexpected Error");
            }
        }

        void WebBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigating after Window_Closing event");
                return;
            }

            // GetLeftPart with UriPartial.Path keeps the scheme, authority and path and drops the
            // query. That lets a URI carrying a link in its query match sExternalLinkEventUri,
            // compared without regard to case.
            var eventPathAndQuery = e.Uri.GetLeftPart(UriPartial.Path);

            if (AuthorizationClient.IsNativeRedirectUriInternal(e.Uri))
            {
                // Intuit backend is asking us to save information (password & token) and also close the SignIn window.
                e.Cancel = true;
                
                // The redirect is cancelled so the browser does not try to load it, and its URI is
                // passed on to complete sign-in.
                Dispatcher.Invoke(async () =>
                {
                    await PerformSignInAsync(e.Uri);
                });
            }
            else if (string.Compare(eventPathAndQuery, sExternalLinkEventUri, StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Web site Javascript is asking app to open a hyperlink in an external browser
                e.Cancel = true;

                // The browser stays on the current page, and the link taken from the query
                // parameter opens in the system's external browser.
                Dispatcher.Invoke(() =>
                {
                    WebBrowserUtility.ExtractUrlQueryParamAndOpenInExternalBrowser(this, e.Uri);
                });
            }
        }

        /// <summary>
        /// Ask AuthorizationClient to sign us in, then close the SignIn window
        /// </summary>
        async Task PerformSignInAsync(Uri responseUri)
        {
            // Running on the thread pool keeps the spin wait off the UI thread. When the app group
            // supports offline sign-in, it waits up to 5 seconds for PasswordRegistered to set
            // both salt and hash. On timeout it logs and carries on with whatever the two fields
            // hold.
            await Task.Run(() =>
            {
                try
                {
                    if (ConfigurationUtilities.DoesAppSupportOfflineSignIn(mAuthorizationClient.IntuitAppGroup))
                    {
                        if (!SpinWait.SpinUntil(() => mSaltForPassword != null && mSaltedPasswordHash != null, TimeSpan.FromSeconds(5)))
                        {
                            CustomTraceSource.Instance.Error("Unable to save info to support offline sign-in.");
                        }
                    }

                    // Completion is marshalled back to the UI thread. DisableClose is paired with
                    // EnableClose in the finally block, so whatever it changes is restored on
                    // success and failure alike.
                    Dispatcher.Invoke(async () =>
                    {
                        try
                        {
                            this.DisableClose();

                            // The result is stored before Close, so a caller reading SignInResult
                            // after the dialog returns sees it.
                            mSignInResult = await mAuthorizationClient.SignInWithWebAuthorizationResponseInternalAsync(responseUri, mSaltForPassword, mSaltedPasswordHash);

                            // If the window is already closing, Close is not called a second time.
                            if (!mWindowClosing)
                            {
                                Close();
                            }
                            else
                            {
                                CustomTraceSource.Instance.Info("Window already closing after sign in completed");
                            }
                        }
                        catch (Exception ex)
                        {
                            CustomTraceSource.Instance.Error(ex);

                            if (ex is NetworkCommunicationException)
                            {
                                // Setting this flag lets ShouldShowSignInOfflineOptionAsync offer
                                // offline sign-in from now on. Both error paths then fetch a fresh
                                // sign-in page.
                                mDirectNetworkProblemEncountered = true;
                                ShowConnectionErrorDialog(ex as NetworkCommunicationException);
                            }
                            else
                            {
                                MessageBox.Show(this, $"Sign In Completion failed. {ex.Message}", "Authorization Error");
                            }

                            // Fetch our Sign-In page from the network again
                            await NavigateToSignInPageAsync();
                        }
                        finally
                        {
                            this.EnableClose();
                        }
                    });
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    // The exception is rethrown after logging, so the task returned by
                    // PerformSignInAsync faults.
                    throw;
                }
            }).ConfigureAwait(false);
        }

        void WebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_Navigated after Window_Closing event");
                return;
            }

            // Every completed navigation hides the progress image and resyncs, because back
            // history and the offline option may have changed.
            progressGifImage.StopAnimation();
            progressGifImage.Visibility = Visibility.Hidden;

            SyncControls();
        }

        void WebBrowser_NavigationFailure(object sender, WebBrowserNavigationFailureEventArgs e)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("Received WebBrowser_NavigationFailure after Window_Closing event");
                return;
            }

            progressGifImage.StopAnimation();
            progressGifImage.Visibility = Visibility.Hidden;

            SyncControls();

            // Controls are synced before the dialog opens, because ShowDialog blocks until the
            // user picks an option.
            ShowConnectionErrorDialog(e.NetworkCommunicationException);
        }

        void WebBrowser_CanGoBackChanged(object sender, CanGoBackChangedEventArgs e)
        {
            // Resyncing updates the back button to match the browser's new history state.
            SyncControls();
        }

        void WebBrowser_PasswordRegistered(object sender, PasswordRegisteredEventArgs e)
        {
            //
            // This doesn't execute if Offline Sign-In is not supported, as the application doesn't
            // set window.intuit.appId in index.html.
            //

            try
            {
                // A null password is turned into an exception so that the catch block below logs
                // it and reports it.
                if (e.Password == null)
                {
                    throw new AuthorizationException("Missing argument supplied from web function.");
                }

                // A fresh salt is made for each registration, and only the salt and the SHA-512
                // hash of password plus salt are kept in fields. Both are computed before either
                // field is set, so the wait in PerformSignInAsync sees the pair only once it is
                // ready.
                var saltForPassword = HashUtilities.GenerateSalt();
                var saltedPasswordHash = HashUtilities.GenerateSha512Hash(e.Password, saltForPassword);

                mSaltForPassword = saltForPassword;
                mSaltedPasswordHash = saltedPasswordHash;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);

                // Dispatcher.Invoke lets the message box show whichever thread raised the event.
                Dispatcher.Invoke(() =>
                {
                    MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Authorization Error");
                });
            }
        }

        void WebBrowser_NetworkProblemOccurred(object sender, NetworkProblemEventArgs e)
        {
            try
            {
                // This flag is only ever set to true, so once the page reports a network problem
                // the offline link stays eligible for this window's lifetime.
                mWebPageSignalledNetworkProblem = true;

                SyncControls();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        void WebBrowser_LearnMoreRequested(object sender, LearnMoreRequestedEventArgs e)
        {
            try
            {
                // The request is forwarded with this window as sender. A subscriber's exception is
                // logged and shown here instead of reaching the browser.
                LearnMoreRequested?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        void OfflineSignInUserControl_LearnMoreRequested(object sender, LearnMoreRequestedEventArgs e)
        {
            try
            {
                // Same forwarding as for the browser request, here for the offline control.
                LearnMoreRequested?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        void SignInOffline_Click(object sender, RoutedEventArgs e)
        {
            // Clicking either link counts as a user action, so the automatic sign-out notice is
            // cleared before the mode changes.
            mAutomaticSignOutReason = null;
            SwitchToOfflineSignInMode();
        }

        void SignInOnline_Click(object sender, RoutedEventArgs e)
        {
            mAutomaticSignOutReason = null;
            SwitchToOnlineSignInMode();
        }

        internal async void SwitchToOnlineSignInMode()
        {
            // Every switch to online mode requests a new sign-in URI instead of reusing the
            // earlier page.
            mOnlineOfflineMode = OnlineOfflineMode.Online;
                
            SyncControls();

            await NavigateToSignInPageAsync();
        }

        void SwitchToOfflineSignInMode()
        {
            // Offline mode needs no navigation; syncing controls is enough to swap the visible
            // panels.
            mOnlineOfflineMode = OnlineOfflineMode.Offline;
            mAutomaticSignOutReason = null;

            SyncControls();
        }

        bool IsConnectionErrorDialogBeingDisplayed()
        {
            // Scans the owned windows, so it detects only a connection dialog whose Owner is this
            // window, as ShowConnectionErrorDialog sets.
            foreach (var ownedWindow in OwnedWindows)
            {
                if (ownedWindow is OnlineSignInConnectionErrorWindow)
                {
                    return true;
                }
            }

            return false;
        }

        async void ShowConnectionErrorDialog(NetworkCommunicationException ex)
        {
            if (mWindowClosing)
            {
                CustomTraceSource.Instance.Info("ShowConnectionErrorDialog after Window_Closing event");
                return;
            }

            // Don't display this dialog more than once or we'll continuously make loops
            // in the application flow where we show this dialog then navigate then get error then loop again
            if (IsConnectionErrorDialogBeingDisplayed())
            {
                return;
            }

            var window = new OnlineSignInConnectionErrorWindow
            {
                Owner = this,
                NetworkCommunicationException = ex
            };

            // The dialog offers offline sign-in under the same two conditions that gate
            // ShouldShowSignInOfflineOptionAsync: the app allows it and credentials exist.
            if (mAllowOfflineSignIn && await mAuthorizationClient.CanSignInOfflineAsync())
            {
                window.AllowOfflineSignIn = true;
            }
            else
            {
                window.AllowOfflineSignIn = false;
            }

            // ShowDialog is modal, so SelectedOption is read only after the user closes the
            // dialog. A retry that fails again can reopen the dialog at that point.
            window.ShowDialog();

            if (window.SelectedOption == OnlineSignInConnectionErrorWindowOption.Cancel)
            {
                // Cancel closes the window without a result. An option not matched below leaves
                // the window as it is.
                Close();
            }
            else if (window.SelectedOption == OnlineSignInConnectionErrorWindowOption.SignInOffline)
            {
                SwitchToOfflineSignInMode();
            }
            else if (window.SelectedOption == OnlineSignInConnectionErrorWindowOption.TryAgain)
            {
                await NavigateToSignInPageAsync();
            }
            else if (window.SelectedOption == OnlineSignInConnectionErrorWindowOption.TroubleshootInternet)
            {
                // Windows 10 "Network problem" UI
                WindowsUtilities.OpenNetworkDiagnosticsFrameworkUI(this);

                // Fetch our Sign-In page from the network again
                await NavigateToSignInPageAsync();
            }
        }

        private void BrowserBackButton_Click(object sender, RoutedEventArgs e)
        {
            // CanGoBack is checked again because history may change between the button being shown
            // and being clicked.
            if (mWebBrowser.CanGoBack())
            {
                mWebBrowser.GoBack();
            }
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // The browser is disposed only when its implementation is IDisposable, and only after
            // the window has closed.
            if (mWebBrowser is IDisposable disposableBrowser)
            {
                disposableBrowser.Dispose();
            }
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The first SizeChanged, during initial layout, has a default PreviousSize of 0 by 0
            // and is ignored, so the sign-out notice survives startup. For example, 0x0 to 500x600
            // is skipped, while 500x600 to 520x600 clears the notice.
            if (e.PreviousSize != default)
            {
                mAutomaticSignOutReason = null;
                SyncControls();
            }
        }

        #region Fields

        /// <summary>
        /// Online is the first member and so the default value; mOnlineOfflineMode therefore starts
        /// in online mode.
        /// </summary>
        enum OnlineOfflineMode
        {
            Online,
            Offline
        }
        /// <summary>
        /// Compared against the path part of each navigating URI to detect a request to open an
        /// external link.
        /// </summary>
        static readonly string sExternalLinkEventUri = "https://nativeapp/external";

        readonly WebBrowserBase mWebBrowser;
        OnlineOfflineMode mOnlineOfflineMode;
        bool mWebPageSignalledNetworkProblem;
        bool mDirectNetworkProblemEncountered;

        readonly AuthorizationClient mAuthorizationClient;
        readonly bool mAllowSignUp;
        readonly bool mAllowOfflineSignIn;
        NameValueCollection mConfigurationParameters;
        SignInResult mSignInResult;

        /// <summary>
        /// Both stay null until PasswordRegistered runs, and PerformSignInAsync passes them to the
        /// authorization client.
        /// </summary>
        byte[] mSaltForPassword;
        byte[] mSaltedPasswordHash;
        bool mWindowClosing;

        /// <summary>
        /// SignOutReasonPanel shows while this holds a value; user actions set it to null.
        /// </summary>
        AutomaticSignOutReason? mAutomaticSignOutReason;

        #endregion
    }
}
