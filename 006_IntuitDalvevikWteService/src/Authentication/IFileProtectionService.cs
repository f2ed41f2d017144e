namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Provides authentication of protected files
    /// </summary>
    public interface IFileProtectionService
    {
        /// <summary>
        /// Credentials
        /// </summary>
        AuthenticationCredentialsData Credentials
        {
            // Credentials held between authentications; RemoveCredentials clears them.
            get;
            set;
        }

        /// <summary>
        /// Authenticate the file
        /// </summary>
        /// <param name="fileName">File to authenticate</param>
        /// <param name="credentials">Credentials to use</param>
        /// <returns></returns>
        AuthenticationResultCode Authenticate(string fileName, AuthenticationCredentialsData credentials);

        /// <summary>
        /// Remove credentials
        /// </summary>
        void RemoveCredentials();
    }
}
