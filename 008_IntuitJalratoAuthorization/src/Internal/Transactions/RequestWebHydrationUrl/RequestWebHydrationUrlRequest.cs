/*
 * JSON body of the hydration-URL request. Because EmitDefaultValue is false, a data-contract
 * serializer omits targetUrl or realmId when they are null, and a request with both unset
 * serializes as {}.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestWebHydrationUrl
{
    [DataContract]
    internal class RequestWebHydrationUrlRequest
    {
        [DataMember(Name = "targetUrl", EmitDefaultValue = false)]
        public string TargetUrl { get; set; }

        [DataMember(Name = "realmId", EmitDefaultValue = false)]
        public string RealmId { get; set; }
    }
}
