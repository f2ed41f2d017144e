/*
 * Keeps one signed-in account per scope, as a user id and access token, in a dictionary that every
 * member locks before touching. SetSession adds or replaces the entry, SignOut removes it and then
 * runs the caller's callback, and the header and user-id getters read the same entry, returning an
 * empty string when the scope has none. The explicitly implemented interface members throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// The signed-in accounts by scope, with their user id and access token.
    /// </summary>
    public class AuthenticationImpl : IAuthentication
    {
        /// <summary>
        /// Key is the user id and Value the access token, with at most one entry per scope.
        /// </summary>
        private readonly Dictionary<ScopeType, KeyValuePair<string, string>> mySessions = new Dictionary<ScopeType, KeyValuePair<string, string>>();

        /// <summary>
        /// Records the account signed in for the scope (user id and access token).
        /// </summary>
        public void SetSession(ScopeType scopeType, string userId, string accessToken)
        {
            lock (mySessions)
            {
                // The indexer adds or overwrites, so a second sign-in for the same scope replaces
                // the first without throwing.
                mySessions[scopeType] = new KeyValuePair<string, string>(userId, accessToken);
            }
        }

        public bool IsUserSignedIn(ScopeType scopeType)
        {
            lock (mySessions)
            {
                return mySessions.ContainsKey(scopeType);
            }
        }

        public void SignOut(ScopeType scopeType, Action signoutCompleted)
        {
            lock (mySessions)
            {
                // Removing a scope with no session just returns false, so the callback still runs
                // for a scope that was never signed in.
                mySessions.Remove(scopeType);
            }
            // Runs after the lock is released, so the callback never executes while mySessions is
            // held; a null callback is skipped.
            signoutCompleted?.Invoke();
        }

        /// <summary>
        /// "Bearer token" of the scope's account; empty when nobody is signed in.
        /// </summary>
        public String GetAuthHeader(ScopeType accessScopeType)
        {
            KeyValuePair<string, string> session;
            lock (mySessions)
            {
                // For example, token "abc" gives "Bearer abc", while an absent scope gives ""
                // rather than "Bearer ".
                return mySessions.TryGetValue(accessScopeType, out session) ? "Bearer " + session.Value : string.Empty;
            }
        }

        public String GetCurrentUserId(ScopeType accessScopeType)
        {
            KeyValuePair<string, string> session;
            lock (mySessions)
            {
                // The pair's Key is the user id; an absent scope gives an empty string, never
                // null.
                return mySessions.TryGetValue(accessScopeType, out session) ? session.Key : string.Empty;
            }
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        Task<SignInResult> IAuthentication.SignInAsync(String username, String password, ScopeType accessScopeType) { throw new NotSupportedException(); }
        Task<SignInResult> IAuthentication.SignInWithWebAuthResponseAsync(Uri oAuthResponseUri, ScopeType accessScopeType) { throw new NotSupportedException(); }
        String IAuthentication.GetCurrentUserId() { throw new NotSupportedException(); }
        String IAuthentication.GetRemainingTime(ScopeType accessScopeType) { throw new NotSupportedException(); }
        void IAuthentication.SetAuthClientFactory(IAuthenticationClientFactory factory) { throw new NotSupportedException(); }
        Uri IAuthentication.CreateWebSignInRequest(ScopeType accessScopeType, NameValueCollection extraParams) { throw new NotSupportedException(); }
        string IAuthentication.RetrieveWebSessionHydrationUrl(string unHydratedURL, ScopeType accessScopeType) { throw new NotSupportedException(); }
        bool IAuthentication.ShowSignInDialog(ScopeType scopeType, string username) { throw new NotSupportedException(); }
    }
}
