using Intuit.Jalrato.Authorization.Internal.Tracing;
using System;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents arguments to an automatic sign-out event.
    /// </summary>
    public class AutomaticSignOutEventArgs : EventArgs
    {
        /// <summary>
        /// Internal so only the library raises automatic sign-out events; callers read the reason
        /// but never construct one.
        /// </summary>
        internal AutomaticSignOutEventArgs(AutomaticSignOutReason automaticSignOutReason)
        {
            AutomaticSignOutReason = automaticSignOutReason;
        }

        /// <summary>
        /// Gets the automatic sign-out reason.
        /// </summary>
        public AutomaticSignOutReason AutomaticSignOutReason { get; private set; }
    }
}
