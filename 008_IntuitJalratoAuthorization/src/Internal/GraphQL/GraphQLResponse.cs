using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Security;

namespace Intuit.Jalrato.Authorization.Internal.GraphQL
{
    /// <summary>
    /// The structure of an individual error in a GraphQl error response
    /// </summary>
    [DataContract]
    internal class GraphQLErrorElement
    {
        [DataContract]
        internal class ErrorExtensionData
        {
            [DataMember(Name = "code")]
            public string Code;

            [DataMember(Name = "errorDetail")]
            public string ErrorDetail;

            [DataMember(Name = "errorType")]
            public string ErrorType;
        }

        [DataMember(Name = "message")]
        public string Message;

        [DataMember(Name = "path")]
        public string[] Path;

        [DataMember(Name = "extensions")]
        public ErrorExtensionData Extensions;

        /// <summary>
        /// Details appear only when ErrorDetail is set, and Code appears only alongside Details.
        /// Example: "Service error: 'Denied'. Details: 'x'. Code: 'y'."
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                string errorMessage = "Service error: '" + Message + "'.";

                if (Extensions != null && Extensions.ErrorDetail != null)
                {
                    errorMessage += " Details: '" + Extensions.ErrorDetail + "'.";

                    if (Extensions.Code != null)
                    {
                        errorMessage += " Code: '" + Extensions.Code + "'.";
                    }
                }

                return errorMessage;
            }
        }
    }

    /// <summary>
    /// The structure of a GraphQl response to a GraphQl request
    /// </summary>
    /// <typeparam name="DataType">The type of data returned in the response body</typeparam>
    [DataContract]
    internal class GraphQLResponse<DataType>
    {
        [DataMember(Name = "data")]
        public DataType Data;

        [DataMember(Name = "errors")]
        public GraphQLErrorElement[] Errors;

        /// <summary>
        /// Validate whether the object represents a service response without errors
        /// </summary>
        public void Validate()
        {
            // Any errors array, even an empty one, throws. Data is not inspected.
            if (Errors != null)
            {
                throw GraphQLException.CreateException(Errors);
            }
        }
    }

    /// <summary>
    /// Exception type indicating GraphQl errors were encountered in a response from an Authorization Server
    /// </summary>
    internal class GraphQLException
        : AuthorizationException
    {
        internal static GraphQLException CreateException(GraphQLErrorElement[] errors)
        {
            // This fallback is used when errors is null or empty, or when its first element is
            // null. Only the first error shapes the message, but all of them are kept in Errors.
            string errorMessage = "Unexpected GraphQL error";
            if (errors != null)
            {
                GraphQLErrorElement error = errors.FirstOrDefault();
                if (error != null)
                {
                    errorMessage = error.ErrorMessage;
                }
            }
            return new GraphQLException(errors, errorMessage);
        }

        /// <summary>
        /// Constructor accepting the GraphQl errors and a message
        /// </summary>
        /// <param name="errors">The GraphQl errors returned by the service</param>
        /// <param name="message">The exception message</param>
        private GraphQLException(GraphQLErrorElement[] errors, string message)
            : base(message)
        {
            Errors = errors;
        }

        /// <summary>
        /// GraphQl error information returned by the Authorization Server
        /// </summary>
        public GraphQLErrorElement[] Errors { get; private set; }
    }
}
