using System;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization;
using Xunit;

namespace Intuit.Jalrato.Authorization.Tests
{
    [Collection("SignIn")]
    public class SignInTests
    {
        private readonly SignInFixture mFixture;

        public SignInTests(SignInFixture fixture)
        {
            mFixture = fixture;
        }

        [Fact]
        public async Task WebSignInStoresTokensUsernameAndPseudonym()
        {
            var client = SignInFixture.NewClient();
            Assert.Equal(AuthorizationState.SignedOut, await client.GetAuthorizationStateAsync());

            var result = await SignInFixture.SignInAsync(client);

            Assert.Equal(SignInFixture.Username, result.Username);
            Assert.Equal(AuthorizationState.SignedIn, await client.GetAuthorizationStateAsync());
            Assert.Equal(SignInFixture.Username, await client.GetUsernameAsync());
            Assert.Equal(mFixture.PseudonymId, await client.GetUserIdPseudonymAsync());
            await client.DeleteAllDataAsync();
        }
    }
}
