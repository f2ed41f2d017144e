using System;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Interface for interacting with the authentication client
    /// </summary>
    public interface IAuthenticationClient
    {
        /// <summary>
        /// Initialize the client for the requested scope type
        /// </summary>
        /// <param name="scopeType"></param>
        /// <returns>
        /// true if initialization succeeded
        /// false if initialization fails
        /// </returns>
        bool Initialize(ScopeType scopeType);

        /// <summary>
        /// Sign in with user name and password
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="scopeType"></param>
        /// <param name="expirationInSeconds"></param>
        /// <returns>
        /// result of the sign in
        /// </returns>
        Task<SignInResult> SignInAsync(String username, String password, ScopeType scopeType, int expirationInSeconds);

        /// <summary>
        /// Sign in with the response of a web authentication
        /// </summary>
        /// <param name="oAuthResponseUri"></param>
        /// <returns></returns>
        Task<SignInResult> SignInWithWebAuthResponseAsync(Uri oAuthResponseUri);

        /// <summary>
        /// Do the sign out
        /// </summary>
        void SignOut(System.Action signoutCompleted);

        /// <summary>
        /// Is user signed in
        /// </summary>
        /// <returns>
        /// true if the current ticket is not expired
        /// false if the current ticket is expired
        /// </returns>
        bool IsUserSignedIn();

        /// <summary>
        /// Get the ticket
        /// </summary>
        string GetTicket();

        /// <summary>
        /// Get authorization header for the ticket
        /// </summary>
        /// <returns></returns>
        string GetAuthHeader();

        /// <summary>
        /// User's ID
        /// </summary>
        /// <returns></returns>
        string GetUserId();

        /// <summary>
        /// Time before the ticket expires
        /// </summary>
        System.TimeSpan GetRemainingTime();

        /// <param name="extraParams"></param>
        /// <returns></returns>
        Uri CreateWebSignInRequest(NameValueCollection extraParams);

        /// <seealso cref="CreateWebSignInRequest"/>
        /// <param name="baseUri"></param>
        /// <returns></returns>
        string RetrieveWebSessionHydrationUrl(String baseUri);

        /// <summary>
        /// Method to get the expiration time of the ticket
        /// </summary>
        /// <param name="expirationTime"></param>
        /// <returns></returns>
        bool GetTicketExpirationTime(out DateTime expirationTime);
    }
}
