/*
 * Defines the library's base exception, with the standard four constructors and two internal
 * factories that phrase errors about values missing from, or invalid in, a server response.
 */
using System;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Base of every exception the library throws to its callers.
    /// </summary>
    [Serializable]
    public class AuthorizationException : Exception
    {
        public AuthorizationException()
        {
        }

        public AuthorizationException(string message) : base(message)
        {
        }

        public AuthorizationException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// This constructor lets the runtime rebuild the exception from SerializationInfo, as the
        /// [Serializable] attribute requires.
        /// </summary>
        protected AuthorizationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        internal static AuthorizationException CreateMissingResponseValueException(string name)
        {
            return new AuthorizationException("Missing response value: '" + name + "'.");
        }

        internal static AuthorizationException CreateInvalidResponseValueException(string name, string value)
        {
            // For example, a name of "expires_in" and a value of "abc" give: Invalid response
            // value: 'expires_in' = 'abc'.
            return new AuthorizationException("Invalid response value: '" + name + "' = '" + value + "'.");
        }
    }
}
