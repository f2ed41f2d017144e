/*
 * Combines a token store and a set of HTTP transactions into one client. The client signs users in
 * by several routes: web redirect, authorization code, client credentials, another application's
 * session, or an offline password. It also refreshes and revokes tokens and hands out bearer
 * headers. Operations that write stored data pair ObtainExclusiveAccessAsync with
 * ReleaseExclusiveAccessAsync, which take an optional busy flag, one process-wide semaphore and,
 * when the store needs it, a storage write lock. Authorization checks go through
 * CheckAuthorizationInternalAsync, which holds the semaphore itself, refreshes the token when
 * storage or the realm properties call for it, and passes acquireSemaphore false to nested calls.
 * Web sign-in and step-up run in two steps: a create call stores a pending transaction that a
 * later response call consumes, and an optional session policy drives a monitor whose sign-outs
 * are raised as an event.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using Intuit.Jalrato.Authorization.Internal;
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Security;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestDigitalIdentity;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestSignInViaWeb;
using Intuit.Jalrato.Authorization.Internal.Transactions.StepUp;
using Intuit.Jalrato.Authorization.UX;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Provides user sign-in and sign-out, token access for API calls, and other operations regarding the access token lifecycle.
    /// </summary>
    public sealed class AuthorizationClient
    {
        /// <summary>
        /// Static, so every client instance in the process queues on this single slot for exclusive
        /// operations and authorization checks. SemaphoreSlim is not reentrant, so code that
        /// already holds it must pass acquireSemaphore false to nested calls. Otherwise the nested
        /// wait blocks on itself until the two-minute bound runs out and the operation fails.
        /// </summary>
        private static readonly SemaphoreSlim sSemaphore = new SemaphoreSlim(1);

        /// <summary>
        /// The message of an operation refused because another holds the busy flag or the semaphore.
        /// </summary>
        private const string OperationInProgressMessage = "Operation cannot be completed because another operation is already in progress.";

        /// <summary>
        /// Created when the client is built, so it captures the synchronization context current at
        /// that moment, for WPF the UI thread's. Automatic sign-out events posted from the session
        /// monitor are therefore raised on that context, not on the monitor's thread.
        /// </summary>
        private readonly AsyncOperation mAsyncOperation = AsyncOperationManager.CreateOperation(null);

        /// <summary>
        /// Chosen by the constructor: a local accessor for a DataStorageScope, or a custom accessor
        /// over the caller's provider. Every read and write of tokens, usernames, password data and
        /// locks goes through it, and each transaction is handed this same accessor.
        /// </summary>
        private readonly SecureDataAccessor mSecureDataAccessor;
        /// <summary>
        /// Null unless a policy was given to a constructor or set later. Whenever it is non-null a
        /// monitor exists too, because the constructors and the setter create them together. The
        /// sign-in paths rely on this when they call Start after checking only the policy.
        /// </summary>
        private SessionPolicy mSessionPolicy;
        /// <summary>
        /// Created alongside the policy but not started by the constructors. It starts when the
        /// SessionPolicy setter runs or a sign-in succeeds, and it stops on sign-out or before a
        /// policy change.
        /// </summary>
        private SessionMonitor mSessionMonitor;
        private readonly string mAssetAlias;
        private readonly IntuitAppGroup mIntuitAppGroup;
        /// <summary>
        /// Starts as an empty collection, so sign-in requests carry no scopes until Scopes is set.
        /// The setter also accepts null, because ValidateScopes returns early on it.
        /// </summary>
        private IReadOnlyCollection<string> mScopes = new ReadOnlyCollection<string>(new Collection<string>());
        /// <summary>
        /// Set by CreateWebSignInRequestAsync and consumed when the redirect response arrives. A
        /// new request replaces it, and it is cleared only after a sign-in succeeds.
        /// </summary>
        private RequestSignInViaWebTransaction mCurrentRequestSignInViaWebTransaction;
        /// <summary>
        /// Same life cycle as the pending sign-in, for step-up: set by CreateWebStepUpRequestAsync
        /// and cleared only after a successful step-up.
        /// </summary>
        private RequestStepUpViaWebTransaction mCurrentRequestStepUpViaWebTransaction;
        internal IdentityEnvironment mIdentityEnvironment;
        /// <summary>
        /// Compared on every authorization check with the realm id stored with the tokens. Any
        /// difference forces a token refresh, so the token follows the value set here.
        /// </summary>
        private string mRealmId;
        /// <summary>
        /// Checked the same way as mRealmId: a difference from the stored value triggers a refresh
        /// on the next authorization check.
        /// </summary>
        private string mUserContextRealmId;
        /// <summary>
        /// Set only by operations that pass markAsBusy true. It makes a second such operation fail
        /// at once instead of queueing on the semaphore.
        /// </summary>
        private bool mIsBusy;
        /// <summary>
        /// Copied into every transaction that obtains tokens: the code exchanges, client
        /// credentials and refresh. A null value is passed through unchanged.
        /// </summary>
        private int? mAccessTokenExpirationOverride;
        private int? mRefreshTokenExpirationOverride;

        /// <summary>
        /// Converts a literal representation of <see cref="IdentityEnvironment"/>, also known as EnvironmentType, to its equivalent <see cref="IdentityEnvironment"/> enumeration value.
        /// </summary>
        /// <param name="text">Text of <see cref="IdentityEnvironment"/> to be converted</param>
        /// <returns><see cref="IdentityEnvironment"/> enumeration value equivalent to the <paramref name="text"/> parameter</returns>
        public static IdentityEnvironment ConvertIdentityEnvironmentTextToEnumeration(string text)
        {
            // Every failure, including an unrecognized name, is traced and surfaced as an
            // AuthorizationException. Exceptions already of that type pass through unchanged, and
            // others are wrapped with their message kept and the original as inner exception. Most
            // public members below repeat this same catch.
            try
            {
                // Traced with a null instance because the method is static.
                CustomTraceSource.Instance.Method(null, MethodInfo.GetCurrentMethod(), text);

                // Null, empty or whitespace-only text fails here, before any comparison.
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(text, nameof(text));
                // string.Compare with ignoreCase true checks whole-string equality. So
                // "production" and "PRODUCTION" both give Production, while "ProductionTax" never
                // falls into the Production branch.
                if (string.Compare(text, "Performance", true) == 0)
                {
                    return IdentityEnvironment.Performance;
                }
                else if (string.Compare(text, "PerformanceTax", true) == 0)
                {
                    return IdentityEnvironment.PerformanceTax;
                }
                else if (string.Compare(text, "QualityAssurance", true) == 0)
                {
                    return IdentityEnvironment.QualityAssurance;
                }
                else if (string.Compare(text, "EndToEnd", true) == 0)
                {
                    return IdentityEnvironment.EndToEnd;
                }
                else if (string.Compare(text, "EndToEndTax", true) == 0)
                {
                    return IdentityEnvironment.EndToEndTax;
                }
                else if (string.Compare(text, "Production", true) == 0)
                {
                    return IdentityEnvironment.Production;
                }
                else if (string.Compare(text, "ProductionTax", true) == 0)
                {
                    return IdentityEnvironment.ProductionTax;
                }
                // Reached for any other name, such as "Staging". The catch below turns this into
                // an AuthorizationException that keeps the argument error as inner exception.
                throw new ArgumentOutOfRangeException(nameof(text));
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="dataStorageScope">A value of <see cref="DataStorageScope"/> that determines how application user tokens are stored on the device.</param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        public AuthorizationClient(DataStorageScope dataStorageScope, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup)
        {
            // All arguments are validated before the accessor is created, so a bad argument throws
            // without touching storage. Validator exceptions leave as AuthorizationException.
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), dataStorageScope, identityEnvironment, appToken, assetAlias, intuitAppGroup);

                ParamValidator.CheckIsValidEnum(dataStorageScope, nameof(dataStorageScope));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));

                // The accessor receives the host of the OAuth service for the chosen environment
                // together with the app token. This overload passes no identity slot.
                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                mSecureDataAccessor = new LocalSecureDataAccessor(dataStorageScope, oAuthServerBaseUrl.Host, appToken, null);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                // No policy is given in this overload, so mSessionPolicy and mSessionMonitor stay
                // null until the SessionPolicy setter creates the monitor.
                mIdentityEnvironment = identityEnvironment;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="dataStorageScope">A value of <see cref="DataStorageScope"/> that determines how application user tokens are stored on the device.</param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        /// <param name="sessionPolicy">Configuration of session management</param>
        public AuthorizationClient(DataStorageScope dataStorageScope, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup, SessionPolicy sessionPolicy)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), dataStorageScope, identityEnvironment, appToken, assetAlias, intuitAppGroup, sessionPolicy);

                ParamValidator.CheckIsValidEnum(dataStorageScope, nameof(dataStorageScope));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));
                // A null policy is reported under the name "policy", not the parameter's own name.
                ParamValidator.CheckIsNotNull(sessionPolicy, "policy");

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                mSecureDataAccessor = new LocalSecureDataAccessor(dataStorageScope, oAuthServerBaseUrl.Host, appToken, null);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                mIdentityEnvironment = identityEnvironment;
                mSessionPolicy = sessionPolicy;
                // The monitor only gets a reference to this client here. It is not started until a
                // sign-in succeeds or SessionPolicy is assigned.
                mSessionMonitor = new SessionMonitor(this);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="dataStorageScope">A value of <see cref="DataStorageScope"/> that determines how application user tokens are stored on the device.</param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        /// <param name="authorizedIdentitySlot">Application-defined identifier of the user identity.</param>
        public AuthorizationClient(DataStorageScope dataStorageScope, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup, string authorizedIdentitySlot)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), dataStorageScope, identityEnvironment, appToken, assetAlias, intuitAppGroup, authorizedIdentitySlot);

                ParamValidator.CheckIsValidEnum(dataStorageScope, nameof(dataStorageScope));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));
                // An empty slot is rejected. The overloads without a slot hand null to the
                // accessor instead.
                ParamValidator.CheckIsNotEmptyString(authorizedIdentitySlot, nameof(authorizedIdentitySlot));

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                // From here on the accessor holds the slot, and AuthorizedIdentitySlot reads it
                // back from there rather than from a field of this class.
                mSecureDataAccessor = new LocalSecureDataAccessor(dataStorageScope, oAuthServerBaseUrl.Host, appToken, authorizedIdentitySlot);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                mIdentityEnvironment = identityEnvironment;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="dataStorageScope">A value of <see cref="DataStorageScope"/> that determines how application user tokens are stored on the device.</param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        /// <param name="authorizedIdentitySlot">Application-defined identifier of the user identity.</param>
        /// <param name="sessionPolicy">Configuration of session management</param>
        public AuthorizationClient(DataStorageScope dataStorageScope, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup, string authorizedIdentitySlot, SessionPolicy sessionPolicy)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), dataStorageScope, identityEnvironment, appToken, assetAlias, intuitAppGroup, authorizedIdentitySlot, sessionPolicy);

                ParamValidator.CheckIsValidEnum(dataStorageScope, nameof(dataStorageScope));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));
                ParamValidator.CheckIsNotEmptyString(authorizedIdentitySlot, nameof(authorizedIdentitySlot));
                // As in the other policy overload, a null policy is reported under the name
                // "policy".
                ParamValidator.CheckIsNotNull(sessionPolicy, "policy");

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                // Local storage with both the identity slot and the session policy set.
                mSecureDataAccessor = new LocalSecureDataAccessor(dataStorageScope, oAuthServerBaseUrl.Host, appToken, authorizedIdentitySlot);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                mIdentityEnvironment = identityEnvironment;
                mSessionPolicy = sessionPolicy;
                // Created but not started, as in the other policy constructor.
                mSessionMonitor = new SessionMonitor(this);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="secureStorageProvider">
        /// Instance of <see cref="SecureStorageProvider"/> providing secure data storage capabilities.
        /// The provider performs all of the secure data operations required by the AuthorizationClient
        /// including all cryptographic operations such as encryption and decryption of sensitive data.
        /// </param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        public AuthorizationClient(SecureStorageProvider secureStorageProvider, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), secureStorageProvider, identityEnvironment, appToken, assetAlias, intuitAppGroup);

                // The provider replaces the local store, so it must be present before anything
                // else is built.
                ParamValidator.CheckIsNotNull(secureStorageProvider, nameof(secureStorageProvider));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                // The custom accessor routes every storage and cryptographic operation through the
                // caller's provider. No slot is passed in this overload.
                mSecureDataAccessor = new CustomSecureDataAccessor(secureStorageProvider, oAuthServerBaseUrl.Host, appToken, null);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                mIdentityEnvironment = identityEnvironment;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AuthorizationClient"/>
        /// </summary>
        /// <param name="secureStorageProvider">
        /// Instance of <see cref="SecureStorageProvider"/> providing secure data storage capabilities.
        /// The provider performs all of the secure data operations required by the AuthorizationClient
        /// including all cryptographic operations such as encryption and decryption of sensitive data.
        /// </param>
        /// <param name="identityEnvironment">Production or non-Production Intuit services</param>
        /// <param name="appToken">Identity token of the application.</param>
        /// <param name="assetAlias">Value from CAM for Risk-Screening. Profiling. Pass same string as used in Foundation calls.</param>
        /// <param name="intuitAppGroup"><see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.</param>
        /// <param name="authorizedIdentitySlot">Application-defined identifier of the user identity.</param>
        public AuthorizationClient(SecureStorageProvider secureStorageProvider, IdentityEnvironment identityEnvironment, string appToken, string assetAlias, IntuitAppGroup intuitAppGroup, string authorizedIdentitySlot)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), secureStorageProvider, identityEnvironment, appToken, assetAlias, intuitAppGroup, authorizedIdentitySlot);

                ParamValidator.CheckIsNotNull(secureStorageProvider, nameof(secureStorageProvider));
                ParamValidator.CheckIsValidEnum(identityEnvironment, nameof(identityEnvironment));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(appToken, nameof(appToken));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(assetAlias, nameof(assetAlias));
                ParamValidator.CheckIsNotNull(intuitAppGroup, nameof(intuitAppGroup));
                // Empty slot rejected, as in the local-storage overloads.
                ParamValidator.CheckIsNotEmptyString(authorizedIdentitySlot, nameof(authorizedIdentitySlot));

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(identityEnvironment);
                // Same provider-backed accessor as the overload above, now bound to the given
                // slot.
                mSecureDataAccessor = new CustomSecureDataAccessor(secureStorageProvider, oAuthServerBaseUrl.Host, appToken, authorizedIdentitySlot);

                mAssetAlias = assetAlias;
                mIntuitAppGroup = intuitAppGroup;
                mIdentityEnvironment = identityEnvironment;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Group of the application: <see cref="IntuitAppGroup.Intuit"/> or <see cref="IntuitAppGroup.ThirdParty"/>.
        /// </summary>
        public IntuitAppGroup IntuitAppGroup
        {
            get
            {
                try
                {
                    CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                    return mIntuitAppGroup;
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// Production or non-production Intuit services
        /// </summary>
        public IdentityEnvironment IdentityEnvironment
        {
            get
            {
                try
                {
                    CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                    return mIdentityEnvironment;
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }

            }

            private set
            {
                mIdentityEnvironment = value;
            }
        }

        /// <summary>
        /// Gets the current value of the <see cref="AuthorizedIdentitySlot"/> which is used to identify an application-defined user identity.
        /// </summary>
        public string AuthorizedIdentitySlot
        {
            get
            {
                try
                {
                    CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                    // The slot lives in the storage accessor, so this returns whatever the
                    // accessor currently holds, including after UpdateAuthorizedIdentitySlotAsync
                    // has run.
                    return mSecureDataAccessor.AuthorizedIdentitySlot;
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// Indicates whether session management is configured and if so provides configuration information.
        /// The session policy may be changed at runtime by setting <see cref="SessionPolicy"/> to a non-null value.
        /// Session management may be deactivated by setting <see cref="SessionPolicy"/> to null.
        /// </summary>
        public SessionPolicy SessionPolicy
        {
            get
            {
                try
                {
                    CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                    return mSessionPolicy;
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                // Any running monitor is stopped before the field changes, so the old policy stops
                // applying before the new one is stored.
                mSessionMonitor?.Stop();

                // Assigning null leaves the monitor stopped but keeps the instance. Sign-in paths
                // then skip it because they test the policy first.
                mSessionPolicy = value;

                if (mSessionPolicy != null)
                {
                    // A client built without a policy has no monitor yet, so one is created on the
                    // first non-null policy.
                    if (mSessionMonitor == null)
                    {
                        mSessionMonitor = new SessionMonitor(this);
                    }
                    // Started at once, whether or not a user is signed in. Automatic sign-outs
                    // come back through AutomaticSignOutCallback.
                    mSessionMonitor.Start(mSessionPolicy, AutomaticSignOutCallback);
                }
            }
        }

        /// <summary>
        /// Gets the current scopes that will be requested on sign-in or by explicit use of <see cref="RefreshAccessTokenAsync()"/>
        /// </summary>
        /// <value>
        /// A value of type <see cref="IReadOnlyCollection{String}"/> representing a collection of string items, each being a requested scope.
        /// </value>
        public IReadOnlyCollection<string> Scopes
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                return mScopes;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                try
                {
                    // Validation runs before the assignment, so a rejected collection leaves the
                    // previous scopes in place. Example: {"openid", "a b"} fails at index 1 and
                    // mScopes keeps its old value. The failure reaches the caller as an
                    // AuthorizationException wrapping the ArgumentOutOfRangeException.
                    ValidateScopes(value);
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }

                // Stored by reference. Transactions copy this reference when they are created, so
                // replacing the property later does not affect a request already pending.
                mScopes = value;
            }
        }

        /// <summary>
        /// A string valued company identifier parameter (such as QBO realmId)
        /// </summary>
        public string RealmId
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                return this.mRealmId;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                // The setter sends nothing. The next CheckAuthorizationInternalAsync sees a
                // mismatch with the stored realm and refreshes the access token for the new value.
                this.mRealmId = value;
            }
        }

        /// <summary>
        /// A string valued realm identifier of the user context
        /// </summary>
        public string UserContextRealmId
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                return this.mUserContextRealmId;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                // As with RealmId, only the next authorization check reacts to the change, by
                // refreshing.
                this.mUserContextRealmId = value;
            }
        }

        /// <summary>
        /// Async method. Updates value of the private data element created by the application itself and usually treated as a user ID. On WPF, this method should be called on the main UI thread.
        /// </summary>
        /// <param name="newValue">The new value to store in Intuit's secure data store</param>
        public async Task UpdateAuthorizedIdentitySlotAsync(string newValue)
        {
            // Acquisition sits in its own try: if it fails, nothing is held and there is nothing
            // to release. Only once access is held does the second block's finally release it.
            // Every exclusive operation in this class follows this two-block shape.
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { newValue });

                // markAsBusy false, so this waits on the semaphore instead of being refused
                // through IsBusy.
                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // Runs while holding the semaphore and, for stores that need it, the write lock.
                await this.mSecureDataAccessor.UpdateAuthorizedIdentitySlotAsync(newValue);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                // Runs even when the update fails. A failure to release the write lock is thrown
                // only after the semaphore has been given back.
                await ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Wipes everything the accessor stores, plus the generated device identifier, under
        /// exclusive access. A warning is traced on each call.
        /// </summary>
        public async Task DeleteAllDataAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                CustomTraceSource.Instance.Warning("DeleteAllDataAsync should only be called in testing or repair contexts.");

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                await this.mSecureDataAccessor.DeleteAllDataAsync();
                // The device GUID is removed only after the store delete returns. If the store
                // delete throws, the GUID stays.
                DeviceIdProvider.DeleteGeneratedGuid();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Async method. Checks the current sign-in status of the user.
        /// </summary>
        public async Task<AuthorizationState> GetAuthorizationStateAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // Goes through the session-policy wrapper with its default semaphore acquisition,
                // so a sign-out on application exit can happen here. Unlike
                // CheckAuthorizationAsync, no token refresh is attempted.
                return (await this.RetrieveAuthorizationInfoAsync()).AuthorizationState;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Gets the username associated with the account that is signed in
        /// </summary>
        /// <returns>The last user who was signed-in, or null if the user has not signed in since last deleting the tokens</returns>
        public async Task<string> GetUsernameAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // Read straight from the accessor, without exclusive access or the session-policy
                // check.
                return await this.mSecureDataAccessor.RetrieveUsernameAsync();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Gets the identity pseudonym for the current user, if available, otherwise null.
        /// </summary>
        /// <returns>The last retrieved pseudonym id, or null if the user has not signed in since last deleting the tokens or no pseudonym was retrieved</returns>
        public async Task<string> GetUserIdPseudonymAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // Also read directly from storage. The value is written by the web sign-in path
                // when no pseudonym is stored yet.
                return await this.mSecureDataAccessor.RetrieveUserIdPseudonymAsync();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Retrieves the OAuth client identifier of the application, activating the client first if required.
        /// </summary>
        public async Task<string> GetClientIdAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // Read directly from the accessor, bypassing the session-policy wrapper, and
                // without exclusive access.
                var state = await this.mSecureDataAccessor.RetrieveInternalAuthorizationStateAsync();

                if (state == InternalAuthorizationState.Uninitialized)
                {
                    // Uninitialized storage ends the call. Only ActivationRequired leads to
                    // activation, and other states go straight to the read.
                    throw new AuthorizationException("Unable to determine authorization state.");
                }
                else if (state == InternalAuthorizationState.ActivationRequired)
                {
                    // Activation runs before the read, so a client that still needs activation
                    // returns an id from the store.
                    await this.ActivateInternalAsync();
                }

                return await this.mSecureDataAccessor.RetrieveClientIdAsync();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Retrieves the amount of time until user will be automatically signed out (signed off).
        /// Zero indicates already signed out.
        /// </summary>
        public async Task<TimeSpan> GetTimeUntilAutomaticSignOutAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                var authorizationInfo = await this.RetrieveAuthorizationInfoAsync();

                // Only SignedIn counts. SignedInOffline and every other state return zero.
                if (authorizationInfo.AuthorizationState == AuthorizationState.SignedIn)
                {
                    var timeUntilAutomaticSignOut = TimeSpan.Zero;

                    // With both end times set, the later one decides. Example at 10:00 UTC: the
                    // refresh token ends at 10:30 and the access token at 10:05, so the result is
                    // 30 minutes.
                    if (authorizationInfo.SecureDataElement.RefreshTokenValidEndDateTime != null && authorizationInfo.SecureDataElement.AccessTokenValidEndDateTime != null)
                    {
                        var endDateTime = new DateTime[] { authorizationInfo.SecureDataElement.RefreshTokenValidEndDateTime.Value, authorizationInfo.SecureDataElement.AccessTokenValidEndDateTime.Value }.Max();
                        timeUntilAutomaticSignOut = endDateTime - DateTime.UtcNow;
                    }
                    else if (authorizationInfo.SecureDataElement.RefreshTokenValidEndDateTime != null)
                    {
                        timeUntilAutomaticSignOut = authorizationInfo.SecureDataElement.RefreshTokenValidEndDateTime.Value - DateTime.UtcNow;
                    }
                    else if (authorizationInfo.SecureDataElement.AccessTokenValidEndDateTime != null)
                    {
                        timeUntilAutomaticSignOut = authorizationInfo.SecureDataElement.AccessTokenValidEndDateTime.Value - DateTime.UtcNow;
                    }
                    else
                    {
                        // A signed-in state with no end time at all is treated as an error, not as
                        // unlimited time.
                        throw new InvalidOperationException("Unexpected error");
                    }

                    // An end time already in the past gives zero instead of a negative span.
                    if (timeUntilAutomaticSignOut < TimeSpan.Zero)
                    {
                        timeUntilAutomaticSignOut = TimeSpan.Zero;
                    }

                    return timeUntilAutomaticSignOut;
                }

                return TimeSpan.Zero;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Registers this application's client with the OAuth service through a transaction that
        /// holds the accessor. Callers invoke it when storage reports ActivationRequired. It takes
        /// no locks itself, so it runs inside whatever access the caller holds.
        /// </summary>
        private async Task ActivateInternalAsync()
        {
            var transaction =
                new Internal.Transactions.ActivateClient.ActivateClientTransaction(this.mSecureDataAccessor);

            var authorizationServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

            // Building the request sits outside the try, so a failure here propagates directly
            // without passing through HandleResponseError.
            var request = await transaction.GenerateRequestAsync(authorizationServerBaseUrl);

            try
            {
                var client = new LoggingHttpClient();
                var response = await client.SendRequestAsync("Activate", request);

                await transaction.HandleResponseMessageAsync(response);
            }
            catch (Exception ex)
            {
                // Unlike most transactions in this class, the error is rethrown after the handler
                // runs, so a failed activation ends the calling operation.
                transaction.HandleResponseError(ex, request);
                throw;
            }
        }

        /// <summary>
        /// Determines whether the <see cref="Uri"/> is a native redirect <see cref="Uri"/> as defined by the OAuth 2.0 specification for native applications
        /// </summary>
        /// <param name="uri">The <see cref="Uri"/> of the HTTP request, typically an HttpListenerRequest</param>
        /// <returns><c>true</c> If the <see cref="Uri"/> is a native redirect <see cref="Uri"/>, otherwise <c>false</c></returns>
        public static bool IsNativeRedirectUri(Uri uri)
        {
            try
            {
                CustomTraceSource.Instance.Method(null, MethodInfo.GetCurrentMethod(), uri);

                ParamValidator.CheckIsNotNull(uri, nameof(uri));

                // The argument check and the wrapping live here. The internal form is called by
                // code that already holds a valid Uri.
                return IsNativeRedirectUriInternal(uri);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        internal static bool IsNativeRedirectUriInternal(Uri uri)
        {
            // GetLeftPart(UriPartial.Path) keeps scheme, authority and path and drops the query
            // and fragment, and the comparison ignores case. Example: the fixed redirect text with
            // "?code=x&state=y" appended matches, but the same host with a different path does
            // not.
            if (string.Compare(uri.GetLeftPart(UriPartial.Path), OAuth2RedirectUriText, StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The single redirect URI used by web sign-in, step-up and the source-app code exchange.
        /// OAuth requires the redirect sent when redeeming a code to match the one used to obtain
        /// it.
        /// </summary>
        internal static string OAuth2RedirectUriText { get; } = "https://oauth2.identity.example/nativeredirect/v1";

        internal CaptchaWindow CreateCaptchaWindow()
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                // The window receives this client and the asset alias. ShowCaptchaWindow is the
                // caller within this class.
                return new CaptchaWindow(this, mAssetAlias);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Create a sign-in <see cref="Uri"/> for web sign-in. On WPF, this method should be called on the main UI thread.
        /// </summary>
        /// <param name="allowSignUp">Whether to allow sign-up in addition to sign-in</param>
        /// <param name="extraParameters">Named key-value pairs or extra HTTP parameters</param>
        public async Task<Uri> CreateWebSignInRequestAsync(bool allowSignUp, System.Collections.Specialized.NameValueCollection extraParameters)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { allowSignUp, extraParameters });
                // Not busy-marked, so it queues on the semaphore like most operations.
                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // Read from the accessor directly, not through the session-policy wrapper.
                var internalAuthorizationState = await this.mSecureDataAccessor.RetrieveInternalAuthorizationStateAsync();

                if (internalAuthorizationState == InternalAuthorizationState.Uninitialized)
                {
                    throw new AuthorizationException("Unable to determine authorization state.");
                }
                else if (internalAuthorizationState == InternalAuthorizationState.ActivationRequired)
                {
                    // Activation runs under the access taken above, before the authorize URI is
                    // built.
                    await this.ActivateInternalAsync();
                }

                // The transaction copies the scopes reference, realm ids and flags as they are
                // now. Changing those properties later does not alter this pending request.
                var transaction =
                    new RequestSignInViaWebTransaction(this.mSecureDataAccessor)
                    {
                        Scopes = this.mScopes,
                        AssetAlias = this.mAssetAlias,
                        IntuitAppGroup = this.mIntuitAppGroup,
                        RealmId = this.mRealmId,
                        UserContextRealmId = this.mUserContextRealmId,
                        AllowSignUp = allowSignUp,
                        ExtraParameters = extraParameters
                    };

                // The fixed redirect text, so the later response can be checked with
                // IsNativeRedirectUri.
                var redirectUri = new Uri(OAuth2RedirectUriText);

                var signInBaseUrl = ConfigurationUtilities.GetSignInBaseUrl(this.mIdentityEnvironment);

                var authorizeUri = await transaction.GenerateRequestAsync(signInBaseUrl, redirectUri);

                // Stored only after the URI was built, so a failed build leaves any earlier
                // pending transaction in place. A successful call replaces it.
                this.mCurrentRequestSignInViaWebTransaction = transaction;

                return authorizeUri;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        internal async Task<Uri> CreateWebStepUpRequestAsync(Uri baseUri, int? targetAal, IReadOnlyCollection<string> policyNames, System.Collections.Specialized.NameValueCollection extraParameters)
        {
            try
            {
                // No exclusive access is taken here apart from the semaphore held inside this
                // check, which may refresh the token first.
                var authInfo = await CheckAuthorizationInternalAsync();

                if (authInfo.AuthorizationState != AuthorizationState.SignedIn)
                {
                    // Only SignedIn passes. Every other state fails before a transaction exists.
                    throw new UserNotSignedInException("Sign-in required");
                }

                var transaction =
                    new RequestStepUpViaWebTransaction(this.mSecureDataAccessor) // assume signed-in user
                    {
                        Scopes = this.mScopes,
                        AssetAlias = this.mAssetAlias,
                        IntuitAppGroup = this.mIntuitAppGroup,
                        RealmId = this.mRealmId,
                        UserContextRealmId = this.mUserContextRealmId,
                        ExtraParameters = extraParameters,
                        TargetAal = targetAal,
                        PolicyNames = policyNames
                    };

                var redirectUri = new Uri(OAuth2RedirectUriText);

                // Unlike web sign-in, the base URI comes from the caller rather than from
                // configuration.
                var authorizeUri = await transaction.GenerateRequestAsync(baseUri, redirectUri);

                // The step-up response handler later consumes this, in the same way the sign-in
                // handler uses the pending sign-in.
                this.mCurrentRequestStepUpViaWebTransaction = transaction;

                return authorizeUri;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Creates a sign-in prompt dialog that displays Intuit sign-in.
        /// Once the user is authenticated with Intuit, the window will close and the authorization flow will be completed automatically during this call.
        /// To retrieve results on success or handle failures, execute the window ShowDialog method and examine the members of the window instance.
        /// </summary>
        /// <param name="allowSignUp">Whether to allow sign-up in addition to sign-in</param>
        /// <param name="allowOfflineSignIn">Whether to allow access when offline</param>
        /// <param name="automaticSignOutReason">Indication of why the user was required to sign in again including session expiration</param>
        public SignInWindow CreateSignInWindow(bool allowSignUp = false, bool allowOfflineSignIn = false, AutomaticSignOutReason? automaticSignOutReason = null)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), allowSignUp, allowOfflineSignIn, automaticSignOutReason);

                // Only constructs the window. By default sign-up and offline sign-in are off and
                // no sign-out reason is given.
                return new SignInWindow(this, allowSignUp, allowOfflineSignIn, automaticSignOutReason);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Creates a step-up prompt dialog that displays Intuit step-up for the signed-in user.
        /// To retrieve results on success or handle failures, execute the window ShowDialog method and examine the members of the window instance.
        /// </summary>
        /// <param name="targetAal">Target level of assurance to reach.</param>
        /// <param name="policyNames">An array of round-up policy names to enforce</param>
        /// <param name="allowSkip">Whether to display a skip button allowing the user to proceed without stepping up</param>
        public StepUpWindow CreateStepUpWindow(int? targetAal, IReadOnlyCollection<string> policyNames, bool allowSkip = false)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), targetAal, policyNames, allowSkip);

                // Policy names are checked before any window exists. A null collection passes.
                ValidatePolicyNames(policyNames);

                return new StepUpWindow(this, targetAal, policyNames, allowSkip);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Redeems the authorization response from web sign-in. On WPF, this method should be called on the main UI thread.
        /// </summary>
        /// <param name="responseUri">Received at REDIRECT_URI from Intuit after Authentication/Authorization of user</param>
        /// <returns>A <see cref="SignInResult"/> object</returns>
        public async Task<SignInResult> SignInWithWebAuthorizationResponseAsync(Uri responseUri)
        {
            try
            {
                // Below Verbose tracing, everything after the path, where the authorization
                // response sits, is replaced with a marker. Example: a response URI ending in
                // "?code=abc&state=xyz" is traced as its path followed by "...<redacted>".
                if (Logger.TraceSourceLevels >= SourceLevels.Verbose)
                {
                    CustomTraceSource.Instance.AsyncMethod(this, new object[] { responseUri });
                }
                else
                {
                    Uri redactedResponseUri = null;
                    if (responseUri != null)
                    {
                        redactedResponseUri = new Uri(responseUri.GetLeftPart(UriPartial.Path) + "...<redacted>");
                    }

                    CustomTraceSource.Instance.AsyncMethod(this, new object[] { redactedResponseUri });
                }

                // Null is rejected after the trace line, so the call is still recorded.
                ParamValidator.CheckIsNotNull(responseUri, nameof(responseUri));
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            // Called outside the try because the internal method wraps its own errors. The null
            // salt and hash mean no offline password data is saved.
            return await this.SignInWithWebAuthorizationResponseInternalAsync(responseUri, null, null);
        }

        /// <summary>
        /// Completes web sign-in: it checks the redirect response against the pending transaction,
        /// exchanges the code for tokens, and saves the username, optional offline password data
        /// and, when none is stored, the user pseudonym. Exclusive access is held throughout, so
        /// nothing nested may take the semaphore again.
        /// </summary>
        internal async Task<SignInResult> SignInWithWebAuthorizationResponseInternalAsync(Uri responseUri, byte[] saltForPassword, byte[] saltedPasswordHash)
        {
            try
            {
                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // Without a prior CreateWebSignInRequestAsync there is nothing to match the
                // response to, so this fails.
                if (this.mCurrentRequestSignInViaWebTransaction == null)
                {
                    throw new AuthorizationException("No pending web sign in transaction");
                }
                var signInViaWebResult = await this.mCurrentRequestSignInViaWebTransaction.HandleResponseAsync(responseUri);

                // Remember-me data is saved before the token exchange, so it stays stored even if
                // the exchange fails.
                if (signInViaWebResult.RememberMe != null)
                {
                    await this.mSecureDataAccessor.SaveRememberMeAsync(signInViaWebResult.RememberMe);
                }

                var requestAccessTokenFromAuthCodeTransaction =
                    new Internal.Transactions.RequestAccessTokenFromAuthCode.RequestAccessTokenFromAuthCodeTransaction(this.mSecureDataAccessor)
                    {
                        AuthorizationCode = signInViaWebResult.AuthorizationCode,
                        RedirectUri = signInViaWebResult.RedirectUri
                    };

                var oAuthServerBaseUri =
                    ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

                // The overrides are read at this moment. Changing the properties later affects
                // only later token requests.
                requestAccessTokenFromAuthCodeTransaction.AccessTokenExpirationOverride = mAccessTokenExpirationOverride;
                requestAccessTokenFromAuthCodeTransaction.RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride;

                var httpRequestMessage =
                        await requestAccessTokenFromAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUri);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RequestAccessTokenFromAuthCode", httpRequestMessage);

                    await requestAccessTokenFromAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    // The transaction's error handler decides the outcome. If it returns instead
                    // of throwing, the method continues with the saves below.
                    requestAccessTokenFromAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                await this.mSecureDataAccessor.SaveUsernameAsync(signInViaWebResult.Username);

                // Both salt and hash are required. Saved here together with the username, they
                // later let CanSignInOfflineAsync return true.
                if (saltForPassword != null && saltedPasswordHash != null)
                {
                    await this.mSecureDataAccessor.SavePasswordDataAsync(saltForPassword, saltedPasswordHash);
                }

                // The pseudonym is fetched only once; a pseudonym already in storage is kept.
                if (await this.mSecureDataAccessor.RetrieveUserIdPseudonymAsync() == null)
                {
                    // Tokens are read from the accessor directly. The session-policy wrapper with
                    // its default settings would, if it had to sign out, wait on the semaphore
                    // this method already holds.
                    var authorizationHeaderValue = CreateAuthenticationHeaderValue((await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync()).SecureDataElement.AccessToken);

                    // The identity lookup takes no locks, so it can run inside this held access.
                    var digitalIdentity = await RetrieveDigitalIdentityInternalAsync(authorizationHeaderValue);

                    await this.mSecureDataAccessor.SaveUserIdPseudonymAsync(digitalIdentity.PseudonymId);
                }

                // Cleared only on success. After a failure the pending transaction remains, and a
                // later response can still be redeemed against it.
                mCurrentRequestSignInViaWebTransaction = null;

                // Testing the policy is enough, because a monitor exists whenever a policy is set.
                if (mSessionPolicy != null)
                {
                    mSessionMonitor.Start(mSessionPolicy, AutomaticSignOutCallback);
                }

                // The scopes are those granted by the token exchange, which may be fewer than
                // requested.
                return new SignInResult(signInViaWebResult.Username, requestAccessTokenFromAuthCodeTransaction.Scopes, signInViaWebResult.RememberMe);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Same shape as the web sign-in completion but for the pending step-up. It saves no
        /// remember-me data, looks up no pseudonym and does not start the monitor.
        /// </summary>
        internal async Task<SignInResult> StepUpWithWebAuthorizationResponseInternalAsync(Uri responseUri, byte[] saltForPassword, byte[] saltedPasswordHash)
        {
            try
            {
                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // Fails unless CreateWebStepUpRequestAsync stored a transaction first.
                if (this.mCurrentRequestStepUpViaWebTransaction == null)
                {
                    throw new AuthorizationException("No pending web step up transaction");
                }

                var stepUpViaWebResult = await this.mCurrentRequestStepUpViaWebTransaction.HandleResponseAsync(responseUri);

                var requestAccessTokenFromAuthCodeTransaction =
                    new Internal.Transactions.RequestAccessTokenFromAuthCode.RequestAccessTokenFromAuthCodeTransaction(this.mSecureDataAccessor)
                    {
                        AuthorizationCode = stepUpViaWebResult.AuthorizationCode,
                        RedirectUri = stepUpViaWebResult.RedirectUri
                    };

                var oAuthServerBaseUri =
                    ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

                requestAccessTokenFromAuthCodeTransaction.AccessTokenExpirationOverride = mAccessTokenExpirationOverride;
                requestAccessTokenFromAuthCodeTransaction.RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride;

                var httpRequestMessage =
                        await requestAccessTokenFromAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUri);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RequestAccessTokenFromAuthCode", httpRequestMessage);

                    await requestAccessTokenFromAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    requestAccessTokenFromAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                // The username from the step-up response overwrites the stored one.
                await this.mSecureDataAccessor.SaveUsernameAsync(stepUpViaWebResult.Username);

                if (saltForPassword != null && saltedPasswordHash != null)
                {
                    await this.mSecureDataAccessor.SavePasswordDataAsync(saltForPassword, saltedPasswordHash);
                }

                // Cleared only after every save above succeeded, as in web sign-in.
                mCurrentRequestStepUpViaWebTransaction = null;

                // Remember-me is always null for step-up.
                return new SignInResult(stepUpViaWebResult.Username, requestAccessTokenFromAuthCodeTransaction.Scopes, null);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        internal async Task<bool> CanSignInOfflineAsync()
        {
            // Reads storage directly and takes no locks.
            var secureDataElement = await this.mSecureDataAccessor.RetrieveSecureDataElementAsync();

            if (secureDataElement.Username == null)
            {
                return false;
            }

            // Offline sign-in needs the stored username plus both the salt and the salted hash.
            // These exist only if a web sign-in was given password data.
            if (secureDataElement.SaltForPassword == null || secureDataElement.SaltedPasswordHash == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks a password against the stored salted SHA-512 hash, with a limit on failed
        /// attempts. The call is busy-marked, so a concurrent offline sign-in or SignOutAsync is
        /// refused at once.
        /// </summary>
        internal async Task<bool> SignInOfflineInternalAsync(string username, string password)
        {
            try
            {
                await ObtainExclusiveAccessAsync(true);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                var secureDataElement = await this.mSecureDataAccessor.RetrieveSecureDataElementAsync();

                // Example: a stored count of 2 makes this attempt number 3.
                var attemptCount = secureDataElement.OfflineSignInAttemptCount + 1; // include current attempt

                var isAuthenticated = false;
                // The username comparison ignores case. With no stored username, every attempt
                // fails.
                if (secureDataElement.Username != null && string.Compare(username, secureDataElement.Username, ignoreCase: true) == 0)
                {
                    if (secureDataElement.SaltForPassword != null || secureDataElement.SaltedPasswordHash != null)
                    {
                        isAuthenticated = HashUtilities.ValidateSha512Hash(password, secureDataElement.SaltForPassword, secureDataElement.SaltedPasswordHash);
                    }
                }

                if (isAuthenticated)
                {
                    // Success goes to its own store call instead of saving attemptCount.
                    await this.mSecureDataAccessor.SaveOfflineSignInSuccessDataAsync();

                    // Offline sign-in starts the monitor just as the online paths do.
                    if (mSessionPolicy != null)
                    {
                        mSessionMonitor.Start(mSessionPolicy, AutomaticSignOutCallback);
                    }

                    return true;
                }

                // Six attempts delete the password data instead of saving the count. Example:
                // stored 5 means this is attempt 6, so a wrong password removes the data and false
                // is returned. Stored 4 means attempt 5, whose count is saved.
                if (attemptCount >= 6)
                {
                    await this.mSecureDataAccessor.DeletePasswordDataAsync();
                    return false;
                }

                await this.mSecureDataAccessor.SaveOfflineSignInAttemptDataAsync(attemptCount);

                return false;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                // true clears the busy flag that the obtain call set.
                await this.ReleaseExclusiveAccessAsync(true);
            }
        }

        /// <summary>
        /// Async method. Redeems the authorization code for an access token. On WPF, this method should be called on the main UI thread.
        /// </summary>
        /// <param name="authorizationCode">Authorization code obtained by another Inuit component (not this library)</param>
        /// <param name="redirectUri">Redirect URI used in the web authorization portion of the flow</param>
        /// <returns>A <see cref="SignInResult"/> object</returns>
        public async Task<SignInResult> SignInWithAuthorizationCodeAsync(string authorizationCode, Uri redirectUri)
        {
            try
            {
                // Below Verbose tracing the authorization code itself is replaced by a marker in
                // the trace.
                if (Logger.TraceSourceLevels >= SourceLevels.Verbose)
                {
                    CustomTraceSource.Instance.AsyncMethod(this, new object[] { authorizationCode, redirectUri });
                }
                else
                {
                    CustomTraceSource.Instance.AsyncMethod(this, new object[] { "<redacted>", redirectUri });
                }

                // The code and redirect URI are validated before any access is taken.
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(authorizationCode, nameof(authorizationCode));
                ParamValidator.CheckIsNotNull(redirectUri, nameof(redirectUri));

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                var internalAuthorizationState = await this.mSecureDataAccessor.RetrieveInternalAuthorizationStateAsync();

                if (internalAuthorizationState == InternalAuthorizationState.Uninitialized)
                {
                    throw new AuthorizationException("Unable to determine authorization state.");
                }
                else if (internalAuthorizationState == InternalAuthorizationState.ActivationRequired)
                {
                    // Activation happens under the access held here, before the code exchange.
                    await this.ActivateInternalAsync();
                }

                var requestAccessTokenFromAuthCodeTransaction = new Internal.Transactions.RequestAccessTokenFromAuthCode.RequestAccessTokenFromAuthCodeTransaction(this.mSecureDataAccessor)
                {
                    AuthorizationCode = authorizationCode,
                    RedirectUri = redirectUri
                };

                var oAuthServerBaseUri = ConfigurationUtilities.GetOAuthServiceBaseUrl(this.mIdentityEnvironment);

                requestAccessTokenFromAuthCodeTransaction.AccessTokenExpirationOverride = mAccessTokenExpirationOverride;
                requestAccessTokenFromAuthCodeTransaction.RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride;

                var httpRequestMessage =
                    await requestAccessTokenFromAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUri);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RequestAccessTokenFromAuthCode", httpRequestMessage);

                    await requestAccessTokenFromAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    // As elsewhere, if the handler returns instead of throwing, the flow continues
                    // with the identity lookup.
                    requestAccessTokenFromAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                // The code alone does not name the user, so the username comes from a digital
                // identity request made with the new token.
                var requestDigitalIdentityTransaction = new RequestDigitalIdentityTransaction(this.mSecureDataAccessor);

                var authorizationInfo = await this.RetrieveAuthorizationInfoAsync();

                requestDigitalIdentityTransaction.AuthorizationHeaderValue = CreateAuthenticationHeaderValue(authorizationInfo.SecureDataElement.AccessToken);

                var identityServiceBaseUrl = ConfigurationUtilities.GetIdentityServiceBaseUrl(this.mIdentityEnvironment);

                httpRequestMessage = await requestDigitalIdentityTransaction.GenerateRequestAsync(identityServiceBaseUrl);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Digital Identity", httpRequestMessage);

                    await requestDigitalIdentityTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception ex)
                {
                    requestDigitalIdentityTransaction.HandleResponseError(ex, httpRequestMessage);
                }

                // The stored username is taken from the identity service response.
                await this.mSecureDataAccessor.SaveUsernameAsync(requestDigitalIdentityTransaction.DigitalIdentity.Username);

                if (mSessionPolicy != null)
                {
                    mSessionMonitor.Start(mSessionPolicy, AutomaticSignOutCallback);
                }

                // The scopes come from the token exchange, and remember-me is null.
                return new SignInResult(requestDigitalIdentityTransaction.DigitalIdentity.Username, requestAccessTokenFromAuthCodeTransaction.Scopes, null);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Async method. Granted to OAuth Client using its Client ID and Client Secret and without user context or sign-in.
        /// </summary>
        /// <returns>A <see cref="SignInResult"/> object</returns>
        public async Task<SignInResult> SignInWithClientCredentialsAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // The same activation gate as the other sign-in routes.
                var internalAuthorizationState = await this.mSecureDataAccessor.RetrieveInternalAuthorizationStateAsync();
                if (internalAuthorizationState == InternalAuthorizationState.Uninitialized)
                {
                    throw new AuthorizationException("Unable to determine authorization state.");
                }
                else if (internalAuthorizationState == InternalAuthorizationState.ActivationRequired)
                {
                    await this.ActivateInternalAsync();
                }

                var requestAccessTokenTransaction = new Internal.Transactions.RequestAccessToken.RequestAccessTokenTransaction(this.mSecureDataAccessor);

                var oAuthServerBaseUri =
                    ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

                // Read through the Scopes property, which traces the access.
                requestAccessTokenTransaction.Scopes = Scopes;
                requestAccessTokenTransaction.AccessTokenExpirationOverride = mAccessTokenExpirationOverride;
                requestAccessTokenTransaction.RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride;

                var httpRequestMessage =
                        await requestAccessTokenTransaction.GenerateRequestAsync(oAuthServerBaseUri);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RequestAccessTokenUsingClientCredentials", httpRequestMessage);

                    await requestAccessTokenTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    requestAccessTokenTransaction.HandleResponseError(e, httpRequestMessage);
                }

                // No user is involved: the username is null, none is saved, and the session
                // monitor is not started.
                return new SignInResult(null, requestAccessTokenTransaction.Scopes, null);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Async method. Signs in using the session of a source application in which the user is signed in. On WPF, this method should be called on the main UI thread.
        /// </summary>
        /// <param name="sourceDataStorageScope">A value of <see cref="DataStorageScope"/> that is used by the source Intuit SDK in <see cref="AuthorizationClient"/> constructor.</param>
        /// <param name="sourceAppToken">AppToken that is used by the source Intuit SDK in <see cref="AuthorizationClient"/> constructor.</param>
        /// <param name="sourceAssetAlias">AssetAlias that is used by the source Intuit SDK in <see cref="AuthorizationClient"/> constructor.</param>
        /// <param name="sourceAuthorizedIdentitySlot">AuthorizedIdentitySlot that is used by the source Intuit SDK in <see cref="AuthorizationClient"/> constructor and user is signed-in.</param>
        /// <param name="scopes">A value of type <see cref="IReadOnlyCollection{String}"/> representing a collection of string items, each being a requested scope.</param>
        /// <returns>A <see cref="SignInResult"/> object</returns>
        public async Task<SignInResult> SignInFromSourceAppAsync(DataStorageScope sourceDataStorageScope, string sourceAppToken, string sourceAssetAlias, string sourceAuthorizedIdentitySlot = null, IReadOnlyCollection<string> scopes = null)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { sourceDataStorageScope, sourceAppToken, sourceAssetAlias, sourceAuthorizedIdentitySlot, scopes });

                ParamValidator.CheckIsValidEnum(sourceDataStorageScope, nameof(sourceDataStorageScope));
                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(sourceAppToken, nameof(sourceAppToken));
                ParamValidator.CheckIsNotNull(sourceAssetAlias, nameof(sourceAssetAlias));
                ParamValidator.CheckIsNotEmptyString(sourceAuthorizedIdentitySlot, nameof(sourceAuthorizedIdentitySlot));
                // Scopes are checked before any access is taken, and null passes.
                ValidateScopes(scopes);

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                // Read through the accessor directly, so no session-policy sign-out happens here.
                var internalAuthorizationInfo = await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync();

                if (internalAuthorizationInfo.InternalAuthorizationState == InternalAuthorizationState.Uninitialized)
                {
                    throw new AuthorizationException("Unable to determine authorization state.");
                }
                else if (internalAuthorizationInfo.InternalAuthorizationState == InternalAuthorizationState.ActivationRequired)
                {
                    await this.ActivateInternalAsync();
                    // Read again after activation, so DestinationClientId below uses the client id
                    // that activation produced.
                    internalAuthorizationInfo = await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync();
                }
                else if (internalAuthorizationInfo.AuthorizationState == AuthorizationState.SignedIn)
                {
                    throw new InvalidOperationException("Sign-in not required. Already signed in.");
                }

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(this.mIdentityEnvironment);

                // Opens the other application's store with its scope, app token and slot, on the
                // same OAuth host as this client.
                var sourceAppSecureDataAccessor = new LocalSecureDataAccessor(sourceDataStorageScope, oAuthServerBaseUrl.Host, sourceAppToken, sourceAuthorizedIdentitySlot);

                var sourceAppAuthorizationInfo = await sourceAppSecureDataAccessor.RetrieveAuthorizationInfoAsync();

                // The source application must hold a signed-in session, or there is no refresh
                // token to borrow.
                if (sourceAppAuthorizationInfo.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("User must be signed in to source application to continue.");
                }

                await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync();// to get latest client id from the data storage. The client id may be updated as per activation status

                // The code is requested with the source application's client id, secret and
                // refresh token, and names this client as its destination.
                var requestAuthCodeTransaction = new Internal.Transactions.RequestAuthCode.RequestAuthCodeTransaction(sourceAppSecureDataAccessor)
                {
                    SourceClientId = sourceAppAuthorizationInfo.SecureDataElement.ClientId,
                    SourceClientSecret = sourceAppAuthorizationInfo.SecureDataElement.ClientSecret,
                    SourceRefreshToken = sourceAppAuthorizationInfo.SecureDataElement.RefreshToken,
                    DestinationClientId = internalAuthorizationInfo.SecureDataElement.ClientId,
                    Scopes = scopes
                };

                var httpRequestMessage = await requestAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUrl);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Auth Code", httpRequestMessage);

                    await requestAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    requestAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                // The code is then redeemed through this client's accessor with the fixed redirect
                // URI and this client's overrides.
                var requestAccessTokenFromAuthCodeTransaction = new Internal.Transactions.RequestAccessTokenFromAuthCode.RequestAccessTokenFromAuthCodeTransaction(this.mSecureDataAccessor)
                {
                    AuthorizationCode = requestAuthCodeTransaction.AuthCode,
                    RedirectUri = new Uri(OAuth2RedirectUriText),
                    AccessTokenExpirationOverride = mAccessTokenExpirationOverride,
                    RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride
                };

                httpRequestMessage = await requestAccessTokenFromAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUrl);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RequestAccessTokenFromAuthCode", httpRequestMessage);

                    await requestAccessTokenFromAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    requestAccessTokenFromAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                // The username is copied from the source store, not from an identity lookup.
                var username = sourceAppAuthorizationInfo.SecureDataElement.Username;

                await this.mSecureDataAccessor.SaveUsernameAsync(username);

                // The result reports the requested scopes, which may be null, not the scopes
                // granted.
                return new SignInResult(username, scopes, null);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await this.ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Async method. Obtain an authorization code for the specified relying party OAuth client and scopes
        /// </summary>
        /// <param name="relyingPartyClientId">Client identifier used to search consent records that the current user has granted presumably to the relying party</param>
        /// <param name="scopes">A value of type <see cref="IReadOnlyCollection{String}"/> representing a collection of string items, each being a requested scope.</param>
        public async Task<string> GenerateAuthorizationCodeForRelyingPartyAsync(string relyingPartyClientId, IReadOnlyCollection<string> scopes = null)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { relyingPartyClientId, scopes });

                ParamValidator.CheckIsNotNullOrWhitespaceOnlyString(relyingPartyClientId, nameof(relyingPartyClientId));
                ValidateScopes(scopes);

                // Only the semaphore inside this check is taken, and the check may refresh the
                // token. The code request itself runs without exclusive access.
                var authInfo = await CheckAuthorizationInternalAsync();

                if (authInfo.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("Sign-in required");
                }

                var currentSecureDataAccessor = this.mSecureDataAccessor;
                // Read directly from storage after the check, so it includes any token the check
                // just refreshed.
                var currentSecureDataElement = await currentSecureDataAccessor.RetrieveAuthorizationInfoAsync();

                // The signed-in user's own client credentials and refresh token ask for a code
                // issued to another client id.
                var requestAuthCodeTransaction = new Internal.Transactions.RequestAuthCode.RequestAuthCodeTransaction(currentSecureDataAccessor)
                {
                    SourceClientId = currentSecureDataElement.SecureDataElement.ClientId,
                    SourceClientSecret = currentSecureDataElement.SecureDataElement.ClientSecret,
                    SourceRefreshToken = currentSecureDataElement.SecureDataElement.RefreshToken,
                    DestinationClientId = relyingPartyClientId,
                    Scopes = scopes
                };

                var oAuthServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(this.mIdentityEnvironment);

                var httpRequestMessage = await requestAuthCodeTransaction.GenerateRequestAsync(oAuthServerBaseUrl);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Auth Code", httpRequestMessage);

                    await requestAuthCodeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (Exception e)
                {
                    requestAuthCodeTransaction.HandleResponseError(e, httpRequestMessage);
                }

                return requestAuthCodeTransaction.AuthCode;
            }
            catch (Exception ex)
            {
                // Errors are traced and rethrown as they are, without the AuthorizationException
                // wrap that most public members apply.
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Requests a hydration URL for targetUrl from the identity service. The WPF window passed
        /// here owns any captcha dialog the service demands.
        /// </summary>
        public async Task<WebSessionHydrationUrlResult> RetrieveWebSessionHydrationUrlAsync(Window ownerWindow, Uri targetUrl, string realmId)
        {
            try
            {
                // The overload is named explicitly by its parameter types, so the trace records
                // this public signature.
                var methodInfo = typeof(AuthorizationClient).GetMethod("RetrieveWebSessionHydrationUrlAsync", new[] { typeof(Window), typeof(Uri), typeof(string) });
                CustomTraceSource.Instance.Method(this, methodInfo, ownerWindow, targetUrl, realmId);

                ParamValidator.CheckIsNotNull(ownerWindow, nameof(ownerWindow));
                ParamValidator.CheckIsNotNull(targetUrl, nameof(targetUrl));

                // A Window is boxed into the shared object parameter, and ShowCaptchaWindow tests
                // its type later.
                return await RetrieveWebSessionHydrationUrlInternalAsync(ownerWindow, targetUrl, realmId);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Same request, with a native window handle as the owner for any captcha dialog.
        /// </summary>
        public async Task<WebSessionHydrationUrlResult> RetrieveWebSessionHydrationUrlAsync(IntPtr ownerWindow, Uri targetUrl, string realmId)
        {
            try
            {
                // Taken from a delegate: a lookup by parameter types would load the Window overload too, which fails where WPF is absent (Mono).
                var methodInfo = new Func<IntPtr, Uri, string, Task<WebSessionHydrationUrlResult>>(RetrieveWebSessionHydrationUrlAsync).Method;
                CustomTraceSource.Instance.Method(this, methodInfo, ownerWindow, targetUrl, realmId);

                ParamValidator.CheckIsNotNull(ownerWindow, nameof(ownerWindow));
                ParamValidator.CheckIsNotNull(targetUrl, nameof(targetUrl));

                // The handle travels boxed as object, and ShowCaptchaWindow unboxes it.
                return await RetrieveWebSessionHydrationUrlInternalAsync(ownerWindow, targetUrl, realmId);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }
    
        /// <summary>
        /// Shows the captcha window over <paramref name="ownerWindow"/> (a Window or a window
        /// handle) and returns the solved captcha token, or null when the user closed it. Kept
        /// apart from the hydration loops so that they run where WPF is absent (Mono) until a
        /// captcha is demanded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ShowCaptchaWindow(object ownerWindow)
        {
            var captchaWindow = CreateCaptchaWindow();

            // A WPF owner keeps the dialog above it and off the taskbar.
            if (ownerWindow is Window)
            {
                captchaWindow.Owner = (Window)ownerWindow;
                captchaWindow.ShowInTaskbar = false;
            }
            else if (ownerWindow is IntPtr)
            {
                // A native handle is attached as owner through WindowInteropHelper. Any other
                // value leaves the dialog without an owner.
                var hwnd = (IntPtr)ownerWindow;

                new WindowInteropHelper(captchaWindow)
                {
                    Owner = hwnd,
                };

                captchaWindow.ShowInTaskbar = false;
            }

            // ShowDialog blocks until the window closes. Both null and false mean no solved
            // captcha.
            var dialogResult = captchaWindow.ShowDialog();

            if (dialogResult == null || dialogResult == false)
            {
                return null;
            }

            return captchaWindow.CaptchaResult.CaptchaToken;
        }

        /// <summary>
        /// The outer loop makes one pass per authorization check, and the inner loop one pass per
        /// request, repeating with a solved captcha when the service asks for one. The first 401
        /// OAuth error leaves the inner loop, so the outer pass checks authorization again and may
        /// refresh the token. A second 401 goes to the error handler.
        /// </summary>
        private async Task<WebSessionHydrationUrlResult> RetrieveWebSessionHydrationUrlInternalAsync(
            object ownerWindow, Uri targetUrl, string realmId)
        {
            // Kept outside both loops, so at most one retry after a 401 happens per call.
            var retriedAfterUnauthorizedAccessTokenDisposal = false;

            while (true)
            {
                // Takes and releases the semaphore itself. No exclusive access is held across the
                // request.
                var authorizationResult = await CheckAuthorizationInternalAsync();
                if (authorizationResult.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("Sign-in required");
                }
                // A signed-in result without a header cannot authorize the request.
                if (authorizationResult.AuthenticationHeaderValue == null)
                {
                    throw new InvalidOperationException("Unable to acquire access token");
                }

                // Reset on each outer pass, so a retry with a new token begins without a captcha.
                bool userResponseRequired = false;

                string captchaToken = null;

                Internal.Transactions.RequestWebHydrationUrl.RequestWebHydrationUrlTransaction transaction;

                HttpRequestMessage httpRequestMessage;

                while (true)
                {
                    if (userResponseRequired)
                    {
                        captchaToken = ShowCaptchaWindow(ownerWindow);

                        // Closing the dialog without success counts as a cancel. The result
                        // reports Canceled instead of an error.
                        if (captchaToken == null)
                        {
                            return new WebSessionHydrationUrlResult()
                            {
                                Canceled = true
                            };
                        }
                    }

                    // Fresh risk headers are built for every attempt, including the one after a
                    // captcha.
                    var riskProfilerResult = await PerformRiskProfilingAsync();

                    transaction =
                        new Internal.Transactions.RequestWebHydrationUrl.RequestWebHydrationUrlTransaction(mSecureDataAccessor)
                        {
                            AuthorizationHeaderValue = authorizationResult.AuthenticationHeaderValue,
                            AssetAlias = mAssetAlias,
                            IntuitAppGroup = mIntuitAppGroup,
                            RiskProfilingHeaders = riskProfilerResult,
                            CaptchaToken = captchaToken
                        };

                    var service = ConfigurationUtilities.GetIdentityServiceBaseUrl(mIdentityEnvironment);

                    httpRequestMessage = await transaction.GenerateRequestAsync(service, targetUrl, realmId);

                    try
                    {
                        // The handler is created per request and disposed after the response has
                        // been handled.
                        using (var clientHandler = new HttpClientHandler())
                        {
                            var loggingHttpClient = new LoggingHttpClient(clientHandler);
                            clientHandler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                            var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Hydration URL", httpRequestMessage);

                            await transaction.HandleResponseMessageAsync(httpResponseMessage);
                        }
                    }
                    catch (Exception ex)
                    {
                        // retry once after the access token expires and has purged locally
                        if (ex is OAuthException oauthException)
                        {
                            if (oauthException.HttpStatusCode == HttpStatusCode.Unauthorized && !retriedAfterUnauthorizedAccessTokenDisposal)
                            {
                                retriedAfterUnauthorizedAccessTokenDisposal = true;
                                break;
                            }
                        }

                        // If the handler returns without throwing, control falls through to the
                        // captcha check with whatever the transaction holds.
                        transaction.HandleResponseError(ex, httpRequestMessage);
                    }

                    // The token is cleared, so the next pass sends only what the dialog returns.
                    if (transaction.CaptchaRequired)
                    {
                        userResponseRequired = true;
                        captchaToken = null;
                        continue;
                    }

                    // Reached only when no captcha is required. ResponseUrl is taken from the
                    // handled transaction.
                    return new WebSessionHydrationUrlResult()

                    {
                        HydrationUrl = transaction.ResponseUrl
                    };
                }
            }
        }

        /// <summary>
        /// Like the URL overloads, but the service answers with cookies, and those cookies are
        /// returned instead of a URL.
        /// </summary>
        public async Task<WebSessionHydrationCookiesResult> RetrieveWebSessionHydrationCookiesAsync(Window ownerWindow, Uri targetUrl, string realmId)
        {
            try
            {
                // Named explicitly by parameter types for the trace, as in the URL overload.
                var methodInfo = typeof(AuthorizationClient).GetMethod("RetrieveWebSessionHydrationCookiesAsync", new[] { typeof(Window), typeof(Uri), typeof(string) });
                CustomTraceSource.Instance.Method(this, methodInfo, ownerWindow, targetUrl, realmId);

                ParamValidator.CheckIsNotNull(ownerWindow, nameof(ownerWindow));
                ParamValidator.CheckIsNotNull(targetUrl, nameof(targetUrl));

                return await RetrieveWebSessionHydrationCookiesInternalAsync(ownerWindow, targetUrl, realmId);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        public async Task<WebSessionHydrationCookiesResult> RetrieveWebSessionHydrationCookiesAsync(IntPtr ownerWindow, Uri targetUrl, string realmId)
        {
            try
            {
                // Taken from a delegate: a lookup by parameter types would load the Window overload too, which fails where WPF is absent (Mono).
                var methodInfo = new Func<IntPtr, Uri, string, Task<WebSessionHydrationCookiesResult>>(RetrieveWebSessionHydrationCookiesAsync).Method;
                CustomTraceSource.Instance.Method(this, methodInfo, ownerWindow, targetUrl, realmId);

                ParamValidator.CheckIsNotNull(ownerWindow, nameof(ownerWindow));
                ParamValidator.CheckIsNotNull(targetUrl, nameof(targetUrl));

                // The handle is boxed into the shared object parameter, as for the URL request.
                return await RetrieveWebSessionHydrationCookiesInternalAsync(ownerWindow, targetUrl, realmId);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// The loop structure matches the URL variant. Here the captcha check sits inside the using
        /// block, so continue disposes the handler before the next attempt. Any error other than
        /// the first 401 ends with null after the handler runs.
        /// </summary>
        private async Task<WebSessionHydrationCookiesResult> RetrieveWebSessionHydrationCookiesInternalAsync(
            object ownerWindow, Uri targetUrl, string realmId)
        {
            var retriedAfterUnauthorizedAccessTokenDisposal = false;

            while (true)
            {
                var authorizationResult = await CheckAuthorizationInternalAsync();
                if (authorizationResult.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("Sign-in required");
                }
                if (authorizationResult.AuthenticationHeaderValue == null)
                {
                    throw new InvalidOperationException("Unable to acquire access token");
                }

                bool userResponseRequired = false;

                string captchaToken = null;

                Internal.Transactions.CreateHydrationCookies.CreateHydrationCookiesTransaction transaction;

                HttpRequestMessage httpRequestMessage;

                while (true)
                {
                    if (userResponseRequired)
                    {
                        captchaToken = ShowCaptchaWindow(ownerWindow);

                        if (captchaToken == null)
                        {
                            return new WebSessionHydrationCookiesResult()
                            {
                                Canceled = true
                            };
                        }
                    }

                    var riskProfilerResult = await PerformRiskProfilingAsync();

                    transaction =
                        new Internal.Transactions.CreateHydrationCookies.CreateHydrationCookiesTransaction(mSecureDataAccessor)
                        {
                            AuthorizationHeaderValue = authorizationResult.AuthenticationHeaderValue,
                            AssetAlias = mAssetAlias,
                            RiskProfilingHeaders = riskProfilerResult,
                            CaptchaToken = captchaToken
                        };

                    var service = ConfigurationUtilities.GetIdentityServiceBaseUrl(mIdentityEnvironment);

                    httpRequestMessage = await transaction.GenerateRequestAsync(service, targetUrl, realmId);

                    try
                    {
                        using (var clientHandler = new HttpClientHandler())
                        {
                            var loggingHttpClient = new LoggingHttpClient(clientHandler);
                            clientHandler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                            // Proxy settings are applied to this handler before sending.
                            HttpUtilities.AttachProxyInfo(clientHandler);
                            var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Hydration Cookies", httpRequestMessage);

                            await transaction.HandleResponseMessageAsync(httpResponseMessage);

                            if (transaction.CaptchaRequired)
                            {
                                userResponseRequired = true;
                                captchaToken = null;
                                continue;
                            }

                            // HttpClientHandler stores response cookies in its CookieContainer by
                            // default. The cookies matching the request URI are read before the
                            // handler is disposed.
                            var cookies = clientHandler.CookieContainer.GetCookies(httpRequestMessage.RequestUri);

                            return new WebSessionHydrationCookiesResult()
                            {
                                Cookies = cookies
                            };
                        }
                    }
                    catch (Exception ex)
                    {
                        // retry once after the access token expires and has purged locally
                        if (ex is OAuthException oauthException)
                        {
                            if (oauthException.HttpStatusCode == HttpStatusCode.Unauthorized && !retriedAfterUnauthorizedAccessTokenDisposal)
                            {
                                retriedAfterUnauthorizedAccessTokenDisposal = true;
                                break;
                            }
                        }
                        else if (ex is NetworkCommunicationException networkCommunicationException)
                        {
                            // A network-level 401 also deletes the stored access token before
                            // retrying, so the next authorization check works without that token.
                            if (networkCommunicationException.HttpStatusCode == HttpStatusCode.Unauthorized &&
                                !retriedAfterUnauthorizedAccessTokenDisposal)
                            {
                                await this.mSecureDataAccessor.DeleteAccessTokenDataAsync();

                                retriedAfterUnauthorizedAccessTokenDisposal = true;

                                break;
                            }
                        }

                        transaction.HandleResponseError(ex, httpRequestMessage);

                        // When the handler returns without throwing, the caller receives null
                        // rather than a result object.
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Async method. Checks whether the signed-in user complies with the target level of assurance and the policies.
        /// </summary>
        /// <param name="targetAal">Target level of assurance to reach.</param>
        /// <param name="policyNames">An array of round-up policy names to enforce</param>
        public async Task<bool> CheckAuthComplianceAsync(int? targetAal, IReadOnlyCollection<string> policyNames)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { targetAal, policyNames });

                // Policy names are checked before any request, and null passes.
                ValidatePolicyNames(policyNames);

                // May refresh the token under the semaphore. Nothing else here takes exclusive
                // access.
                var authorizationInfo = await CheckAuthorizationInternalAsync();

                if (authorizationInfo.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("Sign-in required");
                }
                if (authorizationInfo.AuthenticationHeaderValue == null)
                {
                    throw new InvalidOperationException("Unable to acquire access token");
                }

                var transaction =
                    new Internal.Transactions.CheckAuthCompliance.CheckAuthComplianceTransaction(mSecureDataAccessor)
                    {
                        AuthorizationHeaderValue = authorizationInfo.AuthenticationHeaderValue
                    };

                // A profiling failure still yields headers, so the compliance request is sent
                // regardless.
                var riskProfilingHeaders = await PerformRiskProfilingAsync();

                transaction.RiskProfilingHeaders = riskProfilingHeaders;

                transaction.TargetAal = targetAal;
                transaction.PolicyNames = policyNames;

                // Compliance goes to the access service, not to the identity or OAuth services.
                var service = ConfigurationUtilities.GetAccessServiceBaseUrl(mIdentityEnvironment);

                var request = await transaction.GenerateRequestAsync(service);

                try
                {
                    var client = new LoggingHttpClient();

                    var response = await client.SendRequestAsync("Check Auth Compliance", request);

                    await transaction.HandleResponseMessageAsync(response);
                }
                catch (Exception e)
                {
                    // If the handler returns, the response read below may be unset.
                    transaction.HandleResponseError(e, request);
                }

                return transaction.CheckAuthComplianceResponse.Compliant;
            }
            catch (Exception ex)
            {
                // Errors are rethrown as they are, without the AuthorizationException wrap.
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Async method. Checks the current sign-in status of the user and returns authentication information such as WebRequestAuthorizationHeaders usable for request signing.
        /// </summary>
        public async Task<CheckAuthorizationResult> CheckAuthorizationAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // Public form with the usual wrapping. The internal form is shared by the
                // hydration, compliance and step-up paths.
                return await this.CheckAuthorizationInternalAsync();
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Returns the current state and, when signed in, bearer headers built from the stored
        /// token. It holds the semaphore for its whole run and refreshes first when storage asks
        /// for it or the realm ids differ. The refresh takes the write lock; nothing else here
        /// does.
        /// </summary>
        private async Task<CheckAuthorizationResult> CheckAuthorizationInternalAsync()
        {
            var semaphoreAcquired = false;
            try
            {
                // The wait is bounded at two minutes. A timeout fails the check with the
                // in-progress message.
                semaphoreAcquired = await sSemaphore.WaitAsync(TimeSpan.FromMinutes(2));
                if (!semaphoreAcquired)
                {
                    throw new InvalidOperationException(OperationInProgressMessage);
                }

                // False because the semaphore above is already held.
                var authorizationInfo = await RetrieveAuthorizationInfoAsync(false);

                var refreshAccessTokenRequired = false;

                // Plain string inequality, so a stored null against a set property also counts as
                // a change. Example: stored realm "A" and RealmId set to "B" refreshes the token
                // for "B".
                if (authorizationInfo.SecureDataElement.RealmId != this.mRealmId)
                {
                    refreshAccessTokenRequired = true;
                }

                if (authorizationInfo.SecureDataElement.UserContextRealmId != this.mUserContextRealmId)
                {
                    refreshAccessTokenRequired = true;
                }

                if (authorizationInfo.InternalAuthorizationState == InternalAuthorizationState.RefreshAccessTokenRequired
                    || refreshAccessTokenRequired)
                {
                    try
                    {
                        // false, because the semaphore is already held here.
                        await RefreshAccessTokenInternalAsync(false);
                    }
                    catch (AuthorizationException)
                    {
                        // A failed refresh that left storage signed out is reported as a SignedOut
                        // result rather than an error. Any other state rethrows.
                        authorizationInfo = await this.RetrieveAuthorizationInfoAsync(false);

                        if (authorizationInfo.InternalAuthorizationState == InternalAuthorizationState.SignedOut)
                        {
                            return new CheckAuthorizationResult()
                            {
                                AuthorizationState = AuthorizationState.SignedOut
                            };
                        }

                        throw;
                    }

                    // Read again so the headers carry the newly stored token.
                    authorizationInfo = await this.RetrieveAuthorizationInfoAsync(false);

                    // The state comes from storage after the refresh, and the headers use whatever
                    // token is stored there.
                    return new CheckAuthorizationResult()
                    {
                        AuthorizationState = authorizationInfo.AuthorizationState,
                        WebRequestAuthorizationHeaders = CreateAuthorizationHeaders(authorizationInfo.SecureDataElement.AccessToken),
                        AuthenticationHeaderValue = CreateAuthenticationHeaderValue(authorizationInfo.SecureDataElement.AccessToken)
                    };
                }
                else if (authorizationInfo.InternalAuthorizationState == InternalAuthorizationState.SignedIn)
                {
                    return new CheckAuthorizationResult()
                    {
                        AuthorizationState = AuthorizationState.SignedIn,
                        WebRequestAuthorizationHeaders = CreateAuthorizationHeaders(authorizationInfo.SecureDataElement.AccessToken),
                        AuthenticationHeaderValue = CreateAuthenticationHeaderValue(authorizationInfo.SecureDataElement.AccessToken)
                    };
                }
                else
                {
                    // Other states carry no headers, and callers test AuthenticationHeaderValue
                    // for null.
                    return new CheckAuthorizationResult()
                    {
                        AuthorizationState = authorizationInfo.AuthorizationState
                    };
                }
            }
            finally
            {
                // Runs on every path that took the semaphore, including the early SignedOut return
                // and rethrown errors. This keeps the single slot from leaking.
                if (semaphoreAcquired)
                {
                    sSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// Null means no scopes and passes. Every item must be non-null and contain no whitespace.
        /// The first bad item raises an ArgumentOutOfRangeException whose message names its index
        /// and value, for example index 1 for {"openid", "a b"}.
        /// </summary>
        private static void ValidateScopes(IReadOnlyCollection<string> scopes)
        {
            if (scopes == null)
            {
                return;
            }

            try
            {
                var index = 0;
                foreach (var scope in scopes)
                {
                    // The text passed here becomes the message of the inner exception, which the
                    // catch appends to its own.
                    ParamValidator.CheckIsNotNullOrContainWhitespace(scope, "scope item at index '" + index + "' with value: '" + scope + "' cannot be null or contain whitespace characters.");
                    index++;
                }
            }
            catch (Exception ex)
            {
                throw new ArgumentOutOfRangeException("'scopes' parameter contains an invalid value. " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Same rules as ValidateScopes, applied to step-up and compliance policy names.
        /// </summary>
        private static void ValidatePolicyNames(IReadOnlyCollection<string> policyNames)
        {
            if (policyNames == null)
            {
                return;
            }

            try
            {
                var index = 0;
                foreach (var policyName in policyNames)
                {
                    ParamValidator.CheckIsNotNullOrContainWhitespace(policyName, "policyName item at index '" + index + "' with value: '" + policyName + "' cannot be null or contain whitespace characters.");
                    index++;
                }
            }
            catch (Exception ex)
            {
                throw new ArgumentOutOfRangeException("'policyNames' parameter contains an invalid value. " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Creates the web request headers carrying the access token as a bearer authorization header.
        /// </summary>
        /// <param name="accessToken">Access token of the signed-in user</param>
        private static WebHeaderCollection CreateAuthorizationHeaders(string accessToken)
        {
            // Example: token "abc" gives the header "Authorization: Bearer abc".
            var httpRequestHeaders =
                new WebHeaderCollection
                {
                    { "Authorization", "Bearer " + accessToken }
                };

            return httpRequestHeaders;
        }

        /// <summary>
        /// The same bearer value as CreateAuthorizationHeaders, parsed into the HttpClient header
        /// type used by the transactions.
        /// </summary>
        private static AuthenticationHeaderValue CreateAuthenticationHeaderValue(string accessToken) => AuthenticationHeaderValue.Parse("Bearer " + accessToken);

        /// <summary>
        /// Method <c>PerformRiskProfilingAsync</c> returns the risk profiling headers built from the risk profiling session id.
        /// </summary>
        private async Task<WebHeaderCollection> PerformRiskProfilingAsync()
        {
            // Always returns a collection. Only a RiskProfilingException is turned into fallback
            // headers, and other exceptions propagate.
            var risk = new WebHeaderCollection();
            try
            {
                var sessionId = await RiskProfiler.Instance(this.mAssetAlias, this.mIdentityEnvironment, RiskScreeningServiceContext.Identity, Internal.Http.HttpUserAgent.Instance.Text).RetrieveSessionIdAsync(false);
                // The header value is the adapter id and the session id joined by "&".
                risk.Set("intuit_risk_profiling_data", ConfigurationUtilities.GetRiskProfilingAdapterId() + "&" + sessionId);
            }
            catch (RiskProfilingException ex)
            {
                CustomTraceSource.Instance.Error(ex);
                // After a profiling failure the request still goes out. The header keeps the
                // exception's session id and adds a service-unavailable marker, and the error
                // message goes into a second header.
                risk.Set("intuit_risk_profiling_data", ConfigurationUtilities.GetRiskProfilingAdapterId() + "&" + ex.SessionId + "&" + "SERVICE_UNAVAILABLE");
                risk.Set("intuit_errorcontext", ex.Message);
            }
            return risk;
        }

        /// <summary>
        /// Wraps the storage read to apply the session policy. Only a signed-in state, online or
        /// offline, can be ended here. A caller that already holds the semaphore passes
        /// acquireSemaphore false, which the sign-out here hands on.
        /// </summary>
        internal async Task<SecureDataAccessor.AuthorizationInfo> RetrieveAuthorizationInfoAsync(bool acquireSemaphore = true)
        {
            // The first read decides whether the policy applies at all.
            var authorizationInfo = await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync();

            if (this.mSessionPolicy == null)
            {
                return authorizationInfo;
            }
            // Signed-out and other states pass through unchanged.
            if (authorizationInfo.AuthorizationState != AuthorizationState.SignedIn && authorizationInfo.AuthorizationState != AuthorizationState.SignedInOffline)
            {
                return authorizationInfo;
            }
            // Applies only when the sign-in was made under another process context, meaning a
            // stored id that differs from this one; a missing stored id never triggers it.
            // Example: signed in under context X and later used under context Y, so the session is
            // signed out.
            if (this.mSessionPolicy.mSignOutOnApplicationExit == true &&
                authorizationInfo.SecureDataElement.SignInProcessContextId != null &&
                authorizationInfo.SecureDataElement.SignInProcessContextId != WindowsUtilities.GetProcessContextId())
            {
                // Deletes local tokens without busy-marking, and hands on the caller's semaphore
                // choice.
                await this.SignOutInternalAsync(true, false, acquireSemaphore);
            }

            // Read again so the caller sees the state after any sign-out. Without a sign-out it
            // simply repeats the first read.
            return await this.mSecureDataAccessor.RetrieveAuthorizationInfoAsync();
        }

        /// <summary>
        /// Async method. Destroys sign-in information stored in the device. Local token information is removed permanently. On WPF, this method should be called on the main UI thread.
        /// </summary>
        public async Task SignOutAsync()
        {
            CustomTraceSource.Instance.AsyncMethod(this);

            // Busy-marked, so a second sign-out or an offline sign-in during this one is refused
            // at once.
            await this.SignOutInternalAsync(true, true);
        }

        /// <summary>
        /// Stops the monitor, records an offline sign-out, then revokes tokens with the OAuth
        /// service. Local tokens are deleted before the revoke request is sent. Revocation errors
        /// are traced and dropped, so they never leave tokens in storage or fail the sign-out.
        /// </summary>
        internal async Task SignOutInternalAsync(bool deleteLocalTokenData, bool markAsBusy, bool acquireSemaphore = true)
        {
            try
            {
                // acquireSemaphore false comes from the session-policy path, which already holds
                // the semaphore.
                await ObtainExclusiveAccessAsync(markAsBusy, acquireSemaphore);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                if (this.mSessionPolicy != null)
                {
                    // The policy check is enough, because a monitor exists whenever a policy is
                    // set.
                    mSessionMonitor.Stop();
                }

                var secureDataElement = await this.mSecureDataAccessor.RetrieveSecureDataElementAsync();

                // Offline sessions hold their own flag in storage, which this clears.
                if (secureDataElement.SignedInOffline)
                {
                    await this.mSecureDataAccessor.SaveOfflineSignOutDataAsync();
                }

                // With neither token stored, no request is made and no token data is deleted here.
                if (secureDataElement.RefreshToken != null || secureDataElement.AccessToken != null)
                {
                    var revokeTransaction =
                        new Internal.Transactions.Revoke.RevokeTransaction(this.mSecureDataAccessor);

                    var authorizationServerBaseUrl = ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

                    // Built before the delete. The transaction has only the accessor and base URL,
                    // so it reads the tokens from storage while they are still there.
                    var httpRequestMessage = await revokeTransaction.GenerateRequestAsync(authorizationServerBaseUrl);

                    if (deleteLocalTokenData)
                    {
                        await this.mSecureDataAccessor.DeleteTokenDataAsync();
                    }
                    else
                    {
                        // Keeping local tokens is accepted only with a debugger attached.
                        // Otherwise this throws after the revoke request was built but before it
                        // was sent.
                        if (!System.Diagnostics.Debugger.IsAttached) // Allow in debug to test / simulate sign-out failure
                        {
                            throw new InvalidOperationException("Production applications must delete local token data when Signing Out.");
                        }
                    }

                    try
                    {
                        var loggingHttpClient = new LoggingHttpClient();
                        var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Revoke", httpRequestMessage);

                        await revokeTransaction.HandleResponseMessageAsync(httpResponseMessage);
                    }
                    catch (Exception ex2)
                    {
                        // A handler that throws has its error discarded, and only the original
                        // error is traced.
                        try
                        {
                            revokeTransaction.HandleResponseError(ex2, httpRequestMessage);
                        }
                        catch (Exception)
                        {
                            // Avoid exceptions that can be result of network OR even common OAuth flow (e.g, invalid refresh token after deprovision). End-users mustn't be annoyed due to these recoverable exceptions
                            CustomTraceSource.Instance.Error(ex2);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                // Release mirrors the obtain call, with the same busy and semaphore choices.
                await this.ReleaseExclusiveAccessAsync(markAsBusy, acquireSemaphore);
            }
        }

        /// <summary>
        /// Async method. Calls Intuit for a new set of tokens using the current refresh token.
        /// </summary>
        /// <returns>A value of type <see cref="IReadOnlyCollection{String}"/> representing a collection of string items. They may be a subset of the original requested scopes, so must be checked for determining of access to services is to be allowed.</returns>
        public async Task<IReadOnlyCollection<string>> RefreshAccessTokenAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                // true, because public callers do not hold the semaphore.
                return await this.RefreshAccessTokenInternalAsync(true);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Exchanges the stored refresh token for new tokens using the current scopes, realm ids
        /// and overrides. If the write-lock wait times out while storage is still signed in, the
        /// refresh runs anyway, without any exclusive access.
        /// </summary>
        private async Task<IReadOnlyCollection<string>> RefreshAccessTokenInternalAsync(bool acquireSemaphore)
        {
            var exclusiveAccessObtained = false;
            try
            {
                await ObtainExclusiveAccessAsync(false, acquireSemaphore);
                exclusiveAccessObtained = true;
            }
            catch (TimeoutException tex)
            {
                // Only the TimeoutException from the write-lock wait is caught. A semaphore
                // timeout is an InvalidOperationException and propagates.
                CustomTraceSource.Instance.Warning(tex);

                // Work with the existing token because contention is occuring and tokens can be revoked periodically or at realm/user context change

                var secureState = await this.mSecureDataAccessor.RetrieveInternalAuthorizationStateAsync();

                // Any state other than SignedIn turns the timeout into a failure.
                if (secureState != InternalAuthorizationState.SignedIn)
                {
                    throw new InvalidOperationException("Unable to refresh access token. " + tex.Message, tex);
                }
            }

            try
            {
                var transaction = new Internal.Transactions.RefreshAccessToken.RefreshAccessTokenTransaction(this.mSecureDataAccessor)
                {
                    Scopes = this.mScopes,
                    RealmId = this.mRealmId,
                    UserContextRealmId = this.mUserContextRealmId,
                };

                var oAuthServerBaseUri = ConfigurationUtilities.GetOAuthServiceBaseUrl(mIdentityEnvironment);

                transaction.AccessTokenExpirationOverride = mAccessTokenExpirationOverride;
                transaction.RefreshTokenExpirationOverride = mRefreshTokenExpirationOverride;

                var httpRequestMessage = await transaction.GenerateRequestAsync(oAuthServerBaseUri);

                try
                {
                    var loggingHttpClient = new LoggingHttpClient();
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("RefreshAccessToken", httpRequestMessage);

                    await transaction.HandleResponseMessageAsync(httpResponseMessage);
                }
                catch (AuthorizationException)
                {
                    throw;
                }
                catch (Exception e)
                {
                    transaction.HandleResponseError(e, httpRequestMessage);
                }

                // The granted scopes, which may be fewer than requested.
                return transaction.Scopes;
            }
            finally
            {
                // After a write lock timeout the obtain call has already given back what it took.
                if (exclusiveAccessObtained)
                {
                    await ReleaseExclusiveAccessAsync(false, acquireSemaphore);
                }
            }
        }

        /// <summary>
        /// Fetches the signed-in user's digital identity using a header from a fresh authorization
        /// check. Errors are traced and rethrown without wrapping.
        /// </summary>
        internal async Task<DigitalIdentity> RetrieveDigitalIdentityAsync()
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this);

                var authInfo = await CheckAuthorizationInternalAsync();
                if (authInfo.AuthorizationState != AuthorizationState.SignedIn)
                {
                    throw new UserNotSignedInException("Sign-in required");
                }
                if (authInfo.AuthenticationHeaderValue == null)
                {
                    throw new InvalidOperationException("Unable to acquire access token");
                }

                return await RetrieveDigitalIdentityInternalAsync(authInfo.AuthenticationHeaderValue);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Sends the identity request with the given header. It takes no locks, so it can run
        /// inside an operation that already holds exclusive access.
        /// </summary>
        private async Task<DigitalIdentity> RetrieveDigitalIdentityInternalAsync(AuthenticationHeaderValue authenticationHeaderValue)
        {
            var transaction =
                new RequestDigitalIdentityTransaction(this.mSecureDataAccessor)
                {
                    AuthorizationHeaderValue = authenticationHeaderValue
                };

            var identityServiceBaseUrl =
                ConfigurationUtilities.GetIdentityServiceBaseUrl(mIdentityEnvironment);

            var httpRequestMessage =
                await transaction.GenerateRequestAsync(identityServiceBaseUrl);

            try
            {
                // A handler per request, with gzip and deflate decompression, disposed once the
                // response is handled.
                using (var clientHandler = new HttpClientHandler())
                {
                    var loggingHttpClient = new LoggingHttpClient(clientHandler);
                    clientHandler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                    var httpResponseMessage = await loggingHttpClient.SendRequestAsync("Request Digital Identity", httpRequestMessage);

                    await transaction.HandleResponseMessageAsync(httpResponseMessage);
                }
            }
            catch (Exception ex)
            {
                // If the handler returns instead of throwing, the method returns whatever
                // DigitalIdentity the transaction holds.
                transaction.HandleResponseError(ex, httpRequestMessage);
            }

            return transaction.DigitalIdentity;
        }

        /// <summary>
        /// Async method. If the HTTP response indicates an authentication or authorization failure, updates the locally stored authorization data accordingly.
        /// </summary>
        public async Task EnsureAuthorizationSuccessAsync(HttpResponseMessage httpResponseMessage)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { httpResponseMessage });

                // Successful or unrelated responses return before any lock is taken. Only a
                // failure response pays for exclusive access.
                if (!Internal.Transactions.HttpTransaction.HasAuthorizationFailureResponse(httpResponseMessage, mIdentityEnvironment))
                {
                    return;
                }

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                var transaction = new Internal.Transactions.HttpTransaction(this.mSecureDataAccessor);
                // Updates stored authorization data from the failure response while access is
                // held.
                await transaction.HandleAuthorizationFailureResponseMessageAsync(httpResponseMessage);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Determines whether a <see cref="WebException"/> represents an HTTP response indicating an authentication or authorization problem such as an HTTP 401
        /// </summary>
        /// <param name="webException">Value of type <see cref="WebException"/></param>
        public bool HasAuthorizationFailureResponse(WebException webException)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), webException);

                ParamValidator.CheckIsNotNull(webException, nameof(webException));
                // Delegates to the shared static check; nothing here takes a lock.
                return Internal.Transactions.HttpTransaction.HasAuthorizationFailureResponse(webException);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Determines whether an HTTP status code and response headers represent an HTTP response indicating an authentication or authorization problem such as an HTTP 401
        /// </summary>
        /// <param name="httpStatusCode">Value of type <see cref="HttpStatusCode"/></param>
        /// <param name="responseHeaders">Value of type <see cref="WebHeaderCollection"/></param>
        public bool HasAuthorizationFailureResponse(HttpStatusCode httpStatusCode, WebHeaderCollection responseHeaders)
        {
            try
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), httpStatusCode, responseHeaders);

                ParamValidator.CheckIsNotNull(httpStatusCode, nameof(httpStatusCode));
                ParamValidator.CheckIsNotNull(responseHeaders, nameof(responseHeaders));

                // Same delegation, for a status code and headers instead of an exception.
                return Internal.Transactions.HttpTransaction.HasAuthorizationFailureResponse(httpStatusCode, responseHeaders);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Async method. Handles a <see cref="WebException"/> indicating an authentication or authorization failure.
        /// </summary>
        /// <param name="webException">Value of type <see cref="WebException"/></param>
        public async Task HandleAuthorizationFailureResponseAsync(WebException webException)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { webException });

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { webException });

                var transaction = new Internal.Transactions.HttpTransaction(this.mSecureDataAccessor);
                // A synchronous call on the transaction, made while exclusive access is held.
                transaction.HandleAuthorizationFailureResponse(webException);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Async method. Handles an HTTP status code and response headers indicating an authentication or authorization failure.
        /// </summary>
        /// <param name="httpStatusCode">Value of type <see cref="HttpStatusCode"/></param>
        /// <param name="responseHeaders">Value of type <see cref="WebHeaderCollection"/></param>
        public async Task HandleAuthorizationFailureResponseAsync(HttpStatusCode httpStatusCode, WebHeaderCollection responseHeaders)
        {
            try
            {
                CustomTraceSource.Instance.AsyncMethod(this, new object[] { httpStatusCode, responseHeaders });

                await ObtainExclusiveAccessAsync(false);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }

            try
            {
                var transaction = new Internal.Transactions.HttpTransaction(this.mSecureDataAccessor);
                // The asynchronous counterpart, also run under held access.
                await transaction.HandleAuthorizationFailureResponseAsync(httpStatusCode, responseHeaders);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                if (!(ex is AuthorizationException))
                {
                    throw new AuthorizationException(ex.Message, ex);
                }

                throw;
            }
            finally
            {
                await ReleaseExclusiveAccessAsync(false);
            }
        }

        /// <summary>
        /// Indicates whether AuthorizationClient is executing an asynchronous operation.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                try
                {
                    CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                    // In this class only SignOutAsync and the offline sign-in pass markAsBusy
                    // true. Other operations never show here.
                    return mIsBusy;
                }
                catch (Exception ex)
                {
                    CustomTraceSource.Instance.Error(ex);
                    if (!(ex is AuthorizationException))
                    {
                        throw new AuthorizationException(ex.Message, ex);
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// Takes, in order, the busy flag, the process-wide semaphore and the storage write lock.
        /// On failure it gives back what it took and rethrows, so callers release only after a
        /// successful return.
        /// </summary>
        private async Task ObtainExclusiveAccessAsync(bool markAsBusy, bool acquireSemaphore = true)
        {
            var semaphoreAcquired = false;
            var writeLockAcquired = false;

            try
            {
                if (markAsBusy)
                {
                    if (mIsBusy)
                    {
                        throw new InvalidOperationException(OperationInProgressMessage);
                    }

                    mIsBusy = true;
                }

                if (acquireSemaphore)
                {
                    // The wait is bounded at two minutes. The flag is set only when WaitAsync
                    // takes the semaphore, so the catch block releases it only when it is held; a
                    // wait that runs out fails the operation.
                    semaphoreAcquired = await sSemaphore.WaitAsync(TimeSpan.FromMinutes(2));
                    if (!semaphoreAcquired)
                    {
                        throw new InvalidOperationException(OperationInProgressMessage);
                    }
                }

                // Only stores that report RequiresWriteLocking use a write lock. For the others
                // the semaphore and busy flag are all that is taken.
                if (this.mSecureDataAccessor.RequiresWriteLocking)
                {
                    // One immediate try, then one every five seconds until the lock is taken or
                    // more than a minute has passed since the first failure. Example: failing at 0
                    // s, retries run at about 5, 10, … 60 s, and the first retry past the minute
                    // ends the loop.
                    writeLockAcquired = await this.mSecureDataAccessor.AttemptAcquireWriteLock();

                    if (!writeLockAcquired)
                    {
                        var waitStartDateTime = DateTime.UtcNow;

                        do
                        {
                            await Task.Delay(TimeSpan.FromSeconds(5));

                            writeLockAcquired = await this.mSecureDataAccessor.AttemptAcquireWriteLock();
                        }
                        while (!writeLockAcquired && DateTime.UtcNow <= waitStartDateTime.AddMinutes(1.0));
                    }

                    if (!writeLockAcquired)
                    {
                        // A TimeoutException, not the InvalidOperationException of the semaphore.
                        // RefreshAccessTokenInternalAsync tells the two apart.
                        throw new TimeoutException("Unable to complete operation. Another operation is in progress - possibly on another computer.");
                    }
                }
            }
            catch (Exception)
            {
                if (this.mSecureDataAccessor.RequiresWriteLocking)
                {
                    if (writeLockAcquired)
                    {
                        try
                        {
                            // A failed unlock is traced, not thrown, so the original error is the
                            // one rethrown.
                            await this.mSecureDataAccessor.ReleaseWriteLock();
                        }
                        catch (Exception ex1)
                        {
                            CustomTraceSource.Instance.Error(ex1);
                        }
                    }
                }

                if (markAsBusy)
                {
                    mIsBusy = false;
                }

                if (semaphoreAcquired)
                {
                    // Released last, the reverse of the order taken.
                    sSemaphore.Release();
                }

                throw;
            }
        }

        /// <summary>
        /// Releases in reverse order of ObtainExclusiveAccessAsync. The semaphore is released
        /// (unless the obtain call did not take it), even when releasing the write lock fails. That
        /// failure is rethrown only afterwards, so a storage error can never leave the
        /// process-wide semaphore held.
        /// </summary>
        private async Task ReleaseExclusiveAccessAsync(bool clearBusyFlag, bool releaseSemaphore = true)
        {
            Exception releaseWriteLockException = null;

            if (this.mSecureDataAccessor.RequiresWriteLocking)
            {
                try
                {
                    await this.mSecureDataAccessor.ReleaseWriteLock();
                }
                catch (Exception ex)
                {
                    releaseWriteLockException = ex;
                }
            }

            // Callers pass the same value they gave markAsBusy, so the flag is cleared only by the
            // operation that set it.
            if (clearBusyFlag)
            {
                mIsBusy = false;
            }

            // This must mirror acquireSemaphore. SemaphoreSlim(1) has no upper bound, so an extra
            // Release raises the count to 2 and lets two operations in at once.
            if (releaseSemaphore)
            {
                sSemaphore.Release();
            }

            if (releaseWriteLockException != null)
            {
                throw releaseWriteLockException;
            }
        }

        /// <summary>
        /// Applied to every token request made after it is set: code exchanges, client credentials,
        /// source-app sign-in and refreshes. Null is passed through as is.
        /// </summary>
        public int? AccessTokenExpirationOverride
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                return mAccessTokenExpirationOverride;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                mAccessTokenExpirationOverride = value;
            }
        }

        /// <summary>
        /// Passed alongside the access-token override to the same token requests, and null is
        /// likewise passed through.
        /// </summary>
        public int? RefreshTokenExpirationOverride
        {
            get
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod());

                return mRefreshTokenExpirationOverride;
            }
            set
            {
                CustomTraceSource.Instance.Method(this, MethodInfo.GetCurrentMethod(), value);

                mRefreshTokenExpirationOverride = value;
            }
        }

        /// <summary>
        /// Fires when the Session Authorizer automatically signs the user out either proactively or upon discovery at expiration
        /// </summary>
        public event EventHandler<AutomaticSignOutEventArgs> AutomaticSignOut;

        /// <summary>
        /// Method <c>AutomaticSignOutCallback</c>. Invoked by the session monitor when the user is signed out automatically.
        /// </summary>
        void AutomaticSignOutCallback(SessionMonitor sessionMonitor, AutomaticSignOutReason automaticSignOutReason)
        {
            // Posts instead of invoking, so handlers run on the context captured in
            // mAsyncOperation and not on the monitor's thread.
            mAsyncOperation.Post(AutomaticSignOutEventDispatcher, new AutomaticSignOutEventArgs(automaticSignOutReason));
        }

        /// <summary>
        /// Method <c>AutomaticSignOutEventDispatcher</c>.
        /// </summary>
        void AutomaticSignOutEventDispatcher(object eventArgs)
        {
            try
            {
                // eventArgs is the object posted above; the cast only restores its type.
                AutomaticSignOut?.Invoke(this, eventArgs as AutomaticSignOutEventArgs);
            }
            catch (Exception ex)
            {
                // Avoid Automatic Sign-Out errors from stopping program execution
                CustomTraceSource.Instance.Error(ex);
                // Handler errors are swallowed outside the debugger. With a debugger attached they
                // are rethrown on the posting context.
                if (Debugger.IsAttached)
                {
                    throw;
                }
            }
        }
    }
}
