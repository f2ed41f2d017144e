/*
 * Exception raised for error replies from the identity server. It keeps the raw
 * `HttpResponseMessage` together with any parsed response code, message and detail.
 * `CreateException` is the factory that builds the readable message and copies those values into
 * properties that have protected setters. When no parsed error body exists, the HTTP reason phrase
 * becomes the message.
 */
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// Identity Server exception.
    /// </summary>
    [Serializable]
    internal class IdentityServerException : AuthorizationException
    {
        public IdentityServerException()
        {
        }

        public IdentityServerException(String message) : base(message)
        {
        }

        public IdentityServerException(String message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Passes straight through to the base class. None of the four response properties is added
        /// to the serialization data.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        internal static IdentityServerException CreateException(HttpResponseMessage httpResponseMessage, Transactions.IdentityServerErrorResponse identityServerErrorResponse)
        {
            string message;
            // A parsed error body takes priority over the HTTP status text.
            if (identityServerErrorResponse != null)
            {
                // Each non-empty field is appended after this prefix. For code "X1", an empty
                // message and detail "d", the result is "Server error., Response code: 'X1',
                // Response detail: 'd'".
                message = "Server error.";
                if (!String.IsNullOrEmpty(identityServerErrorResponse.ResponseCode))
                {
                    message += String.Format(", Response code: '{0}'", identityServerErrorResponse.ResponseCode);
                }
                if (!String.IsNullOrEmpty(identityServerErrorResponse.ResponseMessage))
                {
                    message += String.Format(", Response message: '{0}'", identityServerErrorResponse.ResponseMessage);
                }
                if (!string.IsNullOrEmpty(identityServerErrorResponse.ResponseDetail))
                {
                    message += String.Format(", Response detail: '{0}'", identityServerErrorResponse.ResponseDetail);
                }
            }
            else
            {
                // Used only when no error body was parsed. The message is then just the HTTP
                // reason phrase, such as "Unauthorized".
                message = httpResponseMessage.ReasonPhrase;
            }

            var identityServerException = new IdentityServerException(message);
            // The response object is attached in both branches, so callers can always inspect the
            // status code. The three response fields stay null when there was no error body.
            identityServerException.HttpResponseMessage = httpResponseMessage;
            if (identityServerErrorResponse != null)
            {
                identityServerException.ResponseCode = identityServerErrorResponse.ResponseCode;
                identityServerException.ResponseMessage = identityServerErrorResponse.ResponseMessage;
                identityServerException.ResponseDetail = identityServerErrorResponse.ResponseDetail;
            }
            return identityServerException;
        }

        public HttpResponseMessage HttpResponseMessage { get; protected set; }
        public String ResponseCode { get; protected set; }
        public String ResponseMessage { get; protected set; }
        public String ResponseDetail { get; protected set; }
    }
}
