using System;
using System.Configuration;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization;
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
        }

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
            Console.WriteLine("DBG0 " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"] + " " + Intuit.Jalrato.Authorization.Logger.TraceSourceLevels);
            var asm = typeof(AuthorizationClient).Assembly;
            foreach (var pair in new[] { "Internal.Utilities.EnvironmentInfo:ComputerVendor", "Internal.Utilities.EnvironmentInfo:ComputerModelName", "Internal.Utilities.EnvironmentInfo:UserDisplayName", "Internal.Utilities.EnvironmentInfo:WindowsDisplayName", "Internal.Http.HttpUserAgent:Text", "Internal.DeviceInfoProvider:JsonText", "Internal.DeviceIdProvider:DeviceId" })
            {
                var t = asm.GetType("Intuit.Jalrato.Authorization." + pair.Split(':')[0]);
                var inst = t.GetProperty("Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(null);
                var v = t.GetProperty(pair.Split(':')[1], System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(inst);
                Console.WriteLine("DBGx " + pair + "=" + v + " -> " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"]);
            }
            await Task.Run(() => Console.WriteLine("DBGt " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"] + AppDomain.CurrentDomain.FriendlyName));
            await new HttpClient().GetAsync("http://127.0.0.1:47008/x");
            Console.WriteLine("DBGh " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"] + AppDomain.CurrentDomain.FriendlyName);
            Console.WriteLine("DBG1 " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"]);
            var signInPage = await client.CreateWebSignInRequestAsync(false, null);
            Console.WriteLine("DBG " + signInPage + " " + ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"] + " " + AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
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
