/*
 * Runs the program's remaining jobs against the shared host fixture and a local online server.
 * Because xUnit builds a new instance for each test, the constructor starts that server again on
 * its own port before every test and points the product URL configuration's entity,
 * return-download, registration and help entries at it; Dispose stops it afterwards. Tests that
 * need an account sign in through the overlay command, which posts the fixture's password to the
 * fixture's web sign-in. Every alert handler a test subscribes is kept in a list so that Dispose
 * can unsubscribe it. This stops later tests in the shared collection from recording this test's
 * alerts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.Net;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Activation;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.Help;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.Overlay;
using Intuit.Dalvevik.Wte.Service.Registration;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using Intuit.Jalrato.Map.Features.Reporter;
using Xunit;

namespace Intuit.Dalvevik.Wte.Tests
{
    /// <summary>
    /// The program's other jobs (activation, the interview's start, registration, help, the online
    /// return, the offer, feedback), with the online services' stand-in on this machine and the
    /// product's URL configuration pointing at it.
    /// </summary>
    [Collection("Host")]
    public class OtherJobsTests : IDisposable
    {
        /// <summary>
        /// This is the address of the online server that each test starts, and the constructor
        /// reads its port back from this string.
        /// </summary>
        private const string OnlineUrl = "http://127.0.0.1:47231/";
        /// <summary>
        /// No server in these tests is started on this port, so the offer and feedback tests point
        /// requests here to make them fail.
        /// </summary>
        private const string NobodyUrl = "http://127.0.0.1:47239/";
        private readonly HostFixture myFixture;
        private readonly OnlineServer.OnlineServer myOnline;
        /// <summary>
        /// Each alert handler from Alerts is stored with its command name. The mediator outlives
        /// each test instance, so Dispose must remove every handler in this list.
        /// </summary>
        private readonly List<Tuple<string, Intuit.Tax.Installers.Setup.CommandHandler>> myHandlers = new List<Tuple<string, Intuit.Tax.Installers.Setup.CommandHandler>>();

        /// <summary>
        /// The configuration store is shared with the fixture, so these writes replace the values
        /// the fixture or an earlier test left.
        /// </summary>
        public OtherJobsTests(HostFixture fixture)
        {
            myFixture = fixture;
            myOnline = new OnlineServer.OnlineServer(fixture.SignInServer.BaseUrl);
            myOnline.Start(new Uri(OnlineUrl).Port);
            HostFixture.SetConfig(ConfigConst.ProductUrlConfiguration, "Endpoint.GetEntityKey", OnlineUrl + "entities?");
            HostFixture.SetConfig(ConfigConst.ProductUrlConfiguration, "Endpoint.GetTaxContainerFromTTO", OnlineUrl + "entities/{0}/document");
            HostFixture.SetConfig(ConfigConst.ProductUrlConfiguration, ProgramHost.RegistrationEndpointKey, OnlineUrl + "registration");
            HostFixture.SetConfig(ConfigConst.ProductUrlConfiguration, HelpService.HelpUrlKey, "https://help.example.test/{0}/{1}");
            // As the start does (LifeCycleUseCaseController.PerformStartup).
            Ioc.Register<IWebResponse, WebResponse>();
        }

        /// <summary>
        /// Records the alerts shown to the user.
        /// </summary>
        private List<AlertEventArgs> Alerts()
        {
            // Callers get this list while it is still being filled. The handler runs on whichever
            // thread publishes the alert, so each addition is made under a lock.
            var alerts = new List<AlertEventArgs>();
            Intuit.Tax.Installers.Setup.CommandHandler handler = (s, e) =>
            {
                var alert = (AlertEventArgs)e;
                lock (alerts)
                {
                    alerts.Add(alert);
                }
                // The alert is handed back as the command's result to whoever published it.
                return alert;
            };
            UseCaseMeditor.CommandMediator.Subscribe(AlertService.AlertPromptCommand, handler);
            // The handler is recorded as soon as it is subscribed, so Dispose removes it even when
            // the test fails.
            myHandlers.Add(Tuple.Create(AlertService.AlertPromptCommand, handler));
            return alerts;
        }

        private async Task SignInAsync()
        {
            // The overlay command signs in through whichever IAuthentication is registered. The
            // password below is what the fixture's web sign-in posts, and it must match the user
            // the fixture added.
            Ioc.Register<IAuthentication>(new AuthenticationImpl());
            myFixture.Password = "correct horse";
            // Publish returns an object, and for this command it is a Task<bool> that gives true
            // once the user is signed in.
            Assert.True(await (Task<bool>)ServiceMediator.CommandMediator.Publish(ProgramHost.ShowOIIWindowCommand, this, new ShowAppOverlayEventArgs()));
        }

        public void Dispose()
        {
            foreach (var handler in myHandlers)
            {
                UseCaseMeditor.CommandMediator.Unsubscribe(handler.Item1, handler.Item2);
            }
            // Stopping the server frees its port for the next test's constructor.
            myOnline.Stop();
        }

        [Fact]
        public void AHandWrittenProductConfigurationLeavesTheActivationRequired()
        {
            string file = ProductConfigurationService.Instance.FilePath;
            // This writes a product configuration by hand where the service reads it. The finally
            // block deletes it so that no other test sees one.
            File.WriteAllText(file, "{\"activationCode\":\"1234-5678\",\"licenseCode\":\"ABCD-EFGH\"}");
            try
            {
                Assert.Equal("1234-5678", ProductConfigurationService.Instance.GetProductConfigProperties().activationCode);
                // Both codes are present, yet activation is still reported as required, so values
                // read from this file alone do not activate the product.
                Assert.True(ProductConfigurationService.Instance.IsProductActivationRequired());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TheInterviewStartsInItsModeInTheEngineAndIsSuspendedAndResumed()
        {
            var presenter = new InterviewPresenter();

            // The presenter drives the host's engine, so each step is checked on the engine and
            // not on the presenter.
            presenter.StartEasyStep(EasyStepMode.OnlineHelp);
            Assert.Equal(EasyStepMode.OnlineHelp, myFixture.Host.Engine.InterviewMode);
            presenter.SuspendEasyStep();
            Assert.True(myFixture.Host.Engine.IsInterviewSuspended);
            presenter.ResumeEasyStep();
            Assert.False(myFixture.Host.Engine.IsInterviewSuspended);
        }

        [Fact]
        public async Task ARegistrationIsKeptByItsServiceAndRefusedWhenTheServiceIsDown()
        {
            // Registration takes its e-mail from the signed-in account, so the sign-in must come
            // first.
            await SignInAsync();
            // Registration only starts while this key is "true". The finally block sets it back to
            // "false", and the last assertion checks that StartRegistration then returns null.
            HostFixture.SetConfig(ConfigConst.WntaConfiguration, HomeBaseConst.ShowRegistrationKey, "true");
            try
            {
                var registration = myFixture.Host.StartRegistration(() => { });

                // The signed-in account fills in the e-mail; the product's survey is there to answer.
                Assert.Equal(HostFixture.Username, registration.RegPersonalData.Email);
                Assert.Equal("How did you prepare your taxes last year?", registration.SurveyItems[0].Question);
                // This picks the third answer of the first question. The online server keeps that
                // answer's value as "2", as asserted below.
                var data = new RegistrationUserData { FirstNameValue = "Pat", EmailAddressValue = registration.RegPersonalData.Email, Question1Value = (string)registration.SurveyItems[0].Answers[2].Value };
                bool? taken = null;
                // The test reads taken right after Submit returns, so the callback has run by
                // then.
                new RegistrationPresenter().Submit((success, error) => taken = success, data);
                Assert.True(taken);
                var kept = myOnline.Registrations.Single();
                Assert.Equal("Pat", (string)kept["FirstNameValue"]);
                Assert.Equal("2", (string)kept["Question1Value"]);

                // Once the server is stopped, the same submission gets no answer and the callback
                // reports failure. Dispose stops the server again afterwards.
                myOnline.Stop();
                new RegistrationPresenter().Submit((success, error) => taken = success, data);
                Assert.False(taken);
            }
            finally
            {
                HostFixture.SetConfig(ConfigConst.WntaConfiguration, HomeBaseConst.ShowRegistrationKey, "false");
            }
            Assert.Null(myFixture.Host.StartRegistration(() => { }));
        }

        [Fact]
        public void HelpOpensTheAddressOfTheProductsUrlConfiguration()
        {
            string opened = null;
            Action<string> open = HelpService.Instance.OpenPage;
            // OpenPage is replaced so that the address is captured and not opened.
            // HelpService.Instance is shared, so the original is put back in finally.
            HelpService.Instance.OpenPage = url => opened = url;
            try
            {
                HelpService.Instance.DisplayHelp(HelpType.ProgramHelp, "scr 1", false);
            }
            finally
            {
                HelpService.Instance.OpenPage = open;
            }
            Assert.Equal("https://help.example.test/ProgramHelpType/scr%201", opened);
        }

        [Fact]
        public async Task AReturnOfTheOnlineAccountIsDownloadedAfterTheSignInListedAndOpened()
        {
            string made = Path.Combine(myFixture.Folder, "online.tax2023");
            // This builds an encrypted container holding one TAXML document. Its bytes are the
            // 2023 return that the online server will serve.
            using (var container = new ZipContainer { AesEncryptionIVDocument = Encoding.UTF8.GetBytes("document-iv"), AesEncryptionKeyDocument = Encoding.UTF8.GetBytes("document-key") })
            {
                container.OpenContainerToPutDocuments(made);
                container.PutDocument(new DocumentContext { DocumentType = EntityType.TAXML, DocumentContent = Encoding.UTF8.GetBytes("<TAXML/>") });
                container.SaveContainer();
            }
            byte[] file = File.ReadAllBytes(made);
            // A 2022 return is listed for the same user as well, so the download must pick the
            // year it asks for, and the byte comparison below proves it did.
            myOnline.AddReturn(HostFixture.Username, 2022, Encoding.UTF8.GetBytes("last year's"));
            myOnline.AddReturn(HostFixture.Username, 2023, file);
            await SignInAsync();
            var alerts = Alerts();

            // What the home base's button (ImportFromTTO) runs once the user is signed in; ImportFromTTO
            // itself names WPF's dispatcher, which Mono lacks.
            var download = new GetTaxReturnFromTTO { workFlow = HomeBaseConst.ImportTaxReturnFromTTO, taxYear = "2023" };
            // getDataFromTTO is private, so reflection runs it directly with the workflow and year
            // set above.
            typeof(GetTaxReturnFromTTO).GetMethod("getDataFromTTO", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(download, null);

            // Saved in the user's documents under the user's name, listed by the home base, and opened.
            string saved = download.filePath;
            try
            {
                // An empty alert list means that neither the download nor the opening raised an
                // error.
                Assert.Empty(alerts);
                Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.Personal), saved);
                Assert.EndsWith(HostFixture.Username + HomeBaseConst.TaxReturnFromTTOFile + "2023", saved);
                Assert.Equal(file, File.ReadAllBytes(saved));
                Assert.Contains(myFixture.Host.Engine.ExistingReturns, r => r.DisplayName == Path.GetFileNameWithoutExtension(saved));
                // The downloaded file becomes the active project, and its path is the project's
                // Id.
                Assert.Equal(saved, myFixture.Host.Engine.ActiveTaxReturnProject.Id);
            }
            finally
            {
                File.Delete(saved);
                // The directory is deleted only when it is empty. An IOException, raised when
                // other files remain, is ignored.
                try { Directory.Delete(Path.GetDirectoryName(saved)); } catch (IOException) { }
            }
        }

        [Fact]
        public void TheOfferWithoutItsServiceIsAnsweredByTheAlert()
        {
            var noResponse = new List<string>();
            // The name of each metric event is recorded, and the no-response name is expected once
            // for each address.
            EventHandler metric = (s, e) => noResponse.Add(((MetricsAggregatorEventArgs)e).Name);
            UseCaseMeditor.EventMediator.Subscribe(MetricsAggregatorEventArgs.EventName, metric);
            try
            {
                // No address configured, then nobody answering at it.
                foreach (string address in new[] { "", NobodyUrl + "offer" })
                {
                    // The first pass leaves the address empty, and the second points it at the
                    // port where nothing listens.
                    HostFixture.SetConfig(ConfigConst.ProductUrlConfiguration, "Endpoint.AmazonSkuQuickenOffer", address);
                    var offer = new AmazonQuickenOfferViewModel("menuItem");
                    // The alert is a WPF window, which does not load where there is no WPF: the command ends there.
                    var alert = Assert.Throws<TypeLoadException>(() => offer.AmazonOfferCommand.Execute("menuItem"));
                    Assert.Contains("PresentationFramework", alert.Message);
                    // Each view model is released before the next one is made.
                    offer.Release();
                }
            }
            finally
            {
                UseCaseMeditor.EventMediator.Unsubscribe(MetricsAggregatorEventArgs.EventName, metric);
            }
            // Exactly two no-response metrics arrive, one from each address.
            Assert.Equal(2, noResponse.Count(n => n == "QuickenAmazonOffer_API_NO_Response"));
        }

        [Fact]
        public void FeedbackArrivesAsWrittenAndAFailedSendIsReportedWhileTheProgramGoesOn()
        {
            // The send goes to the report server the fixture configured. The returned id fetches
            // the stored report, whose zip holds ProblemReport.xml.
            SendReportResponse response = myFixture.Host.SendFeedback(FeedbackStartContext.General, "", "Q&A <is> good");
            using (var zip = new ZipArchive(new MemoryStream(myFixture.ReportServer.GetReport(response.ProblemReportId.Value).Zip)))
            {
                // The comment comes back with its &, < and > unchanged, so the report's XML
                // escaping round-trips.
                Assert.Equal("Q&A <is> good", XDocument.Load(zip.GetEntry("ProblemReport.xml").Open()).Descendants("Comments").Single().Value);
            }

            var alerts = Alerts();
            // Feedback is pointed at the unanswered port, and finally restores the fixture's
            // address for later tests.
            HostFixture.SetConfig(ConfigConst.WntaConfiguration, ProgramHost.FeedbackLoopUrlKey, NobodyUrl + "sfloop");
            try
            {
                Task sending = myFixture.Host.SendFeedbackInBackground(FeedbackStartContext.General, "", "Nobody hears this");
                // The background send returns before the request fails, so the task is still
                // running here. The 90-second wait leaves time for the connection to fail.
                Assert.False(sending.IsCompleted);
                Assert.True(sending.Wait(TimeSpan.FromSeconds(90)));
            }
            finally
            {
                HostFixture.SetConfig(ConfigConst.WntaConfiguration, ProgramHost.FeedbackLoopUrlKey, myFixture.ReportServer.FeedbackLoopUri);
            }
            // The failure is reported by exactly one alert while the test goes on.
            Assert.StartsWith("The report could not be sent.", alerts.Single().Message);
        }
    }
}
