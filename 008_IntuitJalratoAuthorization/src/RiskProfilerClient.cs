using Intuit.Jalrato.Authorization.Internal;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Security;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using System;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents a client for performing Intuit risk screening service user risk profiling, using the RST.
    /// </summary>
    public class RiskProfilerClient
    {
        /// <summary>
        /// Initializes a new 'RiskProfilerClient' object to perform authorization operations.
        /// </summary>
        public RiskProfilerClient(string assetAlias, IdentityEnvironment identityEnvironment)
        {
            // Whitespace-only aliases and undefined enum values are rejected here so profiling
            // never starts with bad input.
            ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
            ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
            
            mAssetAlias = assetAlias;
            mIdentityEnvironment = identityEnvironment;
        }

        /// <summary>
        /// Performs user risk profiling.
        /// </summary>
        /// <returns>
        /// A 'System.Net.WebHeaderCollection' object encapsulating HTTP headers (request header 'intuit_riskprofilinginfo') that must be attached to (risk profiled) HTTP 
        /// requests to Intuit web resources to make those HTTP requests successful.
        /// </returns>
        /// <exception cref="Intuit.Jalrato.Authorization.AuthorizationException">
        /// if an error occurs during the process of attempting to perform the authorization, for any of the exception types derived from this type listed in 'See Also'.
        /// </exception>
        public async Task<WebHeaderCollection> PerformRiskProfilingAsync()
        {
            // Any error other than a profiling failure is logged and rethrown, wrapped as
            // AuthorizationException when it is not one already.
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                var riskProfiler = RiskProfiler.Instance(mAssetAlias, mIdentityEnvironment, RiskScreeningServiceContext.FinancialDataServices, HttpUserAgent.Instance.Text);
                var riskProfilingData = RiskProfilingData.CreateInstance();

                // A profiling failure does not abort; the header is still built, carrying the
                // exception's session ID and message as error info.
                try
                {
                    riskProfilingData.SessionId = await riskProfiler.RetrieveSessionIdAsync();
                    // If RetrieveSessionIdAsync throws, this line never runs and OrganizationId
                    // stays unset in the header.
                    riskProfilingData.OrganizationId = ConfigurationUtilities.GetThreatMetrixOrganizationId(mIdentityEnvironment, RiskScreeningServiceContext.FinancialDataServices);
                }
                catch (RiskProfilingException riskProfilingException)
                {
                    CustomTraceSource.Instance.Error(riskProfilingException);
                    riskProfilingData.SessionId = riskProfilingException.SessionId;
                    riskProfilingData.ErrorInfo = riskProfilingException.Message;
                }

                // The serialized data is UTF-8 encoded and then base64 encoded so it is safe as a
                // header value.
                var riskProfilingDataSerialized = SerializationUtilities.Serialize<RiskProfilingData>(riskProfilingData);
                var riskProfilingWebApplicationRequestHeaders = new WebHeaderCollection();
                var riskProfilingDataEncoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(riskProfilingDataSerialized));
                riskProfilingWebApplicationRequestHeaders.Add("intuit_riskprofilinginfo", riskProfilingDataEncoded);
                return riskProfilingWebApplicationRequestHeaders;
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                if (!(exception is AuthorizationException))
                {
                    throw new AuthorizationException(exception.Message, exception);
                }
                throw;
            }
        }

        private readonly string mAssetAlias;
        private readonly IdentityEnvironment mIdentityEnvironment;
    }
}
