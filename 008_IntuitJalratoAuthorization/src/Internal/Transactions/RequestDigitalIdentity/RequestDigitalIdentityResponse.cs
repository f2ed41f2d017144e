/*
 * Data contracts for the digital-identity GraphQL reply. RequestDigitalIdentityResponse maps the
 * identityDigitalIdentity object, and DigitalIdentity maps its username and pseudonymId fields
 * onto string properties.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.GraphQL;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestDigitalIdentity
{
    [DataContract]
    internal class DigitalIdentity
    {
        [DataMember(Name = "username")]
        public string Username { get; internal set; }

        [DataMember(Name = "pseudonymId")]
        public string PseudonymId { get; internal set; }
    }
    
    [DataContract]
    internal class RequestDigitalIdentityResponse
    {
        [DataMember(Name = "identityDigitalIdentity")]
        public DigitalIdentity DigitalIdentity;
    }
}
