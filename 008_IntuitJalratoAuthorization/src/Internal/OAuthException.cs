/*
 * Builds OAuth errors that keep the server's error fields alongside a readable message. Callers
 * use one of the two static factories rather than the constructors. One factory serves HTTP error
 * responses: it falls back to the standard status text when the server sends no error code and
 * keeps the WebException as the inner exception. The other serves error parameters returned in an
 * OAuth response: it parses the error code and tries to turn the error URI into a Uri. The
 * properties have protected setters, so outside code reads them but only these factories fill them
 * in.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Web;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Transactions;

namespace Intuit.Jalrato.Authorization.Internal
{
    [Serializable]
    internal class OAuthException : AuthorizationException
    {
        public OAuthException(
            ) : base()
        {
        }
        public OAuthException(
            string message) : base(message)
        {
        }
        public OAuthException(
            string message,
            Exception innerException) : base(message, innerException)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// http status code of OAuth server's response
        /// </summary>
        public HttpStatusCode HttpStatusCode { get; protected set; }
        /// <summary>
        /// Parsed form of the server's error code, while ServerErrorText keeps the raw string.
        /// </summary>
        public AuthorizationServerError ServerError { get; protected set; }
        public string ServerErrorText { get; protected set; }
        public string ServerErrorDescription { get; protected set; }
        public Uri ServerErrorUri { get; protected set; }
        public string ServerErrorReason { get; protected set; }
        public string ServerErrorReasonDetail { get; protected set; }

        /// <summary>
        /// We may see multiple properties in error responses, e.g. error_code, error_reason, error_reason_detail and error_description, to parse further.
        /// </summary>
        internal static OAuthException CreateException(
            HttpStatusCode httpStatusCode,
            string error,
            AuthorizationServerError authorizationServerError,
            string errorDescription,
            string errorReason,
            string errorReasonDetail,
            WebException innerException)
        {
            // The message is built from non-empty parts in a fixed order. For example, error
            // "invalid_grant" with description "expired" and nothing else gives "Error:
            // 'invalid_grant', Description: 'expired'".
            string message;

            if (!string.IsNullOrEmpty(error))
            {
                message = string.Format("Error: '{0}'", error);
            }
            else
            {
                // With no error code, the numeric status supplies the text, for example 404 gives
                // "Error: 'Not Found'".
                message = "Error: '" + HttpWorkerRequest.GetStatusDescription((int)httpStatusCode) + "'";
            }

            if (!string.IsNullOrEmpty(errorDescription))
            {
                message += string.Format(", Description: '{0}'", errorDescription);
            }

            if (!string.IsNullOrEmpty(errorReason))
            {
                message += string.Format(", Error reason: '{0}'", errorReason);
            }

            if (!string.IsNullOrEmpty(errorReasonDetail))
            {
                message += string.Format(", Error reason detail: '{0}'", errorReasonDetail);
            }

            OAuthException exc;
            // A null inner exception picks the message-only constructor, so InnerException stays
            // null.
            if (innerException != null)
            {
                exc = new OAuthException(message, innerException);
            }
            else
            {
                exc = new OAuthException(message);
            }

            // The fields are assigned after construction because the base constructors only take a
            // message and an inner exception.
            exc.HttpStatusCode = httpStatusCode;
            exc.ServerErrorText = error;
            exc.ServerError = authorizationServerError;
            exc.ServerErrorDescription = errorDescription;
            exc.ServerErrorReason = errorReason;
            exc.ServerErrorReasonDetail = errorReasonDetail;

            return exc;
        }

        /// <summary>
        /// Error parameters from OAuth response.
        /// </summary>
        internal static OAuthException CreateException(
            string error,
            string errorDescription,
            string errorUri,
            string state)
        {
            // The raw error string is kept as well, so callers still see a code that maps to no
            // known AuthorizationServerError.
            AuthorizationServerError authorizationServerError = AuthorizationServerErrorParser.Parse(error);

            // Unlike the other factory, there is no status-code fallback: an empty error gives
            // "Error: ''", and HttpStatusCode stays at its default value.
            string message = string.Format("Error: '{0}'", error);

            if (!string.IsNullOrEmpty(errorDescription))
            {
                message += string.Format(", Description: '{0}'", errorDescription);
            }

            var e = new OAuthException(message);

            e.ServerErrorText = error;
            e.ServerError = authorizationServerError;
            e.ServerErrorDescription = errorDescription;

            // A malformed URI makes the Uri constructor throw. That exception is traced and
            // ServerErrorUri stays null, so the OAuth error itself is still returned.
            if (!string.IsNullOrEmpty(errorUri))
            {
                try
                {
                    e.ServerErrorUri = new Uri(errorUri);
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                }
            }

            return e;
        }
    }
}
