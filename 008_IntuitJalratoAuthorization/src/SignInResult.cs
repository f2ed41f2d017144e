using Intuit.Jalrato.Authorization.Internal.Tracing;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of an Intuit user sign-in.
    /// </summary>
    public class SignInResult
    {
        /// <summary>
        /// Values are stored as given with no null checks; the scopes collection is kept, not
        /// copied.
        /// </summary>
        internal SignInResult(string username, IReadOnlyCollection<string> scopes, bool? rememberMe)
        {
            Username = username;
            Scopes = scopes;
            RememberMe = rememberMe;
        }

        /// <summary>
        /// Gets the username of the user.
        /// </summary>
        public string Username { get; private set; }

        /// <summary>
        /// Gets an enumerable collection of string scopes granted to the user by Intuit.
        /// </summary>
        public IReadOnlyCollection<string> Scopes { get; private set; }

        /// <summary>
        /// Gets a value indicating whether or not the user remembered themselves during sign-in.
        /// </summary>
        internal bool? RememberMe { get; private set; }
    }
}
