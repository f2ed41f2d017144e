using System;

namespace Intuit.Jalrato.Authorization.UX
{
    /// <summary>
    ///     The current context of the Learn More Button control.
    /// </summary>
    public enum LearnMoreContext
    {
        /// <summary>
        /// The default here just in case the web app doesn't provide a LearnMore method and context.
        /// </summary>
        Default,

        /// <summary>
        /// Intuit Passport Offline Sign-In.
        /// </summary>
        OfflineSignIn,

        /// <summary>
        /// Intuit Passport Offline create account.
        /// </summary>
        OfflineCreateAccount,

        /// <summary>
        /// Intuit Passport Online Sign-In.
        /// </summary>
        OnlineSignIn,

        /// <summary>
        /// Intuit Passport Online Create New Account.
        /// </summary>
        OnlineCreateAccount,

        /// <summary>
        /// Intuit Passport step-up authentication.
        /// </summary>
        StepUp,
    }

    /// <summary>
    ///     Event data for when the WebBrowser control has received a new web page and the <see cref="AuthorizationClient.LearnMoreLinkClicked" /> event is raised.
    /// </summary>
    public class LearnMoreRequestedEventArgs : EventArgs
    {
        /// <summary>
        /// Compares against "sign-in", "sign-up" and "step-up", ignoring case. Any other value
        /// gives Default, and a null context throws. The Offline values can only be set through the
        /// enum constructor.
        /// </summary>
        internal LearnMoreRequestedEventArgs(String context)
        {
            if (context.Equals("sign-in", StringComparison.InvariantCultureIgnoreCase))
            {
                this.Context = LearnMoreContext.OnlineSignIn;
            }
            else if (context.Equals("sign-up", StringComparison.InvariantCultureIgnoreCase))
            {
                this.Context = LearnMoreContext.OnlineCreateAccount;
            }
            else if (context.Equals("step-up", StringComparison.InvariantCultureIgnoreCase))
            {
                this.Context = LearnMoreContext.StepUp;
            }
            else
            {
                this.Context = LearnMoreContext.Default;
            }
        }

        internal LearnMoreRequestedEventArgs(LearnMoreContext context)
        {
            this.Context = context;
        }

        /// <summary>
        ///     Gets the web page context for when the <see cref="AuthorizationClient.LearnMoreLinkClicked" /> event has been raised.
        /// </summary>
        public LearnMoreContext Context { get; private set; }
    }
}
