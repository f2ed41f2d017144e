/*
 * Maps the url field of the hydration-URL reply onto Url for deserialization.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestWebHydrationUrl
{
    [DataContract]
    internal class RequestWebHydrationUrlResponse
    {
        [DataMember(Name = "url")]
        public string Url { get; set; }
    }
}
