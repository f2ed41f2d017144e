/*
 * Gives the hosted page's script, through window.external, three calls, each of which raises the
 * matching internal event. The class must stay public and COM-visible for the browser to reach
 * these methods. When no handler is attached, a call does nothing.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX.Web
{
    using System;
    using System.Runtime.InteropServices;
    using LearnMoreRequestedEventArgs = Intuit.Jalrato.Authorization.UX.LearnMoreRequestedEventArgs;

    /// <summary>
    /// The object the sign-in page reaches as window.external; each call raises the matching event.
    /// </summary>
    [ComVisible(true)]
    public class ObjectForScripting
    {
        internal event EventHandler<PasswordRegisteredEventArgs> PasswordRegistered;
        internal event EventHandler<NetworkProblemEventArgs> NetworkProblemOccurred;
        internal event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        public void RegisterPassword(string password)
        {
            // The password is passed on exactly as the script gave it.
            PasswordRegistered?.Invoke(this, new PasswordRegisteredEventArgs(password));
        }

        public void ReportNetworkProblem()
        {
            NetworkProblemOccurred?.Invoke(this, new NetworkProblemEventArgs());
        }

        /// <param name="context">"sign-in", "sign-up" or "step-up".</param>
        public void RequestLearnMore(string context)
        {
            // A missing context becomes an empty string, so handlers never receive null.
            LearnMoreRequested?.Invoke(this, new LearnMoreRequestedEventArgs(context ?? string.Empty));
        }
    }
}
