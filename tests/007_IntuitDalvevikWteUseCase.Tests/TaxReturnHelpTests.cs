/*
 * Tests the transfer-files view model and the about box. Transfer builds a view model over
 * ReturnInfo entries with the given display names, and IsFileTransferable reaches the private
 * match check by reflection. Services are registered in Ioc as Fake proxies, and static state such
 * as ActiveTemplateId is set before a call and cleared after it, so later tests do not see it.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.ViewModel;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.UseCase.Help;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel;
using Xunit;

namespace Intuit.Dalvevik.Wte.UseCase.Tests
{
    public class TaxReturnHelpTests : UseCaseTest
    {
        private static TransferFilesViewModel Transfer(params string[] displayNames)
        {
            var vm = new TransferFilesViewModel(new ViewExecutionContext());
            // Null names are allowed and produce entries whose DisplayName is null.
            vm.ReturnInfo = new ObservableCollection<ReturnInfo>(displayNames.Select(n => new ReturnInfo { DisplayName = n }));
            return vm;
        }

        private static bool IsFileTransferable(TransferFilesViewModel vm, string file)
        {
            return (bool)typeof(TransferFilesViewModel).GetMethod("IsFileTransferable", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(vm, new object[] { file });
        }

        [Fact]
        public void FileIsTransferableWhenItsNameMatchesAFoundReturn()
        {
            // A file matches when its name without folder and extension equals a display name
            // ignoring case; the null entry does not stop the match, and an empty list matches
            // nothing.
            var vm = Transfer("Smith 2022", null);
            Assert.True(IsFileTransferable(vm, @"C:\Users\pat\Documents\smith 2022.tax2022"));
            Assert.False(IsFileTransferable(vm, @"C:\Users\pat\Documents\jones.tax2022"));
            Assert.False(IsFileTransferable(Transfer(), @"C:\smith 2022.tax2022"));
        }

        [Fact]
        public void TransferredFilesFolderBecomesTheDefaultDirectory()
        {
            EasyStepActions.ActiveTemplateId = TemplateIdConfig.TemplateIdW21099;
            Ioc.Register<ITaxDataModelService>(new Fake<ITaxDataModelService>(new Dictionary<string, object>()).Object);
            // TransferReturn answers true, so the transfer counts as done; other fake members
            // answer null.
            Ioc.Register<ITaxReturnService>(new Fake<ITaxReturnService>(new Dictionary<string, object> { { "TransferReturn", true } }).Object);
            Ioc.Register<IInterview>(new Fake<IInterview>(new Dictionary<string, object>()).Object);

            Transfer().PerformAutoTransfer(Path.Combine(Folder, "smith.tax2022"), null);

            // Clearing the registrations and the template id keeps these fakes out of later tests.
            Ioc.Register<ITaxDataModelService>((ITaxDataModelService)null);
            Ioc.Register<ITaxReturnService>((ITaxReturnService)null);
            EasyStepActions.ActiveTemplateId = null;
            // After a transfer, the default directory is the folder of the transferred file.
            Assert.Equal(Folder, TaxReturnUseCaseController.DefaultDirectory);
        }

        [Fact]
        public void DefaultExtensionComesFromTheConfigurationForTheScreen()
        {
            EasyStepActions.ActiveTemplateId = null;
            // With nothing configured, the built-in default extension is used.
            Assert.Equal(UserPrompts.DefaultTransferExtension, Transfer().GetDefaultExtension());

            // The value is stored with "&amp;" and read back with "&".
            SetConfig(ConfigConst.WntaConfiguration, "Intuit.Dalvevik.Wte.UseCase.TaxReturn.PDFImportScreenFileTransferExtension", "Tax &amp; PDF|*.tax2022;*.pdf");
            SetConfig(ConfigConst.WntaConfiguration, "Intuit.Dalvevik.Wte.UseCase.TaxReturn.DefaultTransferExtension", "Tax|*.tax2022");
            // While PDF support is not switched off, the PDF import extension wins over the
            // default transfer one.
            Assert.Equal("Tax & PDF|*.tax2022;*.pdf", Transfer().GetDefaultExtension());

            // Setting PDF support to "false" makes the plain transfer extension apply.
            SetConfig(ConfigConst.WntaConfiguration, "Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferPDFSupportKey", "false");
            Assert.Equal("Tax|*.tax2022", Transfer().GetDefaultExtension());
        }

        [Fact]
        public void SearchResultsFollowTheSearchStateAndTheFilesFound()
        {
            var vm = Transfer();
            // An ended search over no returns reports NoFilesFound; the same state over one return
            // reports FilesFound.
            vm.SearchState = SearchOperationState.Ended;
            Assert.Equal(TaxFileSearchResults.SearchEndedNoFilesFound, vm.SearchResults);

            vm = Transfer("Smith");
            vm.SearchState = SearchOperationState.Ended;
            Assert.Equal(TaxFileSearchResults.FilesFound, vm.SearchResults);
        }

        [Fact]
        public void AboutListsTheVersionsOfVersionDat()
        {
            File.WriteAllText(Path.Combine(Folder, "version.dat"), "Copyright 2023\nIntuit.Dalvevik.Map=23.4.1\nTPS=23.045.2.9\nState CA=2023.1\n");
            Ioc.Register<IDeliveryService>(new eDelivery(Folder));

            var vm = new AboutViewModel(Path.Combine(Folder, "version.dat"), "", "");

            Assert.Equal(new[] { "Intuit.Dalvevik.Map=23.4.1" }, vm.InternalVersionDetails.VersionList.Select(v => v.ModuleName + "=" + v.ModuleVersion).ToArray());
            Assert.Equal(new[] { "TPS", "State CA" }, vm.ExternalVersionDetails.VersionList.Select(v => v.ModuleName).ToArray());
            Assert.StartsWith("Copyright 2023", vm.CopyrightText);
            Assert.Equal("23.045.2", Startup.TaxDevTools.GetEngineCompatibilityString());
        }
    }
}
