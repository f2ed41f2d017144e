/*
 * Defines the GraphQL operation that requests identityDigitalIdentity with its username and
 * pseudonymId fields. RequestDigitalIdentityTransaction serializes it as its request body.
 */
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.GraphQL;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestDigitalIdentity
{
    [DataContract]
    internal class RequestDigitalIdentityRequest : GraphQLRequest<RequestDigitalIdentityRequest.VariablesData>
    {
        [DataContract]
        internal class Input
        {
        }

        [DataContract]
        internal class VariablesData
        {
        }

        /// <summary>
        /// The query takes no variables, but Variables is still set to an empty object so that it
        /// is never null.
        /// </summary>
        public RequestDigitalIdentityRequest()
        {
            this.Variables = new VariablesData();
        }

        public override string OperationText
        {
            get
            {
                // The selected field names must match the DataMember names on DigitalIdentity, or
                // those properties stay null after deserialization.
                return "\r\n                    query IdentityDigitalIdentity {\r\n                      identityDigitalIdentity {\r\n                        username\r\n                        pseudonymId\r\n                      }\r\n                    }\r\n                    ";
            }
        }
    }
}
