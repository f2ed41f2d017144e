using System;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Event Argument representing the result of the Login Dialog (SignIn) operation and/or to request it.
    /// </summary>
    public class LoginDialogEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginDialogEventArgs"/> class.
        /// </summary>
        /// <param name="type">The type of sign in.</param>
        /// <param name="userName">The user name.</param>
        public LoginDialogEventArgs(ScopeType type, string userName)
        {
            // The scope and user name are fixed at construction; only Result can change afterward.
            this.ScopeType = type;
            this.UserName = userName;
        }

        /// <summary>
        /// Gets the type of sign in.
        /// </summary>
        /// <value>The type of sign in.</value>
        public ScopeType ScopeType { get; private set; }

        /// <summary>
        /// Gets the user name.
        /// </summary>
        /// <value>The user name.</value>
        public string UserName { get; private set; }

        /// <summary>
        /// Gets or sets the result (success or failure) of the sign in operation.
        /// </summary>
        public bool Result { get; set; }
    }
}
