/*
 * Maps the client_id and client_secret fields of the client registration reply onto properties for
 * data-contract deserialization.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.ActivateClient
{
    [DataContract]
    internal class ActivateClientResponse
    {
        [DataMember(Name="client_id")]
        public string ClientId { get; set; }

        [DataMember(Name = "client_secret")]
        public string ClientSecret { get; set; }
    }
}
