/*
 * Enforces automatic sign-out while a session is active. Start copies the policy limits and starts
 * a 30-second timer, and Stop disposes it. On each tick, the code reads the time since the last
 * user input and may show a countdown dialog before the idle limit is reached. It signs out once
 * that limit is hit, then checks the stored authorization state for sign-outs that happened
 * elsewhere and for offline sessions that have run too long. The InactivityWindow field is shared
 * by the tick handler and the dialog's event handlers. Every automatic sign-out ends with a call
 * to the callback and a reason.
 */
using System;
using System.Windows;
using System.Threading;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.UX;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using AuthorizationInfo = Intuit.Jalrato.Authorization.Internal.DataStorage.SecureDataAccessor.AuthorizationInfo;

namespace Intuit.Jalrato.Authorization.Internal
{
    internal class SessionMonitor
    {
        private readonly AuthorizationClient mAuthorizationClient;
        /// <summary>
        /// Receives every automatic sign-out, with Inactivity or SessionLimitReached as the reason.
        /// </summary>
        private AutomaticSignOutCallback mAutomaticSignOutCallback;

        public SessionMonitor(AuthorizationClient authorizationClient)
        {
            this.mAuthorizationClient = authorizationClient;
        }

        private Timer mTimer;

        private bool? mSignOutOnApplicationExit;
        /// <summary>
        /// A null limit turns off its check, because lifted comparisons against a null TimeSpan?
        /// are false.
        /// </summary>
        private TimeSpan? mMaxIdleTimeUntilAutomaticSignOut;
        private TimeSpan? mOfflineMaxTimeUntilAutomaticSignOut;
        private TimeSpan? mCountdownTimeForAutomaticSignOut;
        /// <summary>
        /// The open <see cref="InactivityCountdownWindow"/>. Typed object, and the window is touched
        /// only in the two methods at the end, so that the monitor also runs where WPF is absent
        /// (Mono).
        /// </summary>
        private object InactivityWindow;

        /// <summary>
        /// Lets Stop run its teardown only once, however many times it is called.
        /// </summary>
        private bool mStarted;

        public void Start(SessionPolicy policy, AutomaticSignOutCallback automaticSignOutCallback)
        {
            // Calling Stop first disposes any previous timer, so a restart with a new policy never
            // leaves two timers firing.
            Stop();

            this.mSignOutOnApplicationExit = policy.mSignOutOnApplicationExit;
            this.mMaxIdleTimeUntilAutomaticSignOut = policy.mMaxIdleTimeUntilAutomaticSignOut;
            this.mOfflineMaxTimeUntilAutomaticSignOut = policy.mOfflineMaxTimeUntilAutomaticSignOut;
            this.mCountdownTimeForAutomaticSignOut = policy.mCountdownTimeForAutomaticSignOut;
            this.mAutomaticSignOutCallback = automaticSignOutCallback;

            // Create a timer.
            this.mTimer = new Timer(this.PeriodicTimerFired, null, 30000, 30000);

            this.mStarted = true;
        }

        public void Stop()
        {
            if (!this.mStarted)
            {
                return;
            }

            this.mStarted = false;
            if (this.mTimer != null)
            {
                this.mTimer.Dispose();
                this.mTimer = null;
            }
        }

        /// <summary>
        /// Runs the checks in order: skip while the countdown is open, maybe prompt, idle sign-out,
        /// then stored-state checks. The first check that signs out ends the tick.
        /// </summary>
        public async void PeriodicTimerFired(object stateInfo)
        {
            // A tick that was already queued when Stop ran finds mTimer null and does nothing.
            if (this.mTimer == null)
            {
                return;
            }

            //if inactivity countown window is currently visible, no op to protest visibility
            //since otherwise the "idle time" is actually just time spent on countown window
            if(this.InactivityWindow != null && IsInactivityWindowVisible())
            {
                return;
            }

            var timeSinceLastInput = WindowsUtilities.GetTimeSinceLastInputActivity();

            // The prompt applies only when the countdown is shorter than the idle limit. For
            // example, with a 15-minute limit and a 2-minute countdown, the dialog opens once idle
            // time reaches 13 minutes (15 − 13 ≤ 2).
            if (mCountdownTimeForAutomaticSignOut != null && this.mCountdownTimeForAutomaticSignOut < this.mMaxIdleTimeUntilAutomaticSignOut)
            {
                //if user has seen no activity in this amount of time, prompt dialog
                if (this.mCountdownTimeForAutomaticSignOut != null && this.mMaxIdleTimeUntilAutomaticSignOut - timeSinceLastInput <= this.mCountdownTimeForAutomaticSignOut)
                {
                    // This call blocks the tick until the dialog closes. The checks after it then
                    // use the idle time that was read before the dialog opened.
                    ShowInactivityWindow();
                }
            }

            if(this.mMaxIdleTimeUntilAutomaticSignOut != null)
            {
                if(timeSinceLastInput >= this.mMaxIdleTimeUntilAutomaticSignOut)
                {
                    await SignOut();
                    return;
                }
            }

            // The session state is read on every tick, even when no idle limit is set.
            AuthorizationInfo info = await mAuthorizationClient.RetrieveAuthorizationInfoAsync();

            // The stored state is already signed out here, so only the timer is stopped and the
            // callback notified, with no sign-out call.
            if (info.AuthorizationState == AuthorizationState.SignedOut)
            {
                this.Stop();
                Intuit.Jalrato.Authorization.Internal.Tracing.CustomTraceSource.Instance.Info("Automatically signed out due to refresh token expiration");

                this.mAutomaticSignOutCallback(this, AutomaticSignOutReason.SessionLimitReached);

                return;
            }

            // Offline sessions are capped by the explicit policy limit if one is set, otherwise by
            // the last refresh token's duration. For example, signing in offline 8 hours ago with
            // a 6-hour limit signs out on this tick.
            if (info.AuthorizationState == AuthorizationState.SignedInOffline)
            {
                TimeSpan? offlineSignInDuration = DateTime.UtcNow - info.SecureDataElement.SignInDateTime;

                if (this.mOfflineMaxTimeUntilAutomaticSignOut != null)
                {
                    if (offlineSignInDuration >= this.mOfflineMaxTimeUntilAutomaticSignOut)
                    {
                        this.Stop();
                        Internal.Tracing.CustomTraceSource.Instance.Info("Automatically signed out due to explicit session policy for offline sign-in max time.");
                        await mAuthorizationClient.SignOutInternalAsync(true, false);
                        this.mAutomaticSignOutCallback(this, AutomaticSignOutReason.SessionLimitReached);
                        return;
                    }
                }
                else
                {
                    if (offlineSignInDuration >= info.SecureDataElement.LastRefreshTokenDuration)
                    {
                        this.Stop();
                        Internal.Tracing.CustomTraceSource.Instance.Info("Automatically signed out due to session policy for offline sign-in max time.");
                        await mAuthorizationClient.SignOutInternalAsync(true, false);
                        this.mAutomaticSignOutCallback(this, AutomaticSignOutReason.SessionLimitReached);
                    }
                }
            }
        }
        /// <summary>
        /// Stopping first means later ticks return early instead of starting a second sign-out
        /// while this one is awaited.
        /// </summary>
        private async Task SignOut()
        {
            this.Stop();

            Intuit.Jalrato.Authorization.Internal.Tracing.CustomTraceSource.Instance.Info("Automatically signed out due to inactivity");

            await mAuthorizationClient.SignOutInternalAsync(true, false);

            this.mAutomaticSignOutCallback(this, AutomaticSignOutReason.Inactivity);
        }

        /// <summary>
        /// Raised both by the dialog's button and by its countdown reaching zero.
        /// </summary>
        private async void InactivityWindow_SignMeOutEvent(object sender, EventArgs e)
        {
            await SignOut();
        }

        private void InactivityWindow_StaySignedIn(object sender, EventArgs e)
        {
            // Dropping the reference means later ticks skip the visibility check, and a new dialog
            // can be created when the idle time again approaches the limit.
            InactivityWindow = null;
        }

        /// <summary>
        /// NoInlining keeps this method's reference to the WPF window type out of its callers, so
        /// that type is only resolved when this method itself is compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsInactivityWindowVisible()
        {
            return ((InactivityCountdownWindow)this.InactivityWindow).IsVisible;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowInactivityWindow()
        {
            // The window has to be created and shown on the UI thread, but the tick runs on a pool
            // thread. Invoke waits until ShowDialog returns.
            Application.Current.Dispatcher.Invoke(() =>
            {
                var inactivityWindow = new InactivityCountdownWindow(mCountdownTimeForAutomaticSignOut.Value);
                InactivityWindow = inactivityWindow;
                inactivityWindow.StaySignedInEvent += InactivityWindow_StaySignedIn; ;
                inactivityWindow.SignMeOutEvent += InactivityWindow_SignMeOutEvent;
                inactivityWindow.ShowDialog();
            });
        }
    }
}
