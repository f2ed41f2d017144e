using Intuit.Jalrato.Authorization.Internal.Tracing;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents a configurable session policy for Microsoft Windows desktop applications.
    /// </summary>
    public class SessionPolicy
    {
        /// <summary>
        /// Currently returns a policy with every setting null, the same as the public constructor.
        /// </summary>
        public static SessionPolicy CreateStandardProTaxSessionPolicy()
        {
            CustomTraceSource.Instance.Method(null, MethodBase.GetCurrentMethod());

            return new SessionPolicy();
        }

        /// <summary>
        /// All settings start null, meaning not set; each getter and setter traces its call.
        /// </summary>
        public SessionPolicy()
        {
            CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());
        }

        /// <summary>
        /// Gets or sets whether automatic sign-out of a user should occur on application exit.
        /// </summary>
        /// <remarks>
        /// <para>
        /// When a user is automatically signed-out by this mechanism, the user must sign-in again. This overrides any persisted 'remember me' behavior that the user performed during a previous sign-in. 
        /// </para>
        /// </remarks>
        public bool? SignOutOnApplicationExit
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());

                return mSignOutOnApplicationExit;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), new object[] { value });

                mSignOutOnApplicationExit = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum time to be idle before automatic sign-out of a user, <i>subsequent</i> to a user signing-in or user activity resetting the idle time.
        /// </summary>
        /// <remarks>
        /// <para>
        /// When a user is automatically signed-out by this mechanism, the user must sign-in again. This overrides any persisted 'remember me' behavior that the user performed during a previous sign-in. 
        /// </para> 
        /// </remarks>
        public TimeSpan? MaxIdleTimeUntilAutomaticSignOut
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());

                return mMaxIdleTimeUntilAutomaticSignOut;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), new object[] { value });

                mMaxIdleTimeUntilAutomaticSignOut = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum time while offline before automatic sign-out of a user from the last time a user was online, <i>or</i> from the last time this configuration was set (either by setting it or by a Federation API call by this library).
        /// </summary>
        /// <remarks>
        /// <para>
        /// When a user is automatically signed-out by this mechanism, the user must sign-in again. This overrides any persisted 'remember me' behavior that the user performed during a previous sign-in. 
        /// </para> 
        /// </remarks>
        public TimeSpan? OfflineMaxTimeUntilAutomaticSignOut
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());

                return mOfflineMaxTimeUntilAutomaticSignOut;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), new object[] { value });

                mOfflineMaxTimeUntilAutomaticSignOut = value;
            }
        }

        /// <summary>
        /// Gets or sets the time duration for which we show a user a countdown to automatic sign-out of the user, when an automatic sign-out condition has been met.
        /// </summary>
        /// <remarks>
        /// <para>
        /// When a user is automatically signed-out by this mechanism, the user must sign-in again. This overrides any persisted 'remember me' behavior that the user performed during a previous sign-in. 
        /// </para>
        /// </remarks>
        public TimeSpan? CountdownTimeForAutomaticSignOut
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod());

                return mCountdownTimeForAutomaticSignOut;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodBase.GetCurrentMethod(), new object[] { value });

                mCountdownTimeForAutomaticSignOut = value;
            }
        }

        /// <summary>
        /// These internal fields back the public properties, and the library may read or write them
        /// directly without tracing.
        /// </summary>
        internal bool? mSignOutOnApplicationExit;

        /// <summary>
        /// The idle time counts from sign-in or from the last user activity that reset it.
        /// </summary>
        internal TimeSpan? mMaxIdleTimeUntilAutomaticSignOut;

        /// <summary>
        /// The offline time counts from the last time online or the last time this value was set.
        /// </summary>
        internal TimeSpan? mOfflineMaxTimeUntilAutomaticSignOut;

        /// <summary>
        /// The countdown is the time shown to the user after a sign-out condition is met and before
        /// sign-out happens.
        /// </summary>
        internal TimeSpan? mCountdownTimeForAutomaticSignOut;
    }
}
