using System;
using System.Configuration;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xunit;

namespace Intuit.Jalrato.Authorization.Tests
{
    /// <summary>
    /// Starts the sign-in stand-in at the address that the appSettings key the library reads
    /// points the services at.
    /// </summary>
    public sealed class SignInFixture : IDisposable
    {
        public const string Username = "pat@example.test";
        public const string Password = "correct horse";

        public SignInFixture()
        {
            // The request headers name the country of the current culture, which needs a specific one.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Server = new SignInServer.SignInServer();
            // The library and the stand-in read the same setting (App.config): the address of the
            // services on this machine.
            Server.Start(new Uri(ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"]).Port);
            PseudonymId = Server.AddUser(Username, Password);
            // Made here, the library reads its settings before any HTTP request (ConfigurationUtilities).
            Client = NewClient();
        }

        /// <summary>
        /// A client for synchronous tests: one made inside such a test registers an operation with
        /// xunit's synchronization context that never completes, and the test never ends.
        /// </summary>
        public AuthorizationClient Client { get; }

        public SignInServer.SignInServer Server { get; }

        public string PseudonymId { get; }

        public static AuthorizationClient NewClient(string appToken = null, SessionPolicy sessionPolicy = null)
        {
            appToken = appToken ?? "app-" + Guid.NewGuid().ToString("N");
            return sessionPolicy == null
                ? new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, appToken, "asset-alias", IntuitAppGroups.TurboTaxDesktop)
                : new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, appToken, "asset-alias", IntuitAppGroups.TurboTaxDesktop, sessionPolicy);
        }

        /// <summary>
        /// The user fills in the sign-in page the client links to; the page redirects to the native
        /// redirect address, which is what the embedded browser hands back to the client.
        /// </summary>
        public static async Task<Uri> FillInSignInPageAsync(AuthorizationClient client, string formText)
        {
            var signInPage = await client.CreateWebSignInRequestAsync(false, null);
            using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                var response = await browser.PostAsync(signInPage, new StringContent(formText, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded"));
                return response.Headers.Location;
            }
        }

        public static async Task<SignInResult> SignInAsync(AuthorizationClient client)
        {
            var redirect = await FillInSignInPageAsync(client, "username=" + Uri.EscapeDataString(Username) + "&password=" + Uri.EscapeDataString(Password) + "&remember_me=on");
            return await client.SignInWithWebAuthorizationResponseAsync(redirect);
        }

        public static async Task<string> AccessTokenAsync(AuthorizationClient client)
        {
            var result = await client.CheckAuthorizationAsync();
            Assert.Equal(AuthorizationState.SignedIn, result.AuthorizationState);
            return result.AuthenticationHeaderValue.Parameter;
        }

        /// <summary>
        /// Asks the identity service with the access token, as a service the client signs in to would.
        /// </summary>
        public async Task<HttpResponseMessage> QueryIdentityAsync(string accessToken)
        {
            using (var http = new HttpClient())
            {
                http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                return await http.PostAsync(new Uri(Server.BaseUrl, "graphql"), new StringContent("{}"));
            }
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    [CollectionDefinition("SignIn")]
    public class SignInCollection : ICollectionFixture<SignInFixture>
    {
    }
}
