using System.Net.Http;
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.GraphQL
{
    /// <summary>
    /// Generic GraphQl request object to serve as the base class for concrete requests
    /// </summary>
    /// <typeparam name="VariablesDataType">The type of variables data to include in the GraphQl request</typeparam>
    internal abstract class GraphQLRequest<VariablesDataType>
        : JsonHttpContentEncoder
    {
        /// <summary>
        /// The in-line GraphQl operation text to include in the GraphQl request
        /// </summary>
        public abstract string OperationText { get; }

        /// <summary>
        /// The variables data object to include in the GraphQl request
        /// </summary>
        public VariablesDataType Variables { get; protected set; }

        /// <summary>
        /// Serialize the GraphQl request information into JSON and
        ///    return as a string JSON http content
        ///        with a media type of application/json
        ///        and a character set encoding of UTF-8
        /// This is the standard content representation of GraphQl requests in that it
        ///  conforms to the graphql-over-http standard (https://graphql.github.io/graphql-over-http/draft/#sec-Synopsis)
        ///  as it is used by the Authorization Server
        /// </summary>
        /// <returns>The JSON content object</returns>
        public System.Net.Http.StringContent ToJsonHttpContent()
        {
            // Body shape: {"query": OperationText, "variables": Variables}, encoded as UTF-8 with
            // media type application/json.
            return new StringContent(SerializationUtilities.Serialize<GraphQLRequestData<VariablesDataType>>(new GraphQLRequestData<VariablesDataType>(OperationText, Variables)), System.Text.Encoding.UTF8, "application/json");
        }
    }

    /// <summary>
    /// {
    ///	    "query": "mutation ($correlationId: String!, $data: String!) { editLicensorData (correlationId: $correlationId, data: $data) { Code }}",
    ///     "variables": {
    ///         "correlationId": "r5cT",
    ///         "data": "abc"
    ///     }
    /// }
    /// </summary>
    [DataContract]
    internal class GraphQLRequestData<T>
    {
        public GraphQLRequestData(string query, T variables)
        {
            Query = query;
            Variables = variables;
        }

        [DataMember(Name = "query")]
        public string Query { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, null variables omit the "variables" key entirely instead of
        /// writing null.
        /// </summary>
        [DataMember(Name = "variables", EmitDefaultValue = false)]
        public T Variables { get; set; }
    }
}
