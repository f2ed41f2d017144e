/*
 * Wraps the WPF WebBrowser control as a WebBrowserBase and turns its navigation events and script
 * callbacks into the base class's events. Construction applies the compatibility configuration,
 * adds the control as a stretched child, hooks navigation and key events, and registers the
 * scripting bridge; Dispose restores the configuration. Navigate clears a flag so that only the
 * first Navigated event after each call is checked for a failed load and reported as success or
 * failure.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX.Web.Legacy
{
    using Native;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Navigation;
    using UX;
    using LearnMoreRequestedEventArgs = Intuit.Jalrato.Authorization.UX.LearnMoreRequestedEventArgs;

    internal class LegacyWebBrowser : WebBrowserBase, IDisposable
    {
        private readonly WebBrowser mWebBrowser;
        private readonly WebBrowserHostUIHandler mWebBrowserHostUIHandler;

        private ObjectForScripting mObjectForScripting;
        private bool mNavigatedEventHandled;
        private bool disposedValue;

        #region Constructors

        internal LegacyWebBrowser()
        {
            LegacyWebBrowserCompatibility.ConfigureAsNeeded();

            mWebBrowser = new WebBrowser();
            Children.Add(mWebBrowser);
            mWebBrowser.Margin = new Thickness(0);
            // NaN width and height mean automatic size, so together with Stretch the control fills
            // its container.
            mWebBrowser.Width = double.NaN;
            mWebBrowser.Height = double.NaN;
            mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;

            mWebBrowser.Navigating += WebBrowser_Navigating;
            mWebBrowser.Navigated += WebBrowser_Navigated;
            mWebBrowser.PreviewKeyDown += WebBrowser_PreviewKeyDown;

            mWebBrowserHostUIHandler = new WebBrowserHostUIHandler(mWebBrowser);
            // The context menu stays enabled only when a debugger is attached; script errors are
            // always suppressed.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                mWebBrowserHostUIHandler.IsWebBrowserContextMenuEnabled = false;
            }
            mWebBrowserHostUIHandler.ScriptErrorsSuppressed = true;
            RegisterObjectForScripting();
        }

        #endregion Constructors

        #region Private methods

        private void RegisterObjectForScripting()
        {
            mObjectForScripting = new ObjectForScripting();
            mObjectForScripting.PasswordRegistered += ObjectForScripting_PasswordRegistered;
            mObjectForScripting.NetworkProblemOccurred += ObjectForScripting_NetworkProblemOccurred;
            mObjectForScripting.LearnMoreRequested += ObjectForScripting_LearnMoreRequested;
            // Script in the page reaches this ObjectForScripting instance, and its three events
            // are forwarded unchanged through the base class's On methods.
            mWebBrowser.ObjectForScripting = mObjectForScripting;
        }

        private void WebBrowser_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Prevent user from opening new windows and tabs
            if ((e.Key == Key.N) || (e.Key == Key.O))
            {
                // Ctrl+N and Ctrl+O are marked handled so the control does not act on them. Other
                // keys, and N or O without Ctrl, pass through.
                if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
                {
                    e.Handled = true;
                }
            }
        }

        private void WebBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            var newEventArgs = new WebBrowserNavigatingEventArgs(e.Uri);
            OnNavigating(newEventArgs);

            // Cancelling the wrapper event cancels the real navigation.
            if (newEventArgs.Cancel)
            {
                e.Cancel = true;
            }
        }

        private void WebBrowser_Navigated(object sender, NavigationEventArgs e)
        {
            var canGoBackChangedEventArgs = new CanGoBackChangedEventArgs(mWebBrowser.CanGoBack);
            // CanGoBackChanged is raised on every Navigated event, including the frame navigations
            // ignored below.
            OnCanGoBackChanged(canGoBackChangedEventArgs);

            // WebBrowser.Navigated is erroneously raised when frames inside a page are navigated or a failure page is presented
            // We only care about the first Navigated event because it signifies pageload is complete
            if (mNavigatedEventHandled)
            {
                return;
            }
            // The flag stays set until the next Navigate call, so later Navigated events for the
            // same load are dropped.
            mNavigatedEventHandled = true;

            WebBrowserNavigatedEventArgs newEventArgs;
            try
            {
                // A failed load is reported through NavigationFailure instead of Navigated, never
                // both.
                CheckPageLoaded();
            }
            catch (NetworkCommunicationException ex)
            {
                var newFailureEventArgs = new WebBrowserNavigationFailureEventArgs(e.Uri, ex);
                OnNavigationFailure(newFailureEventArgs);
                return;
            }

            newEventArgs = new WebBrowserNavigatedEventArgs(e.Uri);
            OnNavigated(newEventArgs);
        }

        private void ObjectForScripting_PasswordRegistered(object sender, PasswordRegisteredEventArgs e)
        {
            OnPasswordRegistered(e);
        }

        private void ObjectForScripting_NetworkProblemOccurred(object sender, NetworkProblemEventArgs e)
        {
            OnNetworkProblemOccurred(e);
        }

        private void ObjectForScripting_LearnMoreRequested(object sender, LearnMoreRequestedEventArgs e)
        {
            OnLearnMoreRequested(e);
        }

        #endregion Private methods

        #region Internal methods

        internal override bool CanGoBack()
        {
            return mWebBrowser.CanGoBack;
        }

        internal override void GoBack()
        {
            mWebBrowser.GoBack();
        }

        internal override void Navigate(Uri source)
        {
            // Reset before navigating so the coming Navigated event is treated as the page load.
            mNavigatedEventHandled = false;
            mWebBrowser.Navigate(source);
        }

        private void CheckPageLoaded()
        {
            var document = mWebBrowser.Document as mshtml.HTMLDocument;
            // A document whose title carries the expected text counts as loaded, with no further
            // checks.
            if ((document != null) && (document.title.Contains("Intuit")))
            {
                return;
            }
            var document2 = mWebBrowser.Document as mshtml.IHTMLDocument2;
            // Otherwise, a res: URL means the browser is showing a page from its own resources, as
            // with its failure page, and this is raised as a NetworkCommunicationException.
            if ((document2.url != null) && (document2.url.StartsWith("res:")))
            {
                throw new NetworkCommunicationException("Unable to load page");
            }
        }

        #endregion Internal methods

        #region IDisposable Support

        protected virtual void Dispose(bool disposing)
        {
            // disposedValue makes repeat Dispose calls do nothing, so the configuration is
            // restored at most once.
            if (!disposedValue)
            {
                if (disposing)
                {
                    LegacyWebBrowserCompatibility.RestorePreviousConfiguration();
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion IDisposable Support
    }
}
