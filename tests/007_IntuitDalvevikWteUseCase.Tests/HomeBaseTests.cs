/*
 * Drives the home-base view models through their commands and watches two outputs: the views they
 * request through ActivateTRMViewEvent, gathered by Views, and the NewTaxReturn and AlertPrompt
 * commands they publish, captured by Record from UseCaseTest. Config values set with SetConfig
 * before a view model is built steer group selection and the partner offer check. The last test
 * generates an RSA key, installs its public half as the product key, and decrypts the payload the
 * view model builds to check the hashes and timestamps it carries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.Security;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Intuit.Dalvevik.Wte.UseCase.Tests
{
    public class HomeBaseTests : UseCaseTest
    {
        /// <summary>
        /// Full command names that the view models publish; Record subscribes by this exact string.
        /// </summary>
        private const string NewTaxReturn = "Intuit.Dalvevik.Wte.UseCase.Commands.NewTaxReturn";
        private const string AlertPrompt = "Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt";

        private static List<TRMView> Views(TaxReturnManagerBaseViewModel vm)
        {
            var views = new List<TRMView>();
            // The handler must be attached before any command runs; views are listed in the order
            // the event fires.
            vm.ActivateTRMViewEvent += (s, e) => views.Add(e.NewView);
            return views;
        }

        [Fact]
        public void TaxReturnManagerSwitchesViewsAndStartsAnIndividualReturn()
        {
            var started = Record(NewTaxReturn);
            var vm = new TaxReturnManagerIndividualViewModel();
            var views = Views(vm);

            vm.NavigateToAmendView.Execute(null);
            vm.NavigateToExtendView.Execute(null);
            vm.NavigateToNormalView.Execute(null);
            // Starting a return publishes one NewTaxReturn in Individual mode and requests no
            // view, as the next assertions show.
            vm.StartNewReturnCommand.Execute(null);

            Assert.Equal(new[] { TRMView.Amend, TRMView.Extend, TRMView.Normal }, views.ToArray());
            Assert.Equal(TaxReturnMode.Individual, ((NewTaxReturnEventArgs)Assert.Single(started)).Mode);
            Assert.Contains("April 15, 2024", vm.ExtensionFilingDatePrompt);
        }

        [Fact]
        public void NewReturnGoesToGroupSelectionWhenConfigured()
        {
            // With ShowGroupSelectionKey set to "true", starting a return switches to GroupSelect
            // and publishes nothing.
            SetConfig(ConfigConst.WntaConfiguration, HomeBaseConst.ShowGroupSelectionKey, "true");
            var started = Record(NewTaxReturn);
            var vm = new TaxReturnManagerIndividualViewModel();
            var views = Views(vm);

            vm.StartNewReturnCommand.Execute(null);

            Assert.Empty(started);
            Assert.Equal(new[] { TRMView.GroupSelect }, views.ToArray());
        }

        [Fact]
        public void GroupSelectionStartsA1040OrGoesToW21099()
        {
            var started = Record(NewTaxReturn);
            var vm = new GroupSelectionViewModel();
            var views = Views(vm);

            // With the default selection, the first call starts a 1040 return in Normal mode;
            // after Business is chosen, the second call goes to PrepareW21099 without publishing.
            vm.NavigateFromReturnTypeSelectView.Execute(null);
            vm.ReturnTypeSelection = ReturnType.Business;
            vm.NavigateFromReturnTypeSelectView.Execute(null);

            var args = (NewTaxReturnEventArgs)Assert.Single(started);
            Assert.Equal(TemplateIdConfig.TemplateId1040, args.TemplateId);
            Assert.Equal(TaxReturnMode.Normal, args.Mode);
            Assert.Equal(new[] { TRMView.PrepareW21099 }, views.ToArray());
        }

        [Fact]
        public void AmendAndExtendStartA1040InTheirMode()
        {
            var started = Record(NewTaxReturn);

            new AmendViewModel().StartNew1040ReturnCommand.Execute(null);
            new ExtendViewModel().StartNew1040ReturnCommand.Execute(null);

            // ConvertAll keeps publish order, so Amend comes first and Extend second.
            Assert.Equal(new[] { TaxReturnMode.Amend, TaxReturnMode.Extend }, started.ConvertAll(e => ((NewTaxReturnEventArgs)e).Mode).ToArray());
            Assert.All(started, e => Assert.Equal(TemplateIdConfig.TemplateId1040, ((NewTaxReturnEventArgs)e).TemplateId));
        }

        [Fact]
        public void RegistrationRefusesABadEmailAndRemindsWhenInfoIsMissing()
        {
            // The answer sets each alert's Result to No for Yes/No prompts and OK otherwise, and
            // the returned args become the handler's result.
            var alerts = Record(AlertPrompt, e =>
            {
                var alert = (AlertEventArgs)e;
                alert.Result = alert.Buttons == MessageBoxButtons.YesNo ? DialogResult.No : DialogResult.OK;
                return alert;
            });
            var vm = new RegistrationIndividualViewModel(null);

            vm.RegPersonalData.Email = "not-an-address";
            // An address the view model rejects raises one alert with the "Registration Email
            // Body" message and leaves submitting possible.
            vm.doMySubmit();
            Assert.Equal("Registration Email Body", ((AlertEventArgs)alerts[0]).Message);
            Assert.True(vm.CanSubmit);

            vm.RegPersonalData.Email = "pat@example.com";
            vm.RegPersonalData.FirstName = "Pat";
            // With a valid address but incomplete details, the view model asks a Yes/No reminder;
            // answered No, it raises no further alert and CanSubmit stays true.
            vm.doMySubmit();
            Assert.Equal(MessageBoxButtons.YesNo, ((AlertEventArgs)alerts[1]).Buttons);
            Assert.StartsWith("If you would like", ((AlertEventArgs)alerts[1]).Message);
            Assert.True(vm.CanSubmit);
            Assert.Equal(2, alerts.Count);
        }

        [Fact]
        public void AmazonOfferAppliesToAmazonDesktopEditionsOnly()
        {
            // The partner attribute is set once; only the edition changes in the loop, and of
            // these three only Deluxe makes the offer apply.
            SetConfig(ConfigConst.ProductEntitlementAttributes, "Attributes.Partner", "Amazon");
            foreach (var edition in new[] { VariantConst.EditionNames.Deluxe, VariantConst.EditionNames.Business, VariantConst.EditionNames.NotValid })
            {
                SetConfig(ConfigConst.ProductEntitlementAttributes, "Edition", edition.ToString());
                var vm = new AmazonQuickenOfferViewModel("menuItem");
                Assert.Equal(edition == VariantConst.EditionNames.Deluxe, vm.IsAmazonQuickenOfferApplicable);
                vm.Release();
            }
        }

        [Fact]
        public void AmazonOfferPayloadCarriesTheEncryptedReferralToken()
        {
            // A fresh 2048-bit key per run; its public XML goes into config as the product key, so
            // the test can decrypt what the view model encrypts.
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                SetConfig(ConfigConst.ProductUrlConfiguration, CryptoManagerService.ProdPublicKeyKey, rsa.ToXmlString(false));
                // The fake answers the MachineId getter with "MACHINE-1"; every other member
                // answers null.
                Ioc.Register<IEntitlementService>(new Fake<IEntitlementService>(new Dictionary<string, object> { { "get_MachineId", "MACHINE-1" } }).Object);
                var vm = new AmazonQuickenOfferViewModel("menuItem");

                // The payload method is private, so it is reached by reflection and its JSON
                // string parsed.
                var payload = JObject.Parse((string)typeof(AmazonQuickenOfferViewModel).GetMethod("getQuickenPayload", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(vm, null));
                vm.Release();

                Assert.Equal(1, (int)payload["ver"]);
                Assert.Equal(1, (int)payload["alg"]);
                Assert.Equal("Windows", (string)payload["platform"]);
                // x5tS256 is the base64 SHA-256 of the public key XML, letting the receiver tell
                // which key was used.
                Assert.Equal(Encryption.ToBase64String(Encryption.SHA256Hashing(rsa.ToXmlString(false))), (string)payload["x5tS256"]);
                // Decrypt with true uses OAEP padding, so the token must have been encrypted the
                // same way.
                var token = JObject.Parse(Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String((string)payload["referralToken"]), true)));
                // The token carries a hash of the machine id, never the raw id.
                Assert.Equal(Encryption.ToBase64String(Encryption.SHA256Hashing("MACHINE-1")), (string)token["ttdId"]);
                // exp and iat differ by 1800; for example, iat 1000 gives exp 2800.
                Assert.Equal(1800, (long)token["exp"] - (long)token["iat"]);
                // The nonce hashes iat and exp joined as strings, so with the numbers above it
                // hashes "10002800".
                Assert.Equal(Encryption.ToBase64String(Encryption.SHA256Hashing((string)token["iat"] + (string)token["exp"])), (string)payload["nonce"]);
            }
        }
    }
}
