/*
 * Maps the JSON code field of an authorization-code reply onto AuthCode for data-contract
 * deserialization.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.GraphQL;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestAuthCode
{
    [DataContract]
    internal class RequestAuthCodeResponse
    {
        [DataMember(Name = "code")]
        public string AuthCode { get; set; }
    }
}
