/*
 * Defines the storage contract for one authorization identity, made up of server host, app token
 * and identity slot, along with the logic shared by storage back ends. Derived classes supply
 * LoadAsync, SaveAsync and DeleteAllDataAsync. Each Retrieve method here loads the element afresh,
 * and each Save and Delete method other than DeleteAllDataAsync loads the whole SecureDataElement,
 * changes some fields and saves it back. States are derived from the loaded element in a fixed
 * order: missing client credentials, then a valid access token, then a valid refresh token, then
 * the offline sign-in flag.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;


namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    internal abstract class SecureDataAccessor
    {
        /// <summary>
        /// Bundles the public and internal states with the element they were derived from, so
        /// callers need not load it again.
        /// </summary>
        public class AuthorizationInfo
        {
            public AuthorizationState AuthorizationState { get; internal set; }
            public InternalAuthorizationState InternalAuthorizationState { get; internal set; }
            public SecureDataElement SecureDataElement { get; internal set; }
        }


        protected string AuthorizationServerHost { get; set; }
        /// <summary>
        /// The local accessor hashes this value into its file name and changes it in
        /// UpdateAuthorizedIdentitySlotAsync.
        /// </summary>
        internal string AuthorizedIdentitySlot { get; set; }
        public string AppToken { get; protected set; }


        /// <summary>
        /// Runs before any derived constructor body, so derived constructors can use these values
        /// to locate their storage.
        /// </summary>
        public SecureDataAccessor(string authorizationServerHost, string appToken, string authorizedIdentitySlot)
        {
            AuthorizationServerHost = authorizationServerHost;
            AppToken = appToken;
            AuthorizedIdentitySlot = authorizedIdentitySlot;
        }


        /// <summary>
        /// Defaults to false; in this base class the write-lock methods below throw
        /// NotSupportedException.
        /// </summary>
        public virtual bool RequiresWriteLocking
        {
            get { return false; }
        }


        /// <summary>
        /// The local accessor overrides this to return true, together with
        /// UpdateAuthorizedIdentitySlotAsync.
        /// </summary>
        public virtual bool SupportsAuthorizedIdentitySlotUpdating
        {
            get { return false; }
        }


        /// <summary>
        /// Returns only the internal state and maps any exception, including a failed load, to
        /// Unknown; RetrieveAuthorizationInfoAsync follows the same order but lets exceptions
        /// propagate.
        /// </summary>
        public async Task<InternalAuthorizationState> RetrieveInternalAuthorizationStateAsync()
        {
            try
            {
                var secureDataElement = await LoadAsync();
                // Without both a client id and a secret, nothing else counts, not even stored
                // tokens.
                if (secureDataElement.ClientId == null || secureDataElement.ClientSecret == null)
                {
                    return InternalAuthorizationState.ActivationRequired;
                }

                if (HasValidAccessToken(secureDataElement))
                {
                    return InternalAuthorizationState.SignedIn;
                }

                // Reached only when the access token is missing or about to expire, so a live
                // refresh token here means a refresh is needed.
                if (HasValidRefreshToken(secureDataElement))
                {
                    return InternalAuthorizationState.RefreshAccessTokenRequired;
                }

                if (secureDataElement.SignedInOffline)
                {
                    return InternalAuthorizationState.SignedInOffline;
                }

                return InternalAuthorizationState.SignedOut;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                return InternalAuthorizationState.Unknown;
            }
        }


        /// <summary>
        /// Keep this order in step with RetrieveInternalAuthorizationStateAsync. The public state
        /// folds RefreshAccessTokenRequired into SignedIn and ActivationRequired into SignedOut.
        /// </summary>
        public async Task<AuthorizationInfo> RetrieveAuthorizationInfoAsync()
        {
            var secureDataElement = await LoadAsync();

            var authorizationInfo = new AuthorizationInfo();
            authorizationInfo.SecureDataElement = secureDataElement;

            if (secureDataElement.ClientId == null || secureDataElement.ClientSecret == null)
            {
                authorizationInfo.InternalAuthorizationState = InternalAuthorizationState.ActivationRequired;
                authorizationInfo.AuthorizationState = AuthorizationState.SignedOut;
                return authorizationInfo;
            }

            if (HasValidAccessToken(secureDataElement))
            {
                authorizationInfo.InternalAuthorizationState = InternalAuthorizationState.SignedIn;
                authorizationInfo.AuthorizationState = AuthorizationState.SignedIn;
                return authorizationInfo;
            }

            if (HasValidRefreshToken(secureDataElement))
            {
                authorizationInfo.InternalAuthorizationState = InternalAuthorizationState.RefreshAccessTokenRequired;
                authorizationInfo.AuthorizationState = AuthorizationState.SignedIn;
                return authorizationInfo;
            }

            if (secureDataElement.SignedInOffline)
            {
                authorizationInfo.InternalAuthorizationState = InternalAuthorizationState.SignedInOffline;
                authorizationInfo.AuthorizationState = AuthorizationState.SignedInOffline;
                return authorizationInfo;
            }

            authorizationInfo.InternalAuthorizationState = InternalAuthorizationState.SignedOut;
            authorizationInfo.AuthorizationState = AuthorizationState.SignedOut;
            return authorizationInfo;
        }


        public async Task<string> RetrieveClientIdAsync()
        {
            var clientId = (await LoadAsync()).ClientId;
            return clientId;
        }

        /// <summary>
        /// Either item may be null; no check is made here.
        /// </summary>
        public async Task<Tuple<string, string>> RetrieveClientIdAndSecretAsync()
        {
            var secureDataElement = await LoadAsync();

            return new Tuple<string, string>(secureDataElement.ClientId, secureDataElement.ClientSecret);
        }

        public async Task<string> RetrieveUsernameAsync()
        {
            var username = (await LoadAsync()).Username;
            return username;
        }

        public async Task<string> RetrieveUserIdPseudonymAsync()
        {
            var userIdPseudonym = (await LoadAsync()).UserIdPseudonym;
            return userIdPseudonym;
        }

        public async Task<bool?> RetrieveRememberMeAsync()
        {
            var rememberMe = (await LoadAsync()).RememberMe;
            return rememberMe;
        }

        public async Task<string> RetrieveRefreshTokenAsync()
        {
            var refreshToken = (await LoadAsync()).RefreshToken;
            return refreshToken;
        }

        public async Task<SecureDataElement> RetrieveSecureDataElementAsync()
        {
            return await LoadAsync();
        }


        public async Task SaveClientIdAndSecretAsync(string clientId, string clientSecret)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.ClientId = clientId;
            secureDataElement.ClientSecret = clientSecret;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Records a successful online sign-in. Override durations take precedence over server
        /// durations: with accessTokenDurationInSeconds of 3600 and an override of 600, the token
        /// ends 600 seconds after now and LastAccessTokenDuration is 10 minutes. All start, end and
        /// sign-in times come from a single UtcNow value.
        /// </summary>
        public async Task SaveTokenDataAsync(string accessToken, long accessTokenDurationInSeconds,
                                             int? accessTokenDurationOverrideInSeconds, string refreshToken,
                                             long? refreshTokenDurationInSeconds,
                                             int? refreshTokenDurationOverrideInSeconds, string userIdPseudonym,
                                             string realmId, string userContextRealmId)
        {
            var secureDataElement = await LoadAsync();

            var now = DateTime.UtcNow;
            secureDataElement.AccessToken = accessToken;
            secureDataElement.AccessTokenValidStartDateTime = now;
            if (accessTokenDurationOverrideInSeconds.HasValue)
            {
                secureDataElement.AccessTokenValidEndDateTime =
                    now.AddSeconds(accessTokenDurationOverrideInSeconds.Value);
                secureDataElement.LastAccessTokenDuration =
                    TimeSpan.FromSeconds(accessTokenDurationOverrideInSeconds.Value);
            }
            else
            {
                secureDataElement.AccessTokenValidEndDateTime = now.AddSeconds(accessTokenDurationInSeconds);
                secureDataElement.LastAccessTokenDuration = TimeSpan.FromSeconds(accessTokenDurationInSeconds);
            }

            // A null or empty refresh token leaves the stored refresh token and its times
            // unchanged. When a refresh token is given without an override,
            // refreshTokenDurationInSeconds must have a value, because .Value throws
            // InvalidOperationException on null.
            if (!string.IsNullOrEmpty(refreshToken))
            {
                secureDataElement.RefreshToken = refreshToken;
                secureDataElement.RefreshTokenValidStartDateTime = now;
                if (refreshTokenDurationOverrideInSeconds.HasValue)
                {
                    secureDataElement.RefreshTokenValidEndDateTime =
                        now.AddSeconds(refreshTokenDurationOverrideInSeconds.Value);
                    secureDataElement.LastRefreshTokenDuration =
                        TimeSpan.FromSeconds(refreshTokenDurationOverrideInSeconds.Value);
                }
                else
                {
                    secureDataElement.RefreshTokenValidEndDateTime =
                        now.AddSeconds(refreshTokenDurationInSeconds.Value);
                    secureDataElement.LastRefreshTokenDuration =
                        TimeSpan.FromSeconds(refreshTokenDurationInSeconds.Value);
                }
            }

            secureDataElement.UserIdPseudonym = userIdPseudonym;

            secureDataElement.SignInDateTime = now;
            secureDataElement.SignInProcessContextId = WindowsUtilities.GetProcessContextId();
            secureDataElement.RealmId = realmId;
            secureDataElement.UserContextRealmId = userContextRealmId;

            // An online sign-in clears any offline sign-in state and resets the attempt counter.
            secureDataElement.SignedInOffline = false;
            secureDataElement.OfflineSignInAttemptCount = 0;

            await SaveAsync(secureDataElement);
        }


        public async Task SaveUsernameAsync(string username)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.Username = username;
            await SaveAsync(secureDataElement);
        }

        public async Task SaveUserIdPseudonymAsync(string userIdPseudonym)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.UserIdPseudonym = userIdPseudonym;
            await SaveAsync(secureDataElement);
        }

        public async Task SaveRememberMeAsync(bool? rememberMe)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.RememberMe = rememberMe;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Stores the salt and salted hash exactly as given; this class neither computes nor
        /// compares them.
        /// </summary>
        public async Task SavePasswordDataAsync(byte[] saltForPassword, byte[] saltedPasswordHash)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.SaltForPassword = saltForPassword;
            secureDataElement.SaltedPasswordHash = saltedPasswordHash;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Clears the offline flag and attempt counter along with the password data.
        /// </summary>
        public async Task DeletePasswordDataAsync()
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.SaltForPassword = null;
            secureDataElement.SaltedPasswordHash = null;
            secureDataElement.OfflineSignInAttemptCount = 0;
            secureDataElement.SignedInOffline = false;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// After this, the state methods return SignedInOffline once no valid token remains. Realm
        /// ids are set to null so they do not carry over from an earlier online session.
        /// </summary>
        public async Task SaveOfflineSignInSuccessDataAsync()
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.SignedInOffline = true;
            secureDataElement.OfflineSignInAttemptCount = 0;
            secureDataElement.SignInDateTime = DateTime.UtcNow;
            secureDataElement.SignInProcessContextId = WindowsUtilities.GetProcessContextId();
            secureDataElement.RealmId = null;
            secureDataElement.UserContextRealmId = null;
            await SaveAsync(secureDataElement);
        }

        public async Task SaveOfflineSignOutDataAsync()
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.SignedInOffline = false;
            secureDataElement.OfflineSignInAttemptCount = 0;
            secureDataElement.SignInDateTime = null;
            secureDataElement.SignInProcessContextId = null;
            secureDataElement.RealmId = null;
            secureDataElement.UserContextRealmId = null;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Stores the caller's count as given; this class does not increment it.
        /// </summary>
        public async Task SaveOfflineSignInAttemptDataAsync(int offlineSignInAttempts)
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.SignedInOffline = false;
            secureDataElement.OfflineSignInAttemptCount = offlineSignInAttempts;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Keeps the refresh token, so the state becomes RefreshAccessTokenRequired if that token
        /// is still valid.
        /// </summary>
        public async Task DeleteAccessTokenDataAsync()
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.AccessToken = null;
            secureDataElement.AccessTokenValidStartDateTime = null;
            secureDataElement.AccessTokenValidEndDateTime = null;
            await SaveAsync(secureDataElement);
        }

        /// <summary>
        /// Clears both tokens and the sign-in time and context, but keeps client credentials,
        /// username, password data and the offline flag.
        /// </summary>
        public async Task DeleteTokenDataAsync()
        {
            var secureDataElement = await LoadAsync();
            secureDataElement.AccessToken = null;
            secureDataElement.AccessTokenValidStartDateTime = null;
            secureDataElement.AccessTokenValidEndDateTime = null;
            secureDataElement.RefreshToken = null;
            secureDataElement.RefreshTokenValidStartDateTime = null;
            secureDataElement.RefreshTokenValidEndDateTime = null;
            secureDataElement.SignInDateTime = null;
            secureDataElement.SignInProcessContextId = null;
            await SaveAsync(secureDataElement);
        }

        public abstract Task DeleteAllDataAsync();


        // Provided for API compatibility and should be overridden with an "async Task" function in derived types. 
        public virtual Task<bool> AttemptAcquireWriteLock()
        {
            throw new NotSupportedException();
        }


        // Provided for API compatibility and should be overridden with an "async Task" function in derived types. 
        public virtual Task ReleaseWriteLock()
        {
            throw new NotSupportedException();
        }


        // Provided for API compatibility and should be overridden with an "async Task" function in derived types. 
        public virtual Task UpdateAuthorizedIdentitySlotAsync(string newValue)
        {
            throw new NotSupportedException();
        }


        protected abstract Task SaveAsync(SecureDataElement secureDataElement);


        /// <summary>
        /// Must return a non-null element, because the methods above read its fields without null
        /// checks; the local accessor returns an empty element when nothing is stored.
        /// </summary>
        protected abstract Task<SecureDataElement> LoadAsync();


        /// <summary>
        /// Environment.MachineName throws InvalidOperationException when the name cannot be read;
        /// the placeholder lets the save continue anyway.
        /// </summary>
        protected void SetLastUpdateInfo(SecureDataElement secureDataElement)
        {
            secureDataElement.LastUpdateDateTime = DateTime.UtcNow;
            try
            {
                secureDataElement.LastUpdateDeviceName = Environment.MachineName;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Warning(ex);
                secureDataElement.LastUpdateDeviceName = "<Unknown>";
            }
        }

        /// <summary>
        /// Returns the BinaryFormatter bytes of the object; its type must be marked [Serializable],
        /// as SecureDataElement and SecureDataElementContainer are.
        /// </summary>
        protected byte[] Serialize(object dataObject)
        {
            using (var memoryStream = new MemoryStream())
            {
                var binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memoryStream, dataObject);
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// The inverse of Serialize. A custom binder is installed only when DeserializationBinder
        /// reports that one is needed, and the caller casts the result.
        /// </summary>
        protected object Deserialize(byte[] data)
        {
            using (var memoryStream = new MemoryStream(data))
            {
                var binaryFormatter = new BinaryFormatter();
                if (DeserializationBinder.IsCustomDeserializationBinderRequired())
                {
                    binaryFormatter.Binder = new DeserializationBinder();
                }
                return binaryFormatter.Deserialize(memoryStream);
            }
        }


        /// <summary>
        /// A token is valid when it exists, both of its times are set, its start has been reached
        /// and at least 30 seconds remain. With an end of 12:00:00, at 11:59:45 now plus 30 seconds
        /// is 12:00:15, which is past the end, so the token counts as expired and the state falls
        /// through to the refresh check.
        /// </summary>
        private bool HasValidAccessToken(SecureDataElement secureDataElement)
        {
            if (string.IsNullOrEmpty(secureDataElement.AccessToken))
            {
                return false;
            }

            if (secureDataElement.AccessTokenValidStartDateTime == null)
            {
                return false;
            }

            if (secureDataElement.AccessTokenValidEndDateTime == null)
            {
                return false;
            }

            var now = DateTime.UtcNow;

            if (now < secureDataElement.AccessTokenValidStartDateTime)
            {
                return false;
            }

            if (now.AddSeconds(30) > secureDataElement.AccessTokenValidEndDateTime)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same checks as HasValidAccessToken but without the 30-second margin, so the token is
        /// valid right up to its end time.
        /// </summary>
        private bool HasValidRefreshToken(SecureDataElement secureDataElement)
        {
            if (string.IsNullOrEmpty(secureDataElement.RefreshToken))
            {
                return false;
            }

            if (secureDataElement.RefreshTokenValidStartDateTime == null)
            {
                return false;
            }

            if (secureDataElement.RefreshTokenValidEndDateTime == null)
            {
                return false;
            }

            var now = DateTime.UtcNow;

            if (now < secureDataElement.RefreshTokenValidStartDateTime)
            {
                return false;
            }

            if (now > secureDataElement.RefreshTokenValidEndDateTime)
            {
                return false;
            }

            return true;
        }
    }
}
