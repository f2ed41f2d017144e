/*
 * Runs jobs that the program's start joins: online sign-in, the update check at delivery startup,
 * the scan for last year's returns and making a new individual return. Each job goes through the
 * program's own commands and presenters against the shared host fixture. Results are read from the
 * fixture's host engine and its local servers. The fixture's password decides whether the web
 * sign-in ends signed in.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.OII;
using Intuit.Dalvevik.Wte.Service.Overlay;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn;
using Xunit;

namespace Intuit.Dalvevik.Wte.Tests
{
    /// <summary>
    /// The jobs that the program's start joins, each through the program's own calls.
    /// </summary>
    [Collection("Host")]
    public class ProgramHostTests
    {
        private readonly HostFixture myFixture;

        public ProgramHostTests(HostFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public async Task OnlineSignInKeepsTheSessionAndARefusedPasswordLeavesTheUserSignedOut()
        {
            var authentication = new AuthenticationImpl();
            // This instance is registered so that the overlay command signs in through it and the
            // test can query its session afterwards.
            Ioc.Register<IAuthentication>(authentication);
            myFixture.Password = "correct horse";

            Assert.True(await (Task<bool>)ServiceMediator.CommandMediator.Publish(ProgramHost.ShowOIIWindowCommand, this, new ShowAppOverlayEventArgs()));
            Assert.True(OIIHandler.IsUserSignedIn);
            Assert.Equal(HostFixture.Username, authentication.GetCurrentUserId(ScopeType.OIISync));
            Assert.StartsWith("Bearer ", authentication.GetAuthHeader(ScopeType.OIISync));

            // Switching accounts signs the user out before the sign-in is shown again.
            authentication.SignOut(ScopeType.OIISync, null);
            // The sign-in server only knows "correct horse", so this post gets no redirect and the
            // fixture returns a null result.
            myFixture.Password = "wrong horse";
            Assert.False(await (Task<bool>)ServiceMediator.CommandMediator.Publish(ProgramHost.ShowOIIWindowCommand, this, new ShowAppOverlayEventArgs()));
            Assert.False(OIIHandler.IsUserSignedIn);
            // Once signed out, the header is the empty string and not a bearer token.
            Assert.Equal(string.Empty, authentication.GetAuthHeader(ScopeType.OIISync));
        }

        [Fact]
        public void DeliveryStartupRegistersTheProgramAndFindsAnUpdate()
        {
            // The update entry carries the program's application id and is critical and required,
            // so the startup check lists it.
            myFixture.UpdateServer.Publish(new XElement("UpdateInfoData", new XElement("UniqueId", "program-9"), new XElement("Domain", "example.com"),
                new XElement("Name", eDelivery.ApplicationId), new XElement("Version", "9.0.0.0"), new XElement("Phase", "Live"), new XElement("Title", "Program"),
                new XElement("Type", "Critical"), new XElement("Importance", "Required"), new XElement("OptionalUpdateSelectionType", "Unselected")));
            // The user puts the update off once the dialog lists it.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var buttons = Application.OpenForms.Cast<Form>().SelectMany(f => Controls(f)).OfType<Button>().ToList();
                if (buttons.Any(b => b.Text == "Install" && b.Enabled))
                {
                    // The timer stops before the click so that Later is clicked only once.
                    timer.Stop();
                    buttons.Single(b => b.Text == "Later").PerformClick();
                }
            };
            timer.Start();

            // A critical update that is put off asks the program to exit.
            Assert.False(eDelivery.Instance.Startup(null));
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            // The search is depth-first, so each control comes before its descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        [Fact]
        public void ReturnScanListsLastYearsReturnFilesUntilItEnds()
        {
            myFixture.SaveLastYearsReturn("Smith.tax2022");
            myFixture.SaveLastYearsReturn("Jones.tax2022");
            // This file has the return extension but is not a valid container, so only the two
            // saved returns are listed, sorted by name ("Jones" before "Smith").
            File.WriteAllText(Path.Combine(myFixture.ReturnFolder, "notes.tax2022"), "not a return");

            Assert.Equal(new[] { "Jones", "Smith" }, new TaxReturnPresenter().TransferableReturns.Select(r => r.DisplayName));

            // Ending the scan fixes the list, so Brown, saved afterwards, is not picked up and the
            // count stays 2.
            Ioc.Resolve<Service.TaxDataModel.ITaxReturnService>().EndScanForTransferableReturns();
            myFixture.SaveLastYearsReturn("Brown.tax2022");
            Assert.Equal(2, new TaxReturnPresenter().TransferableReturns.Count);
        }

        [Fact]
        public void NewIndividualReturnMakesThe1040Active()
        {
            // Clearing the active template means Is1040 can only be true if the new-return command
            // sets it.
            EasyStepActions.ActiveTemplateId = null;
            UseCaseMeditor.CommandMediator.Publish(ProgramHost.NewTaxReturnCommand, this, new NewTaxReturnEventArgs(TemplateIdConfig.TemplateId1040, TaxReturnMode.Normal));

            // Is1040 returns EasyStepActions.True and not a bool, so the test compares against
            // that value.
            Assert.Equal(EasyStepActions.True, EasyStepActions.Is1040());
            Assert.NotNull(myFixture.Host.Engine.ActiveTaxReturnProject);
        }
    }
}
