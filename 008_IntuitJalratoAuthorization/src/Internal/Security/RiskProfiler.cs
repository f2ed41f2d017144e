namespace Intuit.Jalrato.Authorization.Internal.Security
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.Serialization;
    using System.Threading.Tasks;
    using Intuit.Jalrato.Authorization.Internal.Utilities;

    /// <summary>
    /// Keeps the device risk-profiling session of one application and service context. The
    /// session id names this device's profile in the requests that carry it; a session is reused
    /// for 30 minutes. The vendor's device-profiling agent is not part of this library, so no
    /// profile upload is made here.
    /// </summary>
    internal class RiskProfiler
    {
        private static readonly ConcurrentDictionary<string, RiskProfiler> sInstances = new ConcurrentDictionary<string, RiskProfiler>();
        private static readonly TimeSpan sSessionLifetime = TimeSpan.FromMinutes(30);

        private readonly IdentityEnvironment mIdentityEnvironment;
        private readonly RiskScreeningServiceContext mContext;
        private string mSessionId;
        private DateTime mSessionStartDateTime;

        private RiskProfiler(IdentityEnvironment identityEnvironment, RiskScreeningServiceContext context)
        {
            mIdentityEnvironment = identityEnvironment;
            mContext = context;
        }

        public static RiskProfiler Instance(string assetAlias, IdentityEnvironment identityEnvironment, RiskScreeningServiceContext context, string userAgent)
        {
            return sInstances.GetOrAdd(assetAlias + "|" + identityEnvironment + "|" + context, key => new RiskProfiler(identityEnvironment, context));
        }

        /// <summary>
        /// Returns the current session id, starting a new session when none is open, the open one
        /// is older than its lifetime, or <paramref name="forceNewSession"/> is set. A context
        /// without a profiling organization throws <see cref="RiskProfilingException"/> that
        /// carries the session id.
        /// </summary>
        public async Task<string> RetrieveSessionIdAsync(bool forceNewSession = false)
        {
            await Task.Yield();
            lock (this)
            {
                if (forceNewSession || mSessionId == null || DateTime.UtcNow - mSessionStartDateTime > sSessionLifetime)
                {
                    mSessionId = Guid.NewGuid().ToString("N");
                    mSessionStartDateTime = DateTime.UtcNow;
                }
            }

            try
            {
                ConfigurationUtilities.GetThreatMetrixOrganizationId(mIdentityEnvironment, mContext);
            }
            catch (Exception ex)
            {
                throw new RiskProfilingException(ex.Message, mSessionId, ex);
            }

            return mSessionId;
        }
    }

    [Serializable]
    internal class RiskProfilingException : AuthorizationException
    {
        public RiskProfilingException(string message, string sessionId, Exception innerException) : base(message, innerException)
        {
            SessionId = sessionId;
        }

        public string SessionId { get; private set; }
    }

    /// <summary>
    /// The risk-profiling header content sent to financial data services.
    /// </summary>
    [DataContract]
    internal class RiskProfilingData
    {
        public static RiskProfilingData CreateInstance()
        {
            return new RiskProfilingData();
        }

        [DataMember(Name = "sessionId", EmitDefaultValue = false)]
        public string SessionId { get; set; }

        [DataMember(Name = "organizationId", EmitDefaultValue = false)]
        public string OrganizationId { get; set; }

        [DataMember(Name = "errorInfo", EmitDefaultValue = false)]
        public string ErrorInfo { get; set; }
    }
}
