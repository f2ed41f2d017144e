/*
 * Drives the home base against the shared HostFixture. SaveReturn writes return files into the
 * fixture's folder, and the tests then run view-model commands the way bound views would, or
 * publish open and new commands through the mediator. They check the engine's active return, its
 * mode and the template. Tests that switch to the business edition set the entitlement config and
 * reset it to empty in finally, because the fixture and its config are shared across the
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.WPF.Personal;
using Xunit;

namespace Intuit.Dalvevik.Wte.Tests
{
    /// <summary>
    /// The home base's jobs through the joins that the main window makes: its view host, the open of
    /// a listed or protected return, the return list and the transfer step of a new return.
    /// </summary>
    [Collection("Host")]
    public class HomeBaseTests
    {
        private readonly HostFixture myFixture;

        public HomeBaseTests(HostFixture fixture)
        {
            myFixture = fixture;
        }

        private TaxEngine.TaxEngine Engine
        {
            get { return myFixture.Host.Engine; }
        }

        /// <summary>
        /// A return file as this year's program saves it, with its template and filing status.
        /// </summary>
        private string SaveReturn(string name, string templateId, string statusText, string password = null)
        {
            string path = Path.Combine(myFixture.ReturnFolder, name);
            // The container's IV and key are fixed byte strings, so every saved return uses the
            // same ones.
            using (var container = new ZipContainer { AesEncryptionIVDocument = Encoding.UTF8.GetBytes("document-iv"), AesEncryptionKeyDocument = Encoding.UTF8.GetBytes("document-key") })
            {
                // A null password leaves SecurityData unset, so the return is saved without
                // protection.
                container.SecurityData = password == null ? null : new SecurityData(password);
                container.TemplateId = templateId;
                container.StatusText = statusText;
                // The container is opened at the path, given its single TAXML document and saved,
                // in that order.
                container.OpenContainerToPutDocuments(path);
                container.PutDocument(new DocumentContext { DocumentType = EntityType.TAXML, DocumentContent = Encoding.UTF8.GetBytes("<TAXML/>") });
                container.SaveContainer();
            }
            return path;
        }

        /// <summary>
        /// A command of the view model as its view binds it, by name.
        /// </summary>
        private static ICommand Command(object viewModel, string name)
        {
            // Reflection reaches commands by property name, as a binding does. This works even
            // where the view model's static type doesn't declare them.
            return (ICommand)viewModel.GetType().GetProperty(name).GetValue(viewModel);
        }

        private object Open(string fileName, TaxReturnMode mode)
        {
            // The mediator's result is returned as it stands, and the tests expect true when the
            // return opened and false when it did not.
            return UseCaseMeditor.CommandMediator.Publish(ProgramHost.OpenTaxReturnCommand, this, new OpenTaxReturnEventArgs(fileName, mode));
        }

        [Fact]
        public void GroupSelectionShowsAndGoesBackAndABusinessReturnGetsTheW21099Template()
        {
            // The business edition changes which views and lists the home base shows. The setting
            // is reset to empty in finally.
            HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, VariantConst.EditionNames.Business.ToString());
            try
            {
                var homeBase = new HomeBaseHost();
                // Starting a new return switches to group selection. Going back must restore the
                // manager as the view model.
                homeBase.Manager.StartNewReturnCommand.Execute(null);
                Assert.Equal(HomeBaseConst.GroupSelectionXamlKey, homeBase.ViewKey);
                homeBase.ViewModel.NavigateToNormalView.Execute(null);
                Assert.Equal(HomeBaseConst.TaxReturnManagerXamlKey, homeBase.ViewKey);
                Assert.Same(homeBase.Manager, homeBase.ViewModel);

                homeBase.Manager.StartNewReturnCommand.Execute(null);
                var groupSelection = (GroupSelectionViewModel)homeBase.ViewModel;
                groupSelection.ReturnTypeSelection = ReturnType.Business;
                groupSelection.NavigateFromReturnTypeSelectView.Execute(null);
                Assert.Equal(HomeBaseHost.W21099XamlKey, homeBase.ViewKey);
                ((GroupSelectionViewModel)homeBase.ViewModel).W21099VM.StartW21099Command.Execute(null);

                // After the W-2/1099 start, the engine's active runtime offers only one group
                // template, the W21099 one.
                Assert.Equal(TemplateIdConfig.TemplateIdW21099, Engine.EnumerateGroupTemplates(new EnumerateGroupTemplatesContext(Engine.ActiveRuntime.Id)).Single().Id);
                Assert.Equal(EasyStepActions.True, EasyStepActions.Is1099W2(null, null, null));
            }
            finally
            {
                HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, string.Empty);
            }
        }

        [Fact]
        public void AListedReturnOpensInTheModeOfItsViewForTheEngineAndTheInterview()
        {
            string path = SaveReturn("Baker.tax2023", TemplateIdConfig.TemplateId1040, "Return Accepted");
            var opened = new List<EventArgs>();
            EventHandler onOpened = (s, e) => opened.Add(e);
            // The handler is removed in finally because the host outlives this test.
            myFixture.Host.ReturnOpened += onOpened;
            try
            {
                var homeBase = new HomeBaseHost();
                Command(homeBase.Manager, "NavigateToAmendView").Execute(null);
                var amend = (AmendViewModel)homeBase.ViewModel;
                // The list shows the file name without its extension.
                amend.SelectedReturn = amend.Files.Single(f => f.FileName == "Baker");
                amend.ContinueCommand.Execute(null);
            }
            finally
            {
                myFixture.Host.ReturnOpened -= onOpened;
            }

            Assert.Equal(path, Engine.ActiveTaxReturnProject.Id);
            Assert.Equal(TaxReturnMode.Amend, Engine.ReturnMode);
            // The main window starts the interview in the mode of the opened return.
            Assert.Equal(TaxReturnMode.Amend, ((OpenTaxReturnEventArgs)opened.Single()).Mode);
        }

        [Fact]
        public void TheBusinessListsAmendAndExtendOpenTheReturnOfTheirRowInTheirMode()
        {
            string harbor = SaveReturn("Harbor.tax2023", "US1120S", "Return Accepted");
            string summit = SaveReturn("Summit.tax2023", "US1065", "Return Accepted");
            HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, VariantConst.EditionNames.Business.ToString());
            try
            {
                var manager = (FileListViewModel)new HomeBaseHost().Manager;
                // As the view's rows press them: each hands its own return, with none chosen in the list.
                manager.SelectedReturn = null;
                Command(manager, "AmendReturnCommand").Execute(manager.Files.Single(f => f.FileName == "Summit"));
                // Comparing arrays checks the active return and its mode in one assert.
                Assert.Equal(new object[] { summit, TaxReturnMode.Amend }, new object[] { Engine.ActiveTaxReturnProject.Id, Engine.ReturnMode });
                Command(manager, "ExtendReturnCommand").Execute(manager.Files.Single(f => f.FileName == "Harbor"));
                Assert.Equal(new object[] { harbor, TaxReturnMode.Extend }, new object[] { Engine.ActiveTaxReturnProject.Id, Engine.ReturnMode });
            }
            finally
            {
                HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, string.Empty);
            }
        }

        [Fact]
        public void AListedReturnWhoseFileIsGoneIsRefused()
        {
            string path = SaveReturn("Gone.tax2023", TemplateIdConfig.TemplateId1040, null);
            var homeBase = new HomeBaseHost();
            var manager = (FileListViewModel)homeBase.Manager;
            // The return is chosen while its file still exists, so the list holds a row whose file
            // is then gone.
            manager.SelectedReturn = manager.Files.Single(f => f.FileName == "Gone");
            File.Delete(path);
            var alerts = new List<AlertEventArgs>();
            // Returning a non-null result makes this newest subscriber the one that answers the
            // alert prompt, so the prompt stops here.
            Intuit.Tax.Installers.Setup.CommandHandler onAlert = (s, e) => { alerts.Add((AlertEventArgs)e); return e; };
            UseCaseMeditor.CommandMediator.Subscribe(AlertService.AlertPromptCommand, onAlert);
            try
            {
                manager.ContinueCommand.Execute(null);
            }
            finally
            {
                UseCaseMeditor.CommandMediator.Unsubscribe(AlertService.AlertPromptCommand, onAlert);
            }

            Assert.Contains("could not be opened", alerts.Single().Message);
            // The null-conditional allows for no return being active at all.
            Assert.NotEqual(path, Engine.ActiveTaxReturnProject?.Id);
        }

        [Fact]
        public void AProtectedReturnAsksForItsPasswordRefusesAWrongOneAndOpensWithTheRightOne()
        {
            string path = SaveReturn("Locked.tax2023", TemplateIdConfig.TemplateIdW21099, null, "right horse");
            var answers = new List<AuthenticationResultCode>();
            // The prompt tries the wrong password and then the right one. It reports success only
            // if the last attempt gave OK.
            myFixture.Host.PromptForCredentials = prompt =>
            {
                answers.Add(prompt.Authenticate("wrong horse"));
                answers.Add(prompt.Authenticate("right horse"));
                return answers.Last() == AuthenticationResultCode.OK;
            };
            try
            {
                Assert.Equal(true, Open(path, TaxReturnMode.Normal));
            }
            finally
            {
                // The prompt is cleared in finally so later tests don't answer with it.
                myFixture.Host.PromptForCredentials = null;
            }

            Assert.Equal(new[] { AuthenticationResultCode.InvalidPassword, AuthenticationResultCode.OK }, answers.ToArray());
            Assert.Equal(path, Engine.ActiveTaxReturnProject.Id);
            // The template of the opened return becomes the active one for the interview actions.
            Assert.Equal(TemplateIdConfig.TemplateIdW21099, EasyStepActions.ActiveTemplateId);
            // Without a prompt that takes the password, nothing opens.
            Assert.Equal(false, Open(path, TaxReturnMode.Normal));
        }

        [Fact]
        public void TheListShowsStatusAndTemplateAndTheBusinessListLeavesOutW21099Returns()
        {
            SaveReturn("Acme.tax2023", "US1120S", "Return Accepted");
            SaveReturn("Payroll.tax2023", TemplateIdConfig.TemplateIdW21099, "Return Printed for Filing");

            // The engine lists every return, W21099 ones included, with the template and status
            // stored in the file.
            IList<ReturnInfo> returns = Engine.ExistingReturns;
            ReturnInfo acme = returns.Single(r => r.DisplayName == "Acme");
            Assert.Equal(new[] { "US1120S", "Return Accepted" }, new[] { acme.TemplateId, acme.StatusText });
            Assert.Equal(TemplateIdConfig.TemplateIdW21099, returns.Single(r => r.DisplayName == "Payroll").TemplateId);

            HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, VariantConst.EditionNames.Business.ToString());
            try
            {
                var files = ((FileListViewModel)new HomeBaseHost().Manager).Files;
                Assert.Equal("Return Accepted", files.Single(f => f.FileName == "Acme").StatusText);
                // Only the business edition's file list drops the W21099 return.
                Assert.DoesNotContain(files, f => f.FileName == "Payroll");
            }
            finally
            {
                HostFixture.SetConfig(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, string.Empty);
            }
        }

        [Fact]
        public void ANewReturnTransfersTheChosenReturnOfLastYearToItsReport()
        {
            myFixture.SaveLastYearsReturn("Jones.tax2022");
            string smith = myFixture.SaveLastYearsReturn("Smith.tax2022", "receipt.pdf");
            var step = new TransferStep(myFixture.Host);
            var progress = new ProgressOverlays();
            var shown = new List<string>();
            var overlays = new List<string>();
            // Shown adds and Closed removes, so overlays holds whatever is still on screen, and
            // shown keeps every prompt.
            progress.Shown += (s, e) => { shown.Add(e.Prompt); overlays.Add(e.Prompt); };
            progress.Closed += (s, e) => overlays.Remove(e.Prompt);
            // The count is taken beforehand so that exactly one status request during the transfer
            // can be checked.
            int statusRequests = Engine.PYEFileStatusRequests;

            UseCaseMeditor.CommandMediator.Publish(ProgramHost.NewTaxReturnCommand, this, new NewTaxReturnEventArgs(TemplateIdConfig.TemplateId1040, TaxReturnMode.Normal));
            TransferFilesViewModel transfer = step.ViewModel;
            Assert.IsType<WpfTransferFilesUserControl>(transfer.TransferContent);
            ReturnInfo chosen = transfer.ReturnInfo.Single(r => r.DisplayName == "Smith");
            // The grid selection is built from the listed Smith row, so its file is the one
            // transferred.
            transfer.UserSelectedTransferFileFromGridView = new TaxReturnFilterInfo(chosen.DisplayName, chosen.ModifiedDate, chosen.FullFileName);
            transfer.ActionCommand.Execute("TransferFilesTransferReturn");

            Assert.Equal(smith, Engine.Transfers.Last().FileNameToTransfer);
            Assert.IsType<WpfTransferReportDataUserControl>(transfer.TransferContent);
            // The attachment is not carried over, and the report text names it.
            Assert.Equal("The attachment receipt.pdf was not transferred.", transfer.TransferReportDataBodyText);
            Assert.Equal(statusRequests + 1, Engine.PYEFileStatusRequests);
            Assert.Equal(new[] { "Reading Your Return..." }, shown);
            // Only one overlay was shown, and none may remain open.
            Assert.Empty(overlays);

            transfer.ActionCommand.Execute("TransferReportDataContinue");
            // Continue closes the step and clears its view model.
            Assert.Null(step.ViewModel);
            Assert.Equal(1008, Engine.UserControlResultCode);
        }

        [Fact]
        public void LastYearsReturnOpenedMakesANewReturnThatShowsItOnTheYearOverYearScreen()
        {
            myFixture.SaveLastYearsReturn("Jones.tax2022");
            // As Windows names it: the screen takes the return's name from after the last backslash.
            string smith = myFixture.SaveLastYearsReturn("Smith.tax2022", "receipt.pdf").Replace('/', '\\');
            var step = new TransferStep(myFixture.Host);

            // Opening last year's file succeeds but doesn't make it the active return. A new
            // return starts, and the file is offered on the year-over-year screen.
            Assert.Equal(true, Open(smith, TaxReturnMode.Normal));
            TransferFilesViewModel transfer = step.ViewModel;
            Assert.IsType<WpfTransferYOYFileUserControl>(transfer.TransferContent);
            Assert.Equal(smith, transfer.TransferFilename);
            Assert.NotEqual(smith, Engine.ActiveTaxReturnProject.Id);

            // The screen's Transfer.
            transfer.PerformAutoTransfer(transfer.TransferFilename, FileProtectionService.Instance.Credentials);
            Assert.IsType<WpfTransferReportDataUserControl>(transfer.TransferContent);
            // Back from the report screen also closes the step.
            transfer.ActionCommand.Execute("TransferReportDataBack");
            Assert.Null(step.ViewModel);
        }
    }
}
