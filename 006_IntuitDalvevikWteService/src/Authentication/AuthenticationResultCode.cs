namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Result of an Authentication
    /// </summary>
    public enum AuthenticationResultCode
    {
        /// <summary>
        /// Success
        /// </summary>
        OK = 0,
        /// <summary>
        /// Credentials Not Provided
        /// </summary>
        CredentialsRequired,
        /// <summary>
        /// Invalid Password Provided
        /// </summary>
        InvalidPassword,
        /// <summary>
        /// Invalid Security Answer Provided
        /// </summary>
        InvalidSecurityAnswer,
        /// <summary>
        /// Unknown failure
        /// </summary>
        Unknown,
        RequestCredentials = CredentialsRequired
    }
}
