using System;
using System.Configuration;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization;

namespace SignIn
{
    /// <summary>
    /// Starts the sign-in stand-in at the address App.config gives, signs a user in through the
    /// web sign-in page (doing what the embedded browser does) and prints the resulting state.
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            var username = args.Length > 0 ? args[0] : "pat@example.test";
            var password = args.Length > 1 ? args[1] : "correct horse";
            // The request headers name the country of the current culture, which needs a specific one.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("en-US");

            var server = new SignInServer.SignInServer();
            server.Start(new Uri(ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"]).Port);
            server.AddUser(username, password);
            var client = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, "example-app", "example-asset", IntuitAppGroups.TurboTaxDesktop);
            try
            {
                var signInPage = await client.CreateWebSignInRequestAsync(false, null);
                Uri redirect;
                using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
                {
                    var form = "username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password);
                    redirect = (await browser.PostAsync(signInPage, new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded"))).Headers.Location;
                }
                var result = await client.SignInWithWebAuthorizationResponseAsync(redirect);

                Console.WriteLine("Signed in as:      " + result.Username);
                Console.WriteLine("State:             " + await client.GetAuthorizationStateAsync());
                Console.WriteLine("Pseudonym:         " + await client.GetUserIdPseudonymAsync());
                Console.WriteLine("Signed out in:     " + await client.GetTimeUntilAutomaticSignOutAsync());
                Console.WriteLine("Authorization:     " + (await client.CheckAuthorizationAsync()).WebRequestAuthorizationHeaders["Authorization"]);

                await client.SignOutAsync();
                Console.WriteLine("After sign-out:    " + await client.GetAuthorizationStateAsync());
            }
            finally
            {
                await client.DeleteAllDataAsync();
                server.Stop();
            }
        }
    }
}
