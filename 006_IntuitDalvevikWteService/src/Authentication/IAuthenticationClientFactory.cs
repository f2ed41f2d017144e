namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Factory to provide an IAuthenticationClient
    /// </summary>
    public interface IAuthenticationClientFactory
    {
        /// <summary>
        /// Gives the authentication client the service uses; set it through SetAuthClientFactory.
        /// </summary>
        IAuthenticationClient Create();
    }
}
