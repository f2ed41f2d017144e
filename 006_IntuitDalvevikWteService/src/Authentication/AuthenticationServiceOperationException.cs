/*
 * Defines the exception the authentication service raises, built on ServiceOperationException. Two
 * factory methods fold the service name, operation and implementation class into the message text.
 * They also set those values, plus a numeric code, as separate fields on the instance, so callers
 * can read them without parsing the message.
 */
using System;
using System.Security.Permissions;
using System.Text;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Exception thrown from the Authentication Service
    /// </summary>
    [Serializable()]
    public class AuthenticationServiceOperationException : ServiceOperationException
    {
        /// <summary>
        /// AuthenticationServiceOperationException constructor
        /// </summary>
        public AuthenticationServiceOperationException(string message) : base(message)
        {
        }

        /// <summary>
        /// AuthenticationServiceOperationException constructor
        /// </summary>
        public AuthenticationServiceOperationException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Example: message "Sign-in failed", name "Auth", operation "SignIn" and implementation
        /// "AuthImpl" give "Sign-in failed; ServiceName=Auth; ServiceOperation=SignIn;
        /// ImplementationClass=AuthImpl". A null argument shows up as an empty value after its
        /// equals sign.
        /// </summary>
        public static AuthenticationServiceOperationException BuildAuthenticationServiceOperationException(int code, string message, string name, string operation, string implementation)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("{0}; ServiceName={1}; ServiceOperation={2}; ImplementationClass={3}", message, name, operation, implementation);
            // The object initializer runs after the constructor, so the structured fields are set
            // on top of the formatted message, not in place of it.
            return new AuthenticationServiceOperationException(sb.ToString()) { ServiceName = name, ServiceOperation = operation, ServiceImplementation = implementation, Code = code };
        }

        /// <summary>
        /// Same as the overload above, except that the causing exception is kept as InnerException.
        /// </summary>
        public static AuthenticationServiceOperationException BuildAuthenticationServiceOperationException(int code, string message, string name, string operation, string implementation, Exception inner)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("{0}; ServiceName={1}; ServiceOperation={2}; ImplementationClass={3}", message, name, operation, implementation);
            return new AuthenticationServiceOperationException(sb.ToString(), inner) { ServiceName = name, ServiceOperation = operation, ServiceImplementation = implementation, Code = code };
        }
    }
}
