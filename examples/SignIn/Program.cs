using System;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization;

namespace SignIn
{
    /// <summary>
    /// Signs a user in through the web sign-in page of the sign-in service that App.config points
    /// at (the stand-in, started on its own), doing what the embedded browser does, and prints the
    /// resulting state, or the refusal when the page comes back without a redirect.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var username = args.Length > 0 ? args[0] : "pat@example.test";
            var password = args.Length > 1 ? args[1] : "correct horse";
            // The request headers name the country of the current culture, which needs a specific one.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("en-US");

            var client = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, "example-app", "example-asset", IntuitAppGroups.TurboTaxDesktop);
            try
            {
                var signInPage = await client.CreateWebSignInRequestAsync(false, null);
                HttpResponseMessage page;
                using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
                {
                    var form = "username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password);
                    page = await browser.PostAsync(signInPage, new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded"));
                }
                var redirect = page.Headers.Location;
                if (redirect == null)
                {
                    Console.WriteLine("Sign-in refused: the sign-in page came back (" + (int)page.StatusCode + ") without a redirect; wrong user ID or password.");
                    return 1;
                }
                var result = await client.SignInWithWebAuthorizationResponseAsync(redirect);

                Console.WriteLine("Signed in as:      " + result.Username);
                Console.WriteLine("State:             " + await client.GetAuthorizationStateAsync());
                Console.WriteLine("Pseudonym:         " + await client.GetUserIdPseudonymAsync());
                Console.WriteLine("Signed out in:     " + await client.GetTimeUntilAutomaticSignOutAsync());
                Console.WriteLine("Authorization:     " + (await client.CheckAuthorizationAsync()).WebRequestAuthorizationHeaders["Authorization"]);

                await client.SignOutAsync();
                Console.WriteLine("After sign-out:    " + await client.GetAuthorizationStateAsync());
                return 0;
            }
            finally
            {
                await client.DeleteAllDataAsync();
            }
        }
    }
}
