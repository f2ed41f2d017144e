/*
 * Runs one POST to the access service's auth-compliance endpoint and reads back whether the
 * current sign-in is compliant. The caller sets the authorization header, the target assurance
 * level and the policy names, then calls GenerateRequestAsync and sends the request. It then
 * passes the reply to HandleResponseMessageAsync and reads CheckAuthComplianceResponse. The
 * request carries the base class's default and risk-profiling headers, and the reply must pass the
 * shared JSON checks before it is parsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.CheckAuthCompliance
{
    [DataContract]
    internal class CheckAuthComplianceRequest
    {
        /// <summary>
        /// EmitDefaultValue=false leaves a null level out of the JSON, instead of sending null.
        /// </summary>
        [DataMember(Name = "targetAal", EmitDefaultValue = false)]
        public int? TargetAal { get; set; }

        /// <summary>
        /// A null list is left out of the body, and an empty list is sent as [].
        /// </summary>
        [DataMember(Name = "policyNames", EmitDefaultValue = false)]
        public List<string> PolicyNames { get; set; }
    }

    [DataContract]
    internal class CheckAuthComplianceResponse
    {
        [DataMember(Name = "compliant")]
        public bool Compliant { get; set; }
    }

    /// <summary>
    /// Asks the access service whether the current sign-in meets an assurance level and a set of
    /// policies, i.e. whether a step-up is needed.
    /// </summary>
    internal class CheckAuthComplianceTransaction : HttpTransaction
    {
        /// <summary>
        /// These are inputs and must be set before GenerateRequestAsync runs, because that is when
        /// they are copied into the request.
        /// </summary>
        public AuthenticationHeaderValue AuthorizationHeaderValue;
        public int? TargetAal;
        public IReadOnlyCollection<string> PolicyNames;

        // output
        public CheckAuthComplianceResponse CheckAuthComplianceResponse;

        public CheckAuthComplianceTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public async Task<HttpRequestMessage> GenerateRequestAsync(Uri baseUrl)
        {
            // Yield makes the method return to its caller at once and build the request in the
            // continuation.
            await Task.Yield();
            HttpRequestMessage request = new HttpRequestMessage();
            request.RequestUri = new Uri(baseUrl, "v1/authcompliance");
            AttachDefaultHeaders(request, false);
            request.Headers.Add("Accept", "application/json");
            AttachRiskProfilingHeaders(request);
            // This is assigned after the default headers, so the caller's value is the one sent.
            request.Headers.Authorization = AuthorizationHeaderValue;
            request.Method = HttpMethod.Post;

            // ToList copies the read-only collection into the list type that the data contract
            // declares.
            var body = new CheckAuthComplianceRequest { TargetAal = TargetAal, PolicyNames = PolicyNames?.ToList() };
            request.Content = new StringContent(SerializationUtilities.Serialize<CheckAuthComplianceRequest>(body), Encoding.UTF8, "application/json");
            return request;
        }

        public override async Task HandleResponseMessageAsync(HttpResponseMessage httpResponseMessage)
        {
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                // If this handler returns instead of throwing, the checks below still run on the
                // failed reply.
                await HandleUnsuccessfulAccessResponseMessageAsync(httpResponseMessage).ConfigureAwait(false);
            }

            ValidateResponseContentTypeIsJsonUtf8(httpResponseMessage);
            await ValidateResponseContentAsync(httpResponseMessage).ConfigureAwait(false);

            // The body is read as text once and kept, so a parse failure can report exactly what
            // arrived.
            string responseText = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            try
            {
                CheckAuthComplianceResponse = SerializationUtilities.Deserialize<CheckAuthComplianceResponse>(responseText);
            }
            catch (Exception e)
            {
                // Any deserialization error becomes an unexpected-content
                // NetworkCommunicationException that carries the raw text and the original error.
                throw NetworkCommunicationException.CreateUnexpectedContentException(responseText, e);
            }
        }
    }
}
