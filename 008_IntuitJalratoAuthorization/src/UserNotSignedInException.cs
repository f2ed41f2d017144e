using Intuit.Jalrato.Authorization.Internal.Tracing;
using System;
using System.Security.Permissions;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The exception that is thrown when a user must be signed in to perform the requested operation.
    /// </summary>
    [Serializable]
    public sealed class UserNotSignedInException : AuthorizationException
    {
        /// <summary>
        /// The message defaults to "Sign-in required" when none is given.
        /// </summary>
        internal UserNotSignedInException(string message = "Sign-in required") : base(message)
        {
        }
    }
}
