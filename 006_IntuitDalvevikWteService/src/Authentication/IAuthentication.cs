using System;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Direct Interface to manage user authentication 
    /// </summary>
    public interface IAuthentication
    {
        /// <summary>
        /// Sign in to the user account
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="accessScopeType">Scope of the sign in</param>
        /// <returns>
        /// result of the sign in, with an error message if it did not succeed
        /// </returns>
        Task<SignInResult> SignInAsync(String username, String password, ScopeType accessScopeType);

        /// <summary>
        /// Sign in with the response of a web authentication
        /// </summary>
        Task<SignInResult> SignInWithWebAuthResponseAsync(Uri oAuthResponseUri, ScopeType accessScopeType);

        /// <summary>
        /// Sign out
        /// </summary>
        /// <param name="scopeType"></param>
        /// <param name="signoutCompleted"></param>
        void SignOut(ScopeType scopeType, Action signoutCompleted = null);

        /// <summary>
        /// Check if the user is signed in
        /// </summary>
        /// <param name="scopeType"></param>
        /// <returns></returns>
        /// <example>bool signedIn = IsUserSignedIn(ScopeType.IUS);</example>
        bool IsUserSignedIn(ScopeType scopeType);

        /// <summary>
        /// Authorization header for the given scope
        /// </summary>
        /// <param name="accessScopeType"></param>
        /// <returns></returns>
        String GetAuthHeader(ScopeType accessScopeType);

        /// <summary>
        /// Id of the current user
        /// </summary>
        /// <returns></returns>
        String GetCurrentUserId();

        /// <summary>
        /// Id of the current user for the given scope
        /// </summary>
        /// <param name="accessScopeType"></param>
        /// <returns></returns>
        String GetCurrentUserId(ScopeType accessScopeType);

        /// <summary>
        /// Method to get remaining valid time of a sign-in ticket 
        /// </summary>
        /// <param name="accessScopeType"></param>
        /// <returns>
        /// Time left before the app will have to refresh or sign in again
        /// </returns>
        String GetRemainingTime(ScopeType accessScopeType);

        /// <summary>
        /// Set the factory for authentication clients
        /// </summary>
        /// <param name="factory"></param>
        void SetAuthClientFactory(IAuthenticationClientFactory factory);

        /// <summary>
        /// Method to create the web sign in request URL
        /// </summary>
        /// <param name="extraParams">Optional parameters that need to be sent as query strings, e.g. state and redirectUri</param>
        /// <param name="accessScopeType"></param>
        /// <returns>
        /// Web authentication request URL
        /// </returns>
        Uri CreateWebSignInRequest(ScopeType accessScopeType, NameValueCollection extraParams);

        /// <summary>
        /// Method to get the web session hydration url for the given URL based
        /// upon the current signed in user.
        /// </summary>
        /// <param name="unHydratedURL">URL that needs hydration</param>
        /// <param name="accessScopeType"></param>
        /// <returns>
        /// hydrated URL that matches the current user or same URL if it could not determine 
        ///a different URL
        /// </returns>
        string RetrieveWebSessionHydrationUrl(string unHydratedURL, ScopeType accessScopeType);

        /// <summary>
        /// Show the sign-in dialog
        /// </summary>
        /// <param name="scopeType"></param>
        /// <param name="username"></param>
        /// <returns>
        /// true if sign in was successful
        /// false if there's a problem
        /// </returns>
        bool ShowSignInDialog(ScopeType scopeType, string username = "");
    }
}
