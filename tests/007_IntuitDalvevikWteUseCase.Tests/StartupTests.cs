/*
 * Tests startup and shutdown logic: the lifecycle controller's shutdown handlers driven through
 * mediator commands, the EULA version check against stored preferences, and the developer tool
 * that scans for formsets and writes the chosen one to the product INI. The formset tests build
 * folder trees under the per-test Folder, each with one form.ttx, and register a Fake entitlement
 * service to choose the edition. The shutdown test relies on command order: a veto, then the
 * application shutdown, then a request that is let through.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.Interface;
using Intuit.Dalvevik.Map.Win32;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.UseCase.Startup;
using Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel;
using Xunit;

namespace Intuit.Dalvevik.Wte.UseCase.Tests
{
    public class StartupTests : UseCaseTest
    {
        /// <summary>
        /// A shutdown-aware root whose CanShutdown returns Allow and whose Shutdown calls are
        /// counted.
        /// </summary>
        private class TreeRoot : IShutdownAware
        {
            public bool Allow;
            public int Shutdowns;
            public bool CanShutdown() => Allow;
            public void Shutdown() => Shutdowns++;
        }

        [Fact]
        public void ShutdownHandlersVetoUntilTheTreeAllowsAndShutItDownOnce()
        {
            var controller = new LifeCycleUseCaseController();
            var root = new TreeRoot();
            // The handlers registered here are torn down with ShutdownCompleted in finally, even
            // if an assertion fails.
            controller.InitializeShutdownManager(root);
            try
            {
                var request = new CancelEventArgs();
                // Allow is false, so the request handler vetoes by setting Cancel.
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.RequestShutdown", this, request);
                Assert.True(request.Cancel);

                // ShutdownApplication is published twice but shuts the root down only once.
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", this, new CancelEventArgs());
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", this, new CancelEventArgs());
                Assert.Equal(1, root.Shutdowns);

                // After shutdown, a request that starts with Cancel true comes back false even
                // though Allow is still false.
                request = new CancelEventArgs(true);
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.RequestShutdown", this, request);
                Assert.False(request.Cancel);
            }
            finally
            {
                controller.ShutdownCompleted();
            }
        }

        [Fact]
        public void EulaIsUpdatedWhenTheCurrentVersionIsNewerAndTheLinkFlagIsReset()
        {
            // The current version 2.0 is newer than the stored 1.5, so the check reports an update
            // and resets the link-click flag from "Yes" to "No".
            SetConfig(ConfigConst.WntaConfiguration, "currentEULAVersion", "2.0");
            SetConfig(ConfigConst.WntaPreferences, "Intuit.Dalvevik.Wte.UseCase.Startup.eulaVersion", "1.5");
            SetConfig(ConfigConst.WntaPreferences, "Intuit.Dalvevik.Wte.UseCase.Startup.eulaLinkClick", "Yes");

            Assert.True(new LifeCycleUseCaseController().isEulaUpdated());
            Assert.Equal("No", ConfigManager.GetString(ConfigConst.WntaPreferences, "Intuit.Dalvevik.Wte.UseCase.Startup.eulaLinkClick", null));

            // Equal versions mean no update.
            SetConfig(ConfigConst.WntaPreferences, "Intuit.Dalvevik.Wte.UseCase.Startup.eulaVersion", "2.0");
            Assert.False(new LifeCycleUseCaseController().isEulaUpdated());
        }

        [Fact]
        public void UnreadableEulaVersionDoesNotShowTheLicenseAgain()
        {
            // An empty current version yields false rather than an exception.
            SetConfig(ConfigConst.WntaConfiguration, "currentEULAVersion", "");
            Assert.False(new LifeCycleUseCaseController().isEulaUpdated());
        }

        private string MakeFormset(params string[] parts)
        {
            // Path.Combine joins all the parts; the single form.ttx is what makes the folder count
            // as a formset, unlike the "empty" folder below.
            string dir = Path.Combine(Folder, Path.Combine(parts));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "form.ttx"), "x");
            return dir;
        }

        private void EntitledTo(VariantConst.EditionNames edition)
        {
            // The fake answers the EntitledEdition getter, which decides whether the ttx or the
            // bpm subfolder is searched.
            Ioc.Register<IEntitlementService>(new Fake<IEntitlementService>(new Dictionary<string, object> { { "get_EntitledEdition", edition } }).Object);
        }

        [Fact]
        public void FormsetScanFindsTheProductsFormsetsOutsideTtwinAndFormsFolders()
        {
            EntitledTo(VariantConst.EditionNames.Deluxe);
            // Expected for Deluxe: main and branch/build are found, while the ttwin tree, the
            // bpm-only tree and the folder without forms are skipped.
            MakeFormset("main", "forms", "win", "per", "ttx");
            MakeFormset("branch", "build", "forms", "win", "per", "ttx");
            MakeFormset("ttwin", "forms", "win", "per", "ttx");
            MakeFormset("branch2", "forms", "win", "per", "bpm");
            Directory.CreateDirectory(Path.Combine(Folder, "empty", "forms", "win", "per", "ttx"));

            var found = TaxDevTools.findFormsetsInDir(Folder);
            // Results are given as the formset root joined with ttxFormSubdirectoryPath.
            Assert.Equal(new[] { Path.Combine(Folder, "main", TaxDevTools.ttxFormSubdirectoryPath), Path.Combine(Folder, "branch", "build", TaxDevTools.ttxFormSubdirectoryPath) }, found.ToArray());

            EntitledTo(VariantConst.EditionNames.Business);
            // For Business only the bpm tree is found, reported through bizFormSubdirectoryPath.
            Assert.Equal(new[] { Path.Combine(Folder, "branch2", TaxDevTools.bizFormSubdirectoryPath) }, TaxDevTools.findFormsetsInDir(Folder).ToArray());
        }

        [Fact]
        public void ChosenFormsetIsWrittenToTheProductIniAndAMissingOneIsRefused()
        {
            EntitledTo(VariantConst.EditionNames.Deluxe);
            MakeFormset("main", "forms", "win", "per", "ttx");
            string formset = Path.Combine(Folder, "main", TaxDevTools.ttxFormSubdirectoryPath);
            // A unique INI name is configured for the ProductSpecification section; the file is
            // written next to the TaxDevTools assembly, so finally deletes it there.
            string ini = "uc007-" + System.Guid.NewGuid().ToString("N") + ".ini";
            SetConfig(ConfigConst.WntaConfiguration, ConfigManager.ConfigSettingsKey, "<Settings><Item Section='ProductSpecification' ININame='" + ini + "'/></Settings>");
            string iniPath = Path.Combine(Path.GetDirectoryName(typeof(TaxDevTools).Assembly.Location), ini);
            var alerts = Record("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt");
            try
            {
                var vm = new TaxDevGroupSelectionViewModel(Folder, string.Empty);
                // Only one formset exists under Folder, so the view model launches with it and
                // writes it as FormPath1 under EngineOptions.
                Assert.True(vm.IsOnlyOneFormPathItem());
                Assert.True(vm.LaunchWithOnlyFormPathItem());
                // GetPrivateProfileString fills a preallocated 256-character string, so trailing
                // nulls and padding are stripped before comparing.
                string value = new string(' ', 256);
                NativeMethods.GetPrivateProfileString("EngineOptions", "FormPath1", "", value, value.Length, iniPath);
                Assert.Equal(formset, value.Replace("\0", string.Empty).Trim());

                // A formset folder that does not exist is refused, and one alert is published.
                Assert.False(vm.LaunchWithFormPathItem(new FormPathItem(Path.Combine(Folder, "gone"), Folder)));
                Assert.Single(alerts);
            }
            finally
            {
                File.Delete(iniPath);
            }
        }
    }
}
