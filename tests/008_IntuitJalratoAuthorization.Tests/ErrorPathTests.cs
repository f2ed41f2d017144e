/*
 * Tests how the sign-in client reacts to authorization failures from the fixture's server: which
 * status and WWW-Authenticate pairs count as failures, when the access token is dropped, and how a
 * deleted client or an expired refresh token ends in SignedOut. Tests in the "SignIn" collection
 * share one SignInFixture and do not run in parallel with each other. Tests that change token
 * state build their own client with NewClient, while the theory uses the fixture's shared Client.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Intuit.Jalrato.Authorization.Tests
{
    /// <summary>
    /// Authorization-failure responses (WWW-Authenticate) and the OAuth error bodies.
    /// </summary>
    [Collection("SignIn")]
    public class ErrorPathTests
    {
        private readonly SignInFixture mFixture;

        public ErrorPathTests(SignInFixture fixture)
        {
            mFixture = fixture;
        }

        /// <summary>
        /// A header collection holding only the challenge, as a failed response would carry it.
        /// </summary>
        private static WebHeaderCollection Challenge(string wwwAuthenticate)
        {
            return new WebHeaderCollection { { "WWW-Authenticate", wwwAuthenticate } };
        }

        [Fact]
        public async Task EnsureAuthorizationSuccessDropsTheTokenARealResponseRejected()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var token = await SignInFixture.AccessTokenAsync(client);
            // A real rejection from the server for a token it does not know, with its own
            // challenge header.
            var rejected = await mFixture.QueryIdentityAsync("not-a-token");

            // The rejected response throws with invalid_token in the message and drops the stored
            // token, while a 200 passes without throwing.
            var error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.EnsureAuthorizationSuccessAsync(rejected));

            Assert.Contains("invalid_token", error.Message);
            Assert.NotEqual(token, await SignInFixture.AccessTokenAsync(client));
            await client.EnsureAuthorizationSuccessAsync(new HttpResponseMessage(HttpStatusCode.OK));
        }

        /// <summary>
        /// 400, 401 and 403 with a Bearer challenge count as failures; the scheme matches
        /// regardless of case and values may be unquoted; a Basic challenge or a 500 status does
        /// not count.
        /// </summary>
        [Theory]
        [InlineData(HttpStatusCode.Unauthorized, "Bearer realm=\"Intuit\", error=\"invalid_token\"", true)]
        [InlineData(HttpStatusCode.Forbidden, "Bearer error=\"insufficient_scope\", scope=\"a b\"", true)]
        [InlineData(HttpStatusCode.BadRequest, "bearer error=invalid_request", true)]
        [InlineData(HttpStatusCode.Unauthorized, "Basic realm=\"Intuit\"", false)]
        [InlineData(HttpStatusCode.InternalServerError, "Bearer error=\"invalid_token\"", false)]
        public void AuthorizationFailureNeedsAFailureStatusAndABearerChallenge(HttpStatusCode status, string wwwAuthenticate, bool expected)
        {
            Assert.Equal(expected, mFixture.Client.HasAuthorizationFailureResponse(status, Challenge(wwwAuthenticate)));
        }

        [Fact]
        public async Task ChallengeDecidesWhetherTheAccessTokenIsDropped()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var token = await SignInFixture.AccessTokenAsync(client);

            // 400 invalid_request keeps the token; a Basic first challenge touches nothing.
            await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.HandleAuthorizationFailureResponseAsync(HttpStatusCode.BadRequest, Challenge("Bearer error=\"invalid_request\"")));
            // The first challenge is Basic, so the later Bearer one is not looked at and the token
            // stays.
            await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.HandleAuthorizationFailureResponseAsync(HttpStatusCode.Unauthorized, Challenge("Basic realm=\"x\", Bearer error=\"invalid_token\"")));
            Assert.Equal(token, await SignInFixture.AccessTokenAsync(client));

            // Quoted values may hold commas and escaped quotes.
            var error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.HandleAuthorizationFailureResponseAsync(
                HttpStatusCode.Unauthorized, Challenge("Bearer realm=\"Intuit\", error=\"invalid_token\", error_description=\"expired, \\\"really\\\"\"")));
            Assert.Equal("Error: 'invalid_token', Description: 'expired, \"really\"'", error.Message);
            Assert.NotEqual(token, await SignInFixture.AccessTokenAsync(client));
        }

        [Fact]
        public async Task RejectedClientDeletesAllStoredData()
        {
            var client = SignInFixture.NewClient();
            await SignInFixture.SignInAsync(client);
            var clientId = await client.GetClientIdAsync();
            // Deleting the client on the server makes the next refresh fail with invalid_client.
            mFixture.Server.DeleteClient(clientId);

            var error = await Assert.ThrowsAnyAsync<AuthorizationException>(() => client.RefreshAccessTokenAsync());

            Assert.Contains("invalid_client", error.Message);
            // Signing out and a new client id show the stored client data was removed.
            Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());
            Assert.NotEqual(clientId, await client.GetClientIdAsync());
        }

        [Fact]
        public async Task ExpiredRefreshTokenSignsOut()
        {
            var client = SignInFixture.NewClient();
            // The access token lapses after one second and the client expects the refresh token to
            // last an hour, but the server expires it after one second, so after the 1.5-second
            // delay the refresh is rejected.
            client.AccessTokenExpirationOverride = 1;
            client.RefreshTokenExpirationOverride = 3600;
            mFixture.Server.RefreshTokenLifetimeSeconds = 1;
            try
            {
                await SignInFixture.SignInAsync(client);
                await Task.Delay(1500);

                Assert.Equal(AuthorizationState.SignedOut, (await client.CheckAuthorizationAsync()).AuthorizationState);
                Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());
            }
            finally
            {
                // Restores the server lifetime to 28800 seconds for the other tests sharing the
                // fixture.
                mFixture.Server.RefreshTokenLifetimeSeconds = 8 * 3600;
            }
        }
    }
}
