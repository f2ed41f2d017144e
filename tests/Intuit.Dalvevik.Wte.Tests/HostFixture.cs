using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Jalrato.Authorization;
using Xunit;
using ZipFile = Ionic.Zip.ZipFile;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Intuit.Dalvevik.Wte.Tests
{
    /// <summary>
    /// The program's host, joined as the start joins it, with its settings in a folder of its own and
    /// the sign-in, report and update stand-ins on this machine. Its web sign-in fills in the sign-in
    /// page as the sign-in window would.
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        public const string Username = "pat@example.test";
        public const string UpdateServiceUrl = "http://127.0.0.1:47113/";

        public HostFixture()
        {
            // The request headers name the country of the current culture, which needs a specific one.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Folder = Path.Combine(Path.GetTempPath(), "wte-" + Guid.NewGuid().ToString("N"));
            ReturnFolder = Directory.CreateDirectory(Path.Combine(Folder, "returns")).FullName;
            ConfigManager.ConfigDirectory = Folder;
            SignInServer.Start(new Uri(ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"]).Port);
            SignInServer.AddUser(Username, "correct horse");
            ReportServer.Start(47112);
            UpdateServer.Start(new Uri(UpdateServiceUrl).Port);
            var configuration = ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration);
            configuration.SetString(ProgramHost.ReturnFolderKey, ReturnFolder);
            configuration.SetString(ProgramHost.FeedbackLoopUrlKey, ReportServer.FeedbackLoopUri);
            configuration.SetString(eDelivery.UpdateServiceUrlKey, UpdateServiceUrl);
            ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaConfiguration, configuration);
            // Made here, outside a test: the sign-in client's operations outlive a synchronous test's context.
            Host = new ProgramHost(FillInSignInPageAsync);
            Host.Join();
        }

        public string Folder { get; }

        public string ReturnFolder { get; }

        public ProgramHost Host { get; }

        public string Password { get; set; }

        public SignInServer.SignInServer SignInServer { get; } = new SignInServer.SignInServer();

        public ReportServer.ReportServer ReportServer { get; } = new ReportServer.ReportServer();

        public UpdateServer.UpdateServer UpdateServer { get; } = new UpdateServer.UpdateServer();

        public static void SetConfig(string name, string key, string value)
        {
            var configuration = ConfigManager.GetConfiguration(name);
            configuration.SetString(key, value);
            ConfigManager.Instance.StoreConfiguration(name, configuration);
        }

        /// <summary>
        /// An individual return as last year's program saved it in the return folder (its manifest
        /// under last year's keys), with attachments.
        /// </summary>
        public string SaveLastYearsReturn(string name, params string[] attachments)
        {
            string path = Path.Combine(ReturnFolder, name);
            var documents = attachments.Select(a => new DocumentContext { EntityId = a, DocumentType = EntityType.Attachment }).ToList();
            byte[] manifest = new ManifestService { TemplateId = TemplateIdConfig.TemplateId1040 }.PrepareManifest(documents, new List<RelationshipContext>());
            using (var zip = new ZipFile())
            {
                zip.AddEntry(ManifestService.ManifestName, new AESEncryptionProvider(Const("Tax2022ManifestIV"), Const("Tax2022ManifestKey")).Encrypt(manifest));
                zip.Save(path);
            }
            return path;
        }

        private static byte[] Const(string name)
        {
            return Encoding.UTF8.GetBytes((string)typeof(ZipContainer).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
        }

        /// <summary>
        /// Posts the sign-in page; a refused password leaves the page there, and nobody is signed in.
        /// </summary>
        private async Task<SignInResult> FillInSignInPageAsync(AuthorizationClient client)
        {
            Uri signInPage = await client.CreateWebSignInRequestAsync(false, null);
            using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                string form = "username=" + Uri.EscapeDataString(Username) + "&password=" + Uri.EscapeDataString(Password);
                Uri redirect = (await browser.PostAsync(signInPage, new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded"))).Headers.Location;
                return redirect == null ? null : await client.SignInWithWebAuthorizationResponseAsync(redirect);
            }
        }

        public void Dispose()
        {
            Host.SignInClient.DeleteAllDataAsync().Wait();
            SignInServer.Stop();
            ReportServer.Stop();
            UpdateServer.Stop();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
