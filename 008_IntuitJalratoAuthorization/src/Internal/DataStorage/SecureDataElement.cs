/*
 * Holds all persisted authorization data for one identity as a single [Serializable] record:
 * client credentials, user names, tokens with their UTC validity windows, sign-in context, offline
 * sign-in data and a last-update stamp. SecureDataAccessor loads and saves it whole and derives
 * authorization state from it.
 */
using System;


namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    [Serializable]
    internal class SecureDataElement
    {
        public DateTime? LastUpdateDateTime { get; set; }
        public string LastUpdateDeviceName { get; set; }

        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string Username { get; set; }
        public string UserIdPseudonym { get; set; }

        public string AccessToken { get; set; }
        public DateTime? AccessTokenValidStartDateTime { get; set; }
        public DateTime? AccessTokenValidEndDateTime { get; set; }
        public string RefreshToken { get; set; }
        public DateTime? RefreshTokenValidStartDateTime { get; set; }
        public DateTime? RefreshTokenValidEndDateTime { get; set; }
        /// <summary>
        /// Non-nullable because every token save sets it, while the refresh duration is set only
        /// when a refresh token is given.
        /// </summary>
        public TimeSpan LastAccessTokenDuration { get; set; }
        public TimeSpan? LastRefreshTokenDuration { get; set; }
        public string RealmId { get; set; }
        public string UserContextRealmId { get; set; }

        public DateTime? SignInDateTime { get; set; }
        public string SignInProcessContextId { get; set; }

        public bool SignedInOffline { get; set; }

        public bool? RememberMe { get; set; }
        public byte[] SaltForPassword { get; set; }
        public byte[] SaltedPasswordHash { get; set; }
        public int OfflineSignInAttemptCount { get; set; }
    }
}
