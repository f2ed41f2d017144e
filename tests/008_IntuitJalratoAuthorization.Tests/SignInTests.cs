/*
 * Runs each sign-in flow of the authorization client against the local sign-in server that the
 * shared fixture starts: web sign-in, code exchange for another app, sign-in from a source app,
 * client credentials, token refresh, sign-out, identity slots, web-session hydration and the
 * session monitor. All tests share one fixture through the "SignIn" collection, so the server, its
 * one registered user and that user's pseudonym id are common to every test. Each test builds its
 * own clients with app tokens made from a new GUID, so their stored sign-ins stay apart. Some
 * tests use reflection on private members to reach states that public calls cannot set up. Two
 * tests change culture-wide or server-wide settings and restore them in a finally block.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Intuit.Jalrato.Authorization.Tests
{
    /// <summary>
    /// The sign-in jobs, each through AuthorizationClient's public calls against the stand-in.
    /// </summary>
    [Collection("SignIn")]
    public class SignInTests
    {
        /// <summary>
        /// Used as the redirect address for code exchanges and as the base of a response carrying a
        /// state that the client never issued.
        /// </summary>
        private static readonly Uri sNativeRedirectUri = new Uri("https://oauth2.identity.example/nativeredirect/v1");
        /// <summary>
        /// The shared fixture, given by xunit once for the whole collection. Its server and
        /// pseudonym outlive each test class instance.
        /// </summary>
        private readonly SignInFixture mFixture;

        public SignInTests(SignInFixture fixture)
        {
            mFixture = fixture;
        }

        /// <summary>
        /// Calls the overload that takes a window handle. Written directly, Mono would match the
        /// call against every overload and load the Window overload's WPF types, which it lacks.
        /// </summary>
        private static Task<T> CallWithWindowHandleAsync<T>(AuthorizationClient client, string name, params object[] arguments)
        {
            // Single throws if no overload, or more than one, with this name takes a window
            // handle, so a changed overload set fails here instead of calling the wrong method.
            // The cast fails if the method's return type differs from Task<T>.
            return (Task<T>)typeof(AuthorizationClient).GetMethods().Single(method => method.Name == name && TakesWindowHandle(method)).Invoke(client, arguments);
        }

        private static bool TakesWindowHandle(MethodInfo method)
        {
            try
            {
                // Reading the parameters can throw FileNotFoundException when a parameter type
                // comes from an assembly the runtime can't load.
                return method.GetParameters()[0].ParameterType == typeof(IntPtr);
            }
            catch (FileNotFoundException)
            {
                // Such an overload counts as not taking a handle instead of failing the whole
                // lookup.
                return false;
            }
        }

        [Fact]
        public async Task WebSignInStoresTokensUsernameAndPseudonym()
        {
            var client = SignInFixture.NewClient();
            // A new client has nothing stored for its fresh app token, so it starts signed out.
            Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());

            // Posts the fixture's username and password, with remember_me, to the sign-in page,
            // then hands the redirect back to the client.
            var result = await SignInFixture.SignInAsync(client);

            Assert.Equal(SignInFixture.Username, result.Username);
            Assert.Equal(AuthorizationState.SignedIn, await client.GetAuthorizationStateAsync());
            Assert.Equal(SignInFixture.Username, await client.GetUsernameAsync());
            // The pseudonym must equal the id the server returned when the fixture registered the
            // user.
            Assert.Equal(mFixture.PseudonymId, await client.GetUserIdPseudonymAsync());
        }

        [Fact]
        public async Task WebSignInErrorResponsesAreRefused()
        {
            var client = SignInFixture.NewClient();
            // Posting cancel=1 gets a redirect that carries an error instead of a code. The client
            // must turn it into an AuthorizationException that names access_denied.
            var canceled = await SignInFixture.FillInSignInPageAsync(client, "cancel=1");
            var error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.SignInWithWebAuthorizationResponseAsync(canceled));
            Assert.Contains("access_denied", error.Message);

            // A response whose state this process never issued is not redeemed.
            await client.CreateWebSignInRequestAsync(false, null);
            // The state "0123" is fixed, not the one the request just created, so the state check
            // alone must refuse this response. Nothing is stored, and the client stays signed out.
            var forged = new Uri(sNativeRedirectUri + "?code=abc&state=0123&x_username=eve");
            error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.SignInWithWebAuthorizationResponseAsync(forged));
            Assert.Contains("state", error.Message);
            Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());
        }

        [Fact]
        public async Task AuthorizationCodeForRelyingPartySignsInTheOtherApp()
        {
            var source = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(source);
            var app = SignInFixture.NewClient();

            // The signed-in source client asks for a code bound to the other client's id. The
            // other client redeems it with the redirect address.
            var code = await source.GenerateAuthorizationCodeForRelyingPartyAsync(await app.GetClientIdAsync());
            var result = await app.SignInWithAuthorizationCodeAsync(code, sNativeRedirectUri);

            Assert.Equal(SignInFixture.Username, result.Username);
            Assert.Equal(AuthorizationState.SignedIn, await app.GetAuthorizationStateAsync());
            Assert.Equal(SignInFixture.Username, await app.GetUsernameAsync());
            // A code is good for one exchange only.
            var error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => app.SignInWithAuthorizationCodeAsync(code, sNativeRedirectUri));
            // A second redemption of the same code gets invalid_grant from the server, and the
            // client puts that in its exception message.
            Assert.Contains("invalid_grant", error.Message);
        }

        [Fact]
        public async Task SignInFromSourceAppUsesTheSourceAppsSession()
        {
            var sourceAppToken = "source-" + Guid.NewGuid().ToString("N");
            // Only the source app token is shared. The second client has its own random token and
            // finds the source's stored session through the token and asset alias passed to
            // SignInFromSourceAppAsync.
            await SignInFixture.SignInAsync(SignInFixture.NewClient(sourceAppToken));
            var app = SignInFixture.NewClient();

            var result = await app.SignInFromSourceAppAsync(DataStorageScope.User, sourceAppToken, "asset-alias");

            Assert.Equal(SignInFixture.Username, result.Username);
            Assert.Equal(AuthorizationState.SignedIn, await app.GetAuthorizationStateAsync());
        }

        [Fact]
        public async Task ClientCredentialsSignInHasNoUser()
        {
            var client = SignInFixture.NewClient();

            await client.SignInWithClientCredentialsAsync();

            Assert.Equal(AuthorizationState.SignedIn, await client.GetAuthorizationStateAsync());
            // Client credentials sign in the app with no user, so no username is stored.
            Assert.Null(await client.GetUsernameAsync());
        }

        [Fact]
        public async Task CheckAuthorizationGivesBearerHeaderAndRefreshesAnExpiredToken()
        {
            var client = SignInFixture.NewClient();
            // An override of 1 makes the client treat each access token as lasting about one
            // second. The refresh token still keeps the state signed in.
            client.AccessTokenExpirationOverride = 1;
            await SignInFixture.SignInAsync(client);
            // With the access token run out, the refresh token still holds the session.
            Assert.Equal(AuthorizationState.SignedIn, await client.GetAuthorizationStateAsync());
            // The 7.9 to 8 hour range allows for the time the test itself takes before it asks for
            // the time left.
            Assert.InRange(await client.GetTimeUntilAutomaticSignOutAsync(), TimeSpan.FromHours(7.9), TimeSpan.FromHours(8));
            var result = await client.CheckAuthorizationAsync();
            // The header dictionary holds the same token under the Bearer scheme.
            Assert.Equal("Bearer " + result.AuthenticationHeaderValue.Parameter, result.WebRequestAuthorizationHeaders["Authorization"]);

            // After 1.5 s the one-second token has lapsed, so the next check must refresh and hand
            // back a different token.
            await Task.Delay(1500);
            client.AccessTokenExpirationOverride = null;
            var refreshed = await SignInFixture.AccessTokenAsync(client);

            Assert.NotEqual(result.AuthenticationHeaderValue.Parameter, refreshed);
            // The server accepts the refreshed token for an identity query.
            Assert.Equal(HttpStatusCode.OK, (await mFixture.QueryIdentityAsync(refreshed)).StatusCode);
        }

        [Fact]
        public async Task CheckAuthorizationSignsOutAtOnceASignInOfAnEndedRun()
        {
            // SignOutOnApplicationExit makes a stored sign-in from a run that has already ended
            // count as signed out.
            var client = SignInFixture.NewClient(sessionPolicy: new SessionPolicy { SignOutOnApplicationExit = true });
            await SignInFixture.SignInAsync(client);
            // The stored sign-in, as a run of the application that has since ended left it.
            var accessor = typeof(AuthorizationClient).GetField("mSecureDataAccessor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(client);
            // The private accessor loads the stored element. Its Result is read by reflection
            // because the test has no compile-time type for the task.
            var load = (Task)accessor.GetType().GetMethod("RetrieveSecureDataElementAsync").Invoke(accessor, null);
            await load;
            var element = load.GetType().GetProperty("Result").GetValue(load);
            // Puts a fixed context id in place of this run's id and saves it through the
            // non-public SaveAsync, so the store matches the comment above.
            element.GetType().GetProperty("SignInProcessContextId").SetValue(element, "1-0");
            await (Task)accessor.GetType().GetMethod("SaveAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(accessor, new[] { element });

            var check = client.CheckAuthorizationAsync();

            // The check must finish within 30 s and report signed out. WhenAny with a delay keeps
            // a hung check from stalling the test run.
            Assert.Same(check, await Task.WhenAny(check, Task.Delay(TimeSpan.FromSeconds(30))));
            Assert.Equal(AuthorizationState.SignedOut, check.Result.AuthorizationState);
        }

        [Fact]
        public async Task RealmChangeForcesOneRefresh()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var first = await SignInFixture.AccessTokenAsync(client);

            // A new realm must give a new token on the next check. The third check then returns
            // that same token, which shows the change forces one refresh only.
            client.RealmId = "realm-2";
            var second = await SignInFixture.AccessTokenAsync(client);

            Assert.NotEqual(first, second);
            Assert.Equal(second, await SignInFixture.AccessTokenAsync(client));
        }

        [Fact]
        public async Task RefreshAccessTokenIssuesANewToken()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var before = await SignInFixture.AccessTokenAsync(client);

            // An explicit refresh replaces a token that has not expired yet.
            await client.RefreshAccessTokenAsync();

            Assert.NotEqual(before, await SignInFixture.AccessTokenAsync(client));
        }

        [Fact]
        public async Task SignOutRevokesAndClearsTokens()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var accessToken = await SignInFixture.AccessTokenAsync(client);

            await client.SignOutAsync();

            Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());
            // The server answers the old token with 401, so sign-out revoked it at the server and
            // did not only clear it locally.
            Assert.Equal(HttpStatusCode.Unauthorized, (await mFixture.QueryIdentityAsync(accessToken)).StatusCode);
        }

        [Fact]
        public async Task AnAutomaticSignOutLeavesTheUsersPendingSignOutBusy()
        {
            var storage = new GatedStorage();
            // The automatic sign-out starts first and blocks in AcquireWriteLock until the gate
            // opens. The user's sign-out queues behind it.
            var (client, automatic, user) = StartUsersSignOutBehindAnAutomaticOne(storage);
            // The first release lets only the automatic sign-out through. IsBusy is then read
            // while the user's sign-out waits for the second release.
            storage.Gate.Release();
            await automatic;
            var busyWhileTheUsersSignOutRuns = client.IsBusy;
            storage.Gate.Release();
            await user;

            Assert.True(busyWhileTheUsersSignOutRuns);
            // Once the user's sign-out completes, the client is no longer busy.
            Assert.False(client.IsBusy);
        }

        [Fact]
        public async Task AnOperationThatWaitsOverTwoMinutesForAnotherFails()
        {
            var storage = new GatedStorage();
            var (_, automatic, user) = StartUsersSignOutBehindAnAutomaticOne(storage);

            // The gate stays shut, so the automatic sign-out keeps the client. The user's sign-out
            // must fail before the 2.5-minute delay ends.
            var first = await Task.WhenAny(user, Task.Delay(TimeSpan.FromMinutes(2.5)));
            // Opens the gate twice so that every lock request still blocked, the automatic one
            // included, can finish.
            storage.Gate.Release(2);
            await automatic;

            Assert.Same(user, first);
            await Assert.ThrowsAsync<AuthorizationException>(() => user);
        }

        /// <summary>
        /// The session monitor's sign-out, which is not marked busy, holds the client while the
        /// user's own sign-out waits for it.
        /// </summary>
        private static (AuthorizationClient Client, Task Automatic, Task User) StartUsersSignOutBehindAnAutomaticOne(GatedStorage storage)
        {
            var client = new AuthorizationClient(storage, IdentityEnvironment.Production, "app-" + Guid.NewGuid().ToString("N"), "asset-alias", IntuitAppGroups.TurboTaxDesktop);
            // Calls the private SignOutInternalAsync with the flags true, false, true. It is
            // started first so that it holds the client.
            var automatic = (Task)typeof(AuthorizationClient).GetMethod("SignOutInternalAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, new object[] { true, false, true });
            // The public sign-out starts second, so it waits for the automatic one.
            return (client, automatic, client.SignOutAsync());
        }

        /// <summary>
        /// Empty storage whose write lock is granted once each time the test opens the gate.
        /// </summary>
        private sealed class GatedStorage : SecureStorageProvider
        {
            /// <summary>
            /// The count starts at zero, so each lock request blocks until the test calls Release,
            /// and each Release admits one waiter.
            /// </summary>
            public readonly SemaphoreSlim Gate = new SemaphoreSlim(0);

            public override bool AcquireWriteLock(string id, TimeSpan expirationDuration)
            {
                // A blocking wait, so the operation that asked for the lock stays stuck until the
                // gate opens.
                Gate.Wait();
                return true;
            }

            public override void ReleaseWriteLock(string id)
            {
            }

            public override void SaveData(string id, byte[] data)
            {
            }

            public override byte[] RetrieveData(string id)
            {
                // Returning null means no sign-in is ever found in storage.
                return null;
            }

            public override void DeleteData(string id)
            {
            }
        }

        [Fact]
        public async Task LocalQueriesSlotUpdateAndDeleteAllData()
        {
            var appToken = "app-" + Guid.NewGuid().ToString("N");
            var client = SignInFixture.NewClient(appToken);
            await SignInFixture.SignInAsync(client);
            Assert.InRange(await client.GetTimeUntilAutomaticSignOutAsync(), TimeSpan.FromHours(7.9), TimeSpan.FromHours(8));

            // Moves the stored sign-in to slot-2. A new client built with the same app token and
            // that slot then reads it as signed in.
            await client.UpdateAuthorizedIdentitySlotAsync("slot-2");
            var sameSlot = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, appToken, "asset-alias", IntuitAppGroups.TurboTaxDesktop, "slot-2");
            Assert.Equal(AuthorizationState.SignedIn, await sameSlot.GetAuthorizationStateAsync());

            // Deleting all data leaves the slot signed out, with zero time until automatic
            // sign-out.
            await sameSlot.DeleteAllDataAsync();
            Assert.Equal(AuthorizationState.SignedOut, await sameSlot.GetAuthorizationStateAsync());
            Assert.Equal(TimeSpan.Zero, await sameSlot.GetTimeUntilAutomaticSignOutAsync());
        }

        [Fact]
        public async Task SlotChangedBeforeAnyDataIsSavedHoldsTheNextSignIn()
        {
            var appToken = "app-" + Guid.NewGuid().ToString("N");
            var client = SignInFixture.NewClient(appToken);
            // The slot changes before anything is saved, so the sign-in that follows must be
            // stored in slot-2.
            await client.UpdateAuthorizedIdentitySlotAsync("slot-2");
            await SignInFixture.SignInAsync(client);

            var sameSlot = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, appToken, "asset-alias", IntuitAppGroups.TurboTaxDesktop, "slot-2");
            Assert.Equal(AuthorizationState.SignedIn, await sameSlot.GetAuthorizationStateAsync());
            // Removes the data that this test stored in slot-2.
            await sameSlot.DeleteAllDataAsync();
        }

        [Fact]
        public async Task WebSignInWorksUnderTheInvariantCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            var defaultCulture = CultureInfo.DefaultThreadCurrentCulture;
            // Sets both the current and the default thread culture, because continuations after an
            // await may run on other threads. The fixture's en-US values are restored in finally
            // for the tests that follow.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var client = SignInFixture.NewClient();
                await SignInFixture.SignInAsync(client);
                Assert.Equal(AuthorizationState.SignedIn, await client.GetAuthorizationStateAsync());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                CultureInfo.DefaultThreadCurrentCulture = defaultCulture;
            }
        }

        [Fact]
        public async Task HydrationUrlAndCookiesOpenAWebSession()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var target = new Uri("https://app.example.test/home");

            // Passes IntPtr.Zero as the window handle and "realm-1" as the realm.
            var hydration = await CallWithWindowHandleAsync<WebSessionHydrationUrlResult>(client, "RetrieveWebSessionHydrationUrlAsync", IntPtr.Zero, target, "realm-1");
            using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                // With redirects off, the hydration response itself is checked: it must redirect
                // to the target and set a web_session cookie.
                var response = await browser.GetAsync(hydration.HydrationUrl);
                Assert.Equal(target, response.Headers.Location);
                Assert.Contains(response.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("web_session="));
            }

            var cookies = await CallWithWindowHandleAsync<WebSessionHydrationCookiesResult>(client, "RetrieveWebSessionHydrationCookiesAsync", IntPtr.Zero, target, null);
            // With no realm given, the cookie call returns exactly one cookie, named web_session.
            Assert.Equal("web_session", ((Cookie)Assert.Single(cookies.Cookies)).Name);
        }

        [Fact]
        public async Task HydrationRetriesOnceAfterTheServerRejectsTheAccessToken()
        {
            // The server's tokens last a second while the client keeps them for an hour.
            var client = SignInFixture.NewClient();
            client.AccessTokenExpirationOverride = 3600;
            // This changes the shared server, so finally puts back 3600 for the other tests.
            mFixture.Server.AccessTokenLifetimeSeconds = 1;
            try
            {
                await SignInFixture.SignInAsync(client);
                var rejected = await SignInFixture.AccessTokenAsync(client);
                await Task.Delay(1500);
                // After 1.5 s the server rejects the token the client still holds as valid.
                // Hydration still succeeds, and the token afterwards differs, so the client
                // refreshed and retried.
                var hydration = await CallWithWindowHandleAsync<WebSessionHydrationUrlResult>(client, "RetrieveWebSessionHydrationUrlAsync", IntPtr.Zero, new Uri("https://app.example.test/"), null);
                Assert.NotNull(hydration.HydrationUrl);
                Assert.NotEqual(rejected, await SignInFixture.AccessTokenAsync(client));
            }
            finally
            {
                mFixture.Server.AccessTokenLifetimeSeconds = 3600;
            }
        }

        [Fact]
        public async Task AuthComplianceComparesAssuranceLevel()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);

            // A password sign-in meets assurance level 1 with no extra requirement, but not level
            // 2 with "mfa".
            Assert.True(await client.CheckAuthComplianceAsync(1, null));
            Assert.False(await client.CheckAuthComplianceAsync(2, new[] { "mfa" }));
        }

        [Fact]
        public async Task SessionMonitorSignsOutWhenTheSessionLimitIsReached()
        {
            // With a session policy and both token lifetimes cut to one second, the session limit
            // is reached almost at once.
            var client = SignInFixture.NewClient(sessionPolicy: new SessionPolicy());
            client.AccessTokenExpirationOverride = 1;
            client.RefreshTokenExpirationOverride = 1;
            var signedOut = new TaskCompletionSource<AutomaticSignOutReason>();
            // TrySetResult keeps the first reason and ignores any later event.
            client.AutomaticSignOut += (sender, e) => signedOut.TrySetResult(e.AutomaticSignOutReason);

            await SignInFixture.SignInAsync(client);

            // Waits at most 45 s for the monitor's event, so a missing event fails the test
            // instead of hanging it.
            Assert.Same(signedOut.Task, await Task.WhenAny(signedOut.Task, Task.Delay(TimeSpan.FromSeconds(45))));
            Assert.Equal(AutomaticSignOutReason.SessionLimitReached, signedOut.Task.Result);
        }
    }
}
