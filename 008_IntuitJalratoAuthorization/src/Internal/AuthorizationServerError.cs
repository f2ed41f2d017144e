namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// The OAuth 2.0 error codes (RFC 6749 section 5.2, RFC 6750 section 3.1) the client acts on.
    /// </summary>
    internal enum AuthorizationServerError
    {
        Unknown,
        InvalidRequest,
        InvalidClient,
        InvalidGrant,
        UnauthorizedClient,
        InvalidToken,
        InsufficientScope
    }

    internal static class AuthorizationServerErrorParser
    {
        /// <summary>
        /// Maps an error code such as "invalid_grant" to its value; null or an unlisted code gives
        /// Unknown.
        /// </summary>
        public static AuthorizationServerError Parse(string error)
        {
            switch (error?.Trim().ToLowerInvariant())
            {
                case "invalid_request": return AuthorizationServerError.InvalidRequest;
                case "invalid_client": return AuthorizationServerError.InvalidClient;
                case "invalid_grant": return AuthorizationServerError.InvalidGrant;
                case "unauthorized_client": return AuthorizationServerError.UnauthorizedClient;
                case "invalid_token": return AuthorizationServerError.InvalidToken;
                case "insufficient_scope": return AuthorizationServerError.InsufficientScope;
                default: return AuthorizationServerError.Unknown;
            }
        }
    }
}
