/*
 * Defines the abstract browser panel as a Grid plus a set of events. Concrete browsers turn their
 * own callbacks into these events through the protected On helpers, each of which raises its event
 * with the panel as sender and does nothing when no handler is attached. The factory always builds
 * a LegacyWebBrowser, and the CefSharp check always answers false. The event argument classes
 * below carry their values read-only, except for the Navigating Cancel flag.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX.Web
{
    using System;
    using System.Windows.Controls;
    using Intuit.Jalrato.Authorization.Internal.UX.Web.Legacy;
    using LearnMoreRequestedEventArgs = Intuit.Jalrato.Authorization.UX.LearnMoreRequestedEventArgs;

    /// <summary>
    /// The embedded browser panel of the sign-in, step-up and captcha windows. Each implementation
    /// turns its browser's events into the events below.
    /// </summary>
    internal abstract class WebBrowserBase : Grid
    {
        /// <summary>
        /// Creates the browser the configuration selects; only the system (legacy) browser is built
        /// into this library.
        /// </summary>
        internal static WebBrowserBase CreateInstance()
        {
            // No setting is read here: every call returns a new LegacyWebBrowser.
            return new LegacyWebBrowser();
        }

        internal static bool CanCreateCefSharpWebBrowser()
        {
            // Constant false, so any caller that gates a CefSharp choice on this never takes it.
            return false;
        }

        /// <summary>
        /// Assigned by the owning window; nothing in this class reads it.
        /// </summary>
        internal AuthorizationClient AuthorizationClient { get; set; }

        internal event EventHandler<WebBrowserFailureEventArgs> WebBrowserFailure;
        internal event EventHandler<WebBrowserNavigatingEventArgs> Navigating;
        internal event EventHandler<WebBrowserNavigatedEventArgs> Navigated;
        internal event EventHandler<WebBrowserNavigationFailureEventArgs> NavigationFailure;
        internal event EventHandler<CanGoBackChangedEventArgs> CanGoBackChanged;
        internal event EventHandler<PasswordRegisteredEventArgs> PasswordRegistered;
        internal event EventHandler<NetworkProblemEventArgs> NetworkProblemOccurred;
        internal event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        /// <summary>
        /// Together with CanGoBackChanged, this lets a window keep its back button in step with the
        /// browser.
        /// </summary>
        internal abstract bool CanGoBack();

        internal abstract void GoBack();

        internal abstract void Navigate(Uri source);

        protected void OnWebBrowserFailure(WebBrowserFailureEventArgs e) => WebBrowserFailure?.Invoke(this, e);

        /// <summary>
        /// All handlers share one args object, so a later handler can clear a Cancel set by an
        /// earlier one. The raiser sees the final value only after this returns.
        /// </summary>
        protected void OnNavigating(WebBrowserNavigatingEventArgs e) => Navigating?.Invoke(this, e);

        protected void OnNavigated(WebBrowserNavigatedEventArgs e) => Navigated?.Invoke(this, e);

        /// <summary>
        /// Failures carry both the address and a NetworkCommunicationException, which is the type
        /// the connection error windows display.
        /// </summary>
        protected void OnNavigationFailure(WebBrowserNavigationFailureEventArgs e) => NavigationFailure?.Invoke(this, e);

        protected void OnCanGoBackChanged(CanGoBackChangedEventArgs e) => CanGoBackChanged?.Invoke(this, e);

        protected void OnPasswordRegistered(PasswordRegisteredEventArgs e) => PasswordRegistered?.Invoke(this, e);

        protected void OnNetworkProblemOccurred(NetworkProblemEventArgs e) => NetworkProblemOccurred?.Invoke(this, e);

        protected void OnLearnMoreRequested(LearnMoreRequestedEventArgs e) => LearnMoreRequested?.Invoke(this, e);
    }

    internal class WebBrowserFailureEventArgs : EventArgs
    {
        internal WebBrowserFailureEventArgs(Exception exception) { Exception = exception; }

        internal Exception Exception { get; private set; }
    }

    internal class WebBrowserNavigatingEventArgs : EventArgs
    {
        internal WebBrowserNavigatingEventArgs(Uri uri) { Uri = uri; }

        internal Uri Uri { get; private set; }

        /// <summary>Set by a handler to stop the navigation.</summary>
        internal bool Cancel { get; set; }
    }

    internal class WebBrowserNavigatedEventArgs : EventArgs
    {
        internal WebBrowserNavigatedEventArgs(Uri uri) { Uri = uri; }

        internal Uri Uri { get; private set; }
    }

    internal class WebBrowserNavigationFailureEventArgs : EventArgs
    {
        internal WebBrowserNavigationFailureEventArgs(Uri uri, NetworkCommunicationException networkCommunicationException)
        {
            Uri = uri;
            NetworkCommunicationException = networkCommunicationException;
        }

        internal Uri Uri { get; private set; }

        internal NetworkCommunicationException NetworkCommunicationException { get; private set; }
    }

    internal class CanGoBackChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the state at the moment the event was raised.
        /// </summary>
        internal CanGoBackChangedEventArgs(bool canGoBack) { CanGoBack = canGoBack; }

        internal bool CanGoBack { get; private set; }
    }

    internal class PasswordRegisteredEventArgs : EventArgs
    {
        internal PasswordRegisteredEventArgs(string password) { Password = password; }

        internal string Password { get; private set; }
    }

    /// <summary>
    /// Carries no data; the event itself is the signal.
    /// </summary>
    internal class NetworkProblemEventArgs : EventArgs
    {
    }
}
