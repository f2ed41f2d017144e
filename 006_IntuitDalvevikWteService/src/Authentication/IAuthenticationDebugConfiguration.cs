using System;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Authentication Debug configuration options
    /// </summary>
    public interface IAuthenticationDebugConfiguration
    {
        /// <summary>
        /// Get the ticket for the given scope type
        /// </summary>
        /// <param name="scopeType"></param>
        /// <returns></returns>
        string GetTicket(ScopeType scopeType);

        /// <summary>
        /// Set the expiration time for the given scope type
        /// </summary>
        /// <param name="scope"></param>
        /// <param name="expiration"></param>
        /// <returns></returns>
        bool OverrideTokenExpirationTime(ScopeType scope, int expiration);

        /// <summary>
        /// Reset the expiration time for the specified scope
        /// </summary>
        /// <param name="scope"></param>
        /// <returns></returns>
        bool ResetTokenExpirationTime(ScopeType scope);

        /// <summary>
        /// Get the current expiration time for the given scope type
        /// </summary>
        /// <param name="scope"></param>
        /// <param name="expirationTime"></param>
        /// <returns></returns>
        bool GetTokenExpirationTime(ScopeType scope, out DateTime expirationTime);
    }
}
