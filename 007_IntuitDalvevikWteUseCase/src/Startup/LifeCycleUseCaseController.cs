/*
 * Runs application start-up and shutdown. PerformStartup registers services with Ioc in a fixed
 * order and runs the license and activation dialogs through the command mediator. It starts
 * CefSharp's Chromium runtime when configuration allows, then calls the caller's main-window
 * initializer and stores stock import limits. Missing product configuration, a rejected license or
 * a declined activation ends start-up with an ApplicationException. InitializeShutdownManager
 * keeps the shutdown tree root and subscribes the two shutdown command handlers, and
 * ShutdownCompleted unsubscribes them. Those handlers share the volatile myShutdownDone flag, so
 * the tree is shut down once and later shutdown requests are never cancelled.
 */
using CefSharp;
using Intuit.Dalvevik.LoggerWindows;
using CefSharp.Wpf;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Base.Config;
using Intuit.Dalvevik.Map.Config;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.Interface;
using Intuit.Dalvevik.Map.Logging;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map.Net;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.UI.Wpf;
using Intuit.Dalvevik.Wte.Kernel.Config;
using static Intuit.Dalvevik.Wte.Kernel.ServiceMediator;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Persistence.Return.Base;
using Intuit.Dalvevik.Wte.Service.Activation;
using Intuit.Dalvevik.Wte.Service.Analytics;
using Intuit.Dalvevik.Wte.Service.Analytics.Activation;
using Intuit.Dalvevik.Wte.Service.Analytics.Eula;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.CloudStore;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.Experimentation;
using Intuit.Dalvevik.Wte.Service.Fuego;
using Intuit.Dalvevik.Wte.Service.Import;
using Intuit.Dalvevik.Wte.Service.MachineIdentification;
using Intuit.Dalvevik.Wte.Service.Notification;
using Intuit.Dalvevik.Wte.Service.Pmcs;
using Intuit.Dalvevik.Wte.Service.ProductConfiguration;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Wte.Service.Reporter.Reporter;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.Service.Startup;
using Intuit.Dalvevik.Wte.Service.Startup.WPF;
using Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.Startup.Wpf;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using Application = System.Windows.Application;
using Handlers = Intuit.Dalvevik.Wte.Service.Entitlement;
using IWin32Window = System.Windows.Forms.IWin32Window;
using System.Windows.Media.Animation;
using Intuit.Dalvevik.Wte.Service.Startup.Services;

namespace Intuit.Dalvevik.Wte.UseCase.Startup
{
    /// <summary>
    /// Keeps no start-up state beyond the feature-flag defaults; shutdown state lives in
    /// myShutdownTreeRoot and myShutdownDone, which stay unset until InitializeShutdownManager is
    /// called.
    /// </summary>
    public class LifeCycleUseCaseController
    {
        /// <summary>
        /// WntaConfiguration key that supplies CefSettings.CachePath; when the key is absent the
        /// cache path is an empty string.
        /// </summary>
        private const string cachePathKey = "Intuit.Dalvevik.Wte.BrowserCacheFolder";

        /// <summary>
        /// The path to the "root" folder for this project
        /// </summary>
        private const string executionPathKey = "Intuit.Dalvevik.Wte.ExecutionPath";

        /// <summary>
        /// Feature name looked up through Pmcs.FeatureState, with isWindows7ShowDialogEnabled as
        /// the value to use when no state is found.
        /// </summary>
        private const string windows7ShowDialog = "windows7ShowDialog";

        /// <summary>
        /// Feature name that, when its state is true, switches CryptoConfiguration back from
        /// 256-bit keys during start-up.
        /// </summary>
        private const string disable256Encryption = "disable256Encryption";

        /// <summary>
        /// Public and static so the CEF teardown can be replaced or cleared;
        /// ShutdownApplicationHandler skips it when it is null and logs any exception it throws.
        /// </summary>
        public static Action CefShutdownAction = CefShutdown;

        /// <summary>
        /// Default handed to Pmcs.FeatureState for the encryption fallback; nothing in this class
        /// assigns it, so it stays false.
        /// </summary>
        private bool isdisable256Encryption;

        /// <summary>
        /// Set only by InitializeShutdownManager; both shutdown handlers check it for null and only
        /// log when it is missing.
        /// </summary>
        private IShutdownAware myShutdownTreeRoot;

        /// <summary>
        /// WntaConfiguration flag that gates InitializeCefSettings; a missing key counts as true,
        /// so CEF starts unless the key is explicitly false.
        /// </summary>
        private const string cefEnabledKey = "Intuit.Dalvevik.Wte.Service.CefEnabled";

        /// <summary>
        /// Volatile because the two command handlers read and write it and may run on different
        /// threads; once true, shutdown requests are always allowed.
        /// </summary>
        private volatile bool myShutdownDone;

        /// <summary>
        /// Default for the Windows 7 dialog feature lookup; with no stored feature state the dialog
        /// is shown on Windows 7.
        /// </summary>
        private bool isWindows7ShowDialogEnabled = true;

        private static void CefShutdown()
        {
            // Clear all Cookies before shutting down Cef to
            // avoid any log off functionality issues.
            if (Cef.IsInitialized)
            {
                // Cookies are deleted while Cef is still initialized, because the cookie manager
                // can no longer be used once Cef.Shutdown has run. The IsInitialized check also
                // makes repeated calls do nothing.
                Cef.GetGlobalCookieManager().DeleteCookies();
                Map.Logger.Instance().Info("CEF - Deletion of cookies done");
                Cef.Shutdown();
                Map.Logger.Instance().Info("CEF - CEF Shutdown completed");
            }
        }

        /// <summary>
        /// Resolves one stock import limit and stores it in WntaPreferences under stockKey. Each
        /// notification's miscPayload is read as a JSON object of string values, and a message that
        /// has stockLimit as a key overrides the limit, so the last matching message wins. For
        /// example, payload {"OFXStockTransactionsLimit":"5000"} with stockLimit
        /// "OFXStockTransactionsLimit" stores 5000. A null or malformed payload, or a value that is
        /// not an integer, lands in the catch. That resets the limit to the hard limit, even if an
        /// earlier message had already supplied a value.
        /// </summary>
        private void setStockLimit(string stockKey, string stockLimit, int stockTransactionHardLimit)
        {
            IBaseConfiguration c = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
            int transactionLimit = stockTransactionHardLimit;
            try
            {
                var messages = Pmcs.GetFeatureNotifications("importstocktransactionslimit");
                //get KOs from [{\"OFXStockTransactionsLimit\":\"180568\",\"MEFStockTransactionsLimit\":\"180567\"}] currently under importstocktransactionslimit
                foreach (var message in messages)
                {
                    Dictionary<string, string> miscTransactionLimit = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(message.miscPayload);

                    if (miscTransactionLimit.ContainsKey(stockLimit))
                    {
                        transactionLimit = Convert.ToInt32(miscTransactionLimit[stockLimit]);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.CloudLoggingInfo("ImportStockTransactions", "setStockLimit exception in LifeCycleUseCaseController: " + ex.Message);
                // default to the original hard coded value if there are errors
                transactionLimit = stockTransactionHardLimit;
            }

            // The limit is written on every call, including the fallback path, so the stored
            // preference always reflects the current run.
            c.SetInteger(stockKey, (transactionLimit));
            ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, c);
        }

        /// <param name="updateSplashStatus">action with 1 text parameter: Splashscreen.Update in an action </param>
        public void PerformStartup(InitializeMainHandler initializeMain, Window splashWindow, Action<string> updateSplashStatus)
        {
            // The steps run in order on the calling thread. Alerts and delivery come first, then
            // product configuration, the license dialog and entitlement setup, then the core
            // services, CEF and the activation dialog, and finally initializeMain. Exceptions from
            // the license, activation or product configuration steps propagate to the caller and
            // stop start-up at that point.
            Logger.Instance().Trace("LifeCycleUseCaseController.PerformStartup()");

			var timer = DateTime.Now;
            // Registered as a factory returning the singleton, so every resolve yields
            // AlertService.Instance; the default handler is set on it right after.
            Ioc.Register<IAlertService>(() =>
            {
                return AlertService.Instance;
            });

            // Register DefaultAlertHandler
            Ioc.Resolve<IAlertService>().SetDefaultAlertHandler();

            Logger.Instance().Trace("AlertService -- done in " + (DateTime.Now - timer).TotalSeconds + " seconds");

            if (splashWindow != null && updateSplashStatus != null)
            {
                updateSplashStatus("OK, we know it's taking a little more than a moment...");
                // Invoking an empty action at Render priority blocks until the dispatcher has
                // processed pending render work, so the new splash text is painted before the next
                // long synchronous step.
                splashWindow.Dispatcher.Invoke(DispatcherPriority.Render, new Action(() => { }));
                Logger.Instance().Trace("Splashscreen.Update -- done Initializing message");
            }

            // Intializes the web response
            Ioc.Register<IWebResponse, WebResponse>();

            Ioc.Register<IDiagnosticService, DiagnosticService>(true);

            // Runs before the license and activation steps so IApplicationSessionAttribute is
            // registered for them; if it fails, start-up continues without that registration.
            InitApplicationSessionAttribute();

            timer = DateTime.Now;
            Logger.Instance().Trace("DeliveryService.Startup");
            try
            {
                timer = DateTime.Now;
                // The delivery service is registered before Startup runs. When a splash window
                // exists it is passed wrapped in WinFormShim, otherwise null is passed. Only
                // FileNotFoundException is caught here; any other exception from Startup leaves
                // PerformStartup.
                IDeliveryService deliveryService = eDelivery.Instance;
                Ioc.Register<IDeliveryService>(deliveryService);
                if (splashWindow != null)
                {
                    deliveryService.Startup(new WinFormShim(splashWindow));
                }
                else
                {
                    deliveryService.Startup(null);
                }
                Logger.Instance().Trace("DeliveryService.Startup -- done in " + (DateTime.Now - timer).TotalSeconds + " seconds");
            }
            catch (FileNotFoundException fnfEx)
            {
                // avoid stopping the flow if the ESD failed to load. We still want to function w/o the updater.
                Logger.Instance().Error("Failed to load ESD: running without update");
                Logger.Instance().Error(fnfEx);
            }

            Ioc.Register<IProductConfigurationService>(() =>
            {
                return ProductConfigurationService.Instance;
            });
            // Resolved right after registration. A null result throws before any license,
            // entitlement or activation step runs, and ShowActivationDialogWindow repeats the same
            // check.
            IProductConfigurationService productConfigurationService = Ioc.TryResolve<IProductConfigurationService>();
            // When productConfigurationService is null, could not read ProductConfiguration.json , shutdown the application
            if (productConfigurationService == null)
            {
                LoggerUtil.CloudLoggingError("ProductConfiguration", "Close the application since the ProductConfiguration service is not initialize");
                throw new ApplicationException("ProductConfigurationFailed");
            }
            productConfigurationService.CreateProductConfigFileIfNotExists();
 
            // The license dialog appears when LicenseViewModel asks for it or when the stored EULA
            // version is lower than the configured current one. Rejection throws out of
            // ShowLicenseDialog and ends start-up here.
            if (LicenseViewModel.IsShowLicense() || isEulaUpdated())
            {
                ShowLicenseDialog(splashWindow);
            }

            // This block will Setup Entitlment Service and add App level handler...
            timer = DateTime.Now;            
            // These three handlers are registered before InitEntitlementService runs, while the
            // purchase, price and state handlers below are registered after it.
            EntitlementService.Instance.RegisterEntitlementHandler(Handlers.EntitlementPresenter.EntitlmentHandler);
            EntitlementService.Instance.RegisterGetEFileCountHandler(Handlers.EntitlementPresenter.GetEFileCount);
            EntitlementService.Instance.RegisterUpdateEFileCountHandler(Handlers.EntitlementPresenter.UpdateEFileCount);
            Logger.Instance().Trace("Register EntitlementHandler -- done in " + (DateTime.Now - timer).TotalSeconds + " seconds");

            timer = DateTime.Now;
            EntitlementService.Instance.InitEntitlementService();

            EntitlementService.Instance.RegisterPurchaseHandler(Handlers.EntitlementPresenter.InvokePurchaseDialog);
            EntitlementService.Instance.RegisterPurchaseStatesHandler(Handlers.EntitlementPresenter.PurchaseStatesHandler);
            EntitlementService.Instance.RegisterPriceHandler(Handlers.EntitlementPresenter.PriceHandler);
            EntitlementService.Instance.RegisterTaxReturnProjectCreatedHandler(Handlers.EntitlementPresenter.TaxReturnProjectCreatedHandler);
            EntitlementService.Instance.RegisterInvokeSaveEntitlementsDialogHandler(Handlers.EntitlementPresenter.InvokeSaveEntitlementsDialogHandler);
            EntitlementService.Instance.RegisterGetAvailableFreeStatesHandler(Handlers.EntitlementPresenter.GetAvailableFreeStatesHandler);
            EntitlementService.Instance.RegisterIsStateEntitledHandler(Handlers.EntitlementPresenter.IsStateEntitled);
            // to get current Machine Id on app launch 
            EntitlementService.Instance.SetMachineId();

            // Purchase requests published on this command name are routed to OnPurchaseItems,
            // which opens the purchase dialog.
            CommandMediator.Subscribe("Intuit.Dalvevik.Wte.Service.Entitlement.IEntitlementServicePurchaseItems", OnPurchaseItems);
            Logger.Instance().Trace("Entitlement setup -- done in " + (DateTime.Now - timer).TotalSeconds + " seconds");

            if (splashWindow != null && updateSplashStatus != null)
            {
                updateSplashStatus("OK, we know it's taking a little more than a moment...");
                splashWindow.Dispatcher.Invoke(DispatcherPriority.Render, new Action(() => { }));
                Logger.Instance().Trace("Splashscreen.Update -- done Initializing message");
            }

            // Intializes the Authentication service for logging into the Intuit Account
            Ioc.Register<IAuthentication>(new AuthenticationImpl());

            // Initializes the service that knows how to read/write Data Models to/from
            // our tax return database
            Ioc.Register<ITaxReturnDataStore>(new TaxReturnDataStoreService());

            // Initializes the service that handles syncing workspace files with database
            Ioc.Register<ITaxReturnSync>(new TaxReturnSyncService());

            // Initializes the service that knows how to open and download workspace files to/from
            // the cloud
            Ioc.Register<ICloudStoreService>(new CloudStoreService());

            // Intializes the service that manages Experiments
            ExperimentService.Instance.Initialize();
            Ioc.Register<IExperimentService>(ExperimentService.Instance);

            //Initialize notification service
            INotificationService notificationService = NotificationService.Instance;
            // The notification service is refreshed before it is registered, so anything resolving
            // it later gets the refreshed instance.
            notificationService.Refresh();
            Ioc.Register(notificationService);

            // Intializes the service that manages Product Activation
            Ioc.Register<IProductActivationService>(() =>
            {
                return ProductActivationService.Instance;
            });

            // CEF settings are applied only when the flag allows it; InitializeCefSettings also
            // returns early if Cef is already running.
            if (ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration).GetBoolean(cefEnabledKey, true))
            {
                InitializeCefSettings();
            }

            // On Windows 7 with the feature on, the unsupported-OS dialog is shown, but start-up
            // continues whatever the result; a false result is only logged.
            if (OSInfo.IsWin7 && Pmcs.FeatureState(windows7ShowDialog, isWindows7ShowDialogEnabled))
            {
                // Complete the tracking of app startup here, since the standard app flow is completely broken.
                PerformanceTracking.Stop("Application Startup");
                var dialog = new WpfDialogPromptProxy(new Windows7Sp1NotSupportedView());
                // Convert.ToBoolean turns a null mediator result into false, so an unhandled
                // DialogPrompt command is treated the same as a dialog that did not succeed.
                var result = Convert.ToBoolean(UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", dialog, new EventArgs()));
                if (!result)
                {
                    Logger.Instance().Trace("Unable to launch Win7Sp1 dialog");
                }
            }

            // The encryption fallback is decided by feature state, with isdisable256Encryption
            // (false) as the default when no state is available.
            if (Pmcs.FeatureState(disable256Encryption, isdisable256Encryption))
            {
                // Go back to using 128bit encrytpion even if we're not suppoed to get to.
                CryptoConfiguration.Is256BitEncryption = false;
                Logger.Instance().Trace("Encryption Fallback to older key length");
            }

            // Activation can throw ApplicationException when the user does not activate, which
            // stops start-up before initializeMain is called.
            ShowActivationDialogWindow(splashWindow);

            if (splashWindow != null && updateSplashStatus != null)
            {
                updateSplashStatus("Thanks for your patience, we're almost there...");
                splashWindow.Dispatcher.Invoke(DispatcherPriority.Render, new Action(() => { }));

                Logger.Instance().Trace("Splashscreen.Update -- start Starting TurboTax");
            }

            // The formset selection dialog appears only when TaxDevTools is in dev mode and
            // selection is enabled; a false dialog result shuts the application down.
            if (TaxDevTools.IsTaxDevMode() && TaxDevTools.FormsetSelectionEnabled)
            {
                this.ShowTaxDevGroupSelectionDialog();
            }

            if (initializeMain != null)
            {
                // The controller itself is passed as sender, so the main-window initializer can
                // reach it, for example to call InitializeShutdownManager.
                initializeMain(this, new StartupEventArgs());
            }
            
            Logger.Instance().Trace("LifeCycleUseCaseController.PerformStartup() - done");

            // Set the imported stock limits based on the value determined by PMCS
            // Note that if PMCS values are not available, the old hard-coded intger will be used.
            setStockLimit("Intuit.Dalvevik.Wte.Service.Import.OFXStockTransactionsLimit", "OFXStockTransactionsLimit", 10000);
            // Both limits fall back to 10000 when the feature notifications give no usable value.
            // They are set after initializeMain has returned.
            setStockLimit("Intuit.Dalvevik.Wte.Service.Import.MEFStockTransactionsLimit", "MEFStockTransactionsLimit", 10000);

        }

        private void InitializeCefSettings()
        {
            // Cef.Initialize may run only once per process, so a repeated call returns here
            // without touching the settings.
            if (Cef.IsInitialized) return;

            Logger.Instance().Info("InitializeCefSettings -- Initializing Cef Settings");
            var settings = new CefSettings();
            var wntaConfiguration = ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration);
            settings.SetOffScreenRenderingBestPerformanceArgs();
            settings.CefCommandLineArgs.Add("--force-renderer-accessibility", "1");
            // The cache path comes from configuration. Locales and resources are both read from
            // the execution path key, so CEF loads its pak and locale files from that folder.
            settings.CachePath = wntaConfiguration.GetString(cachePathKey, string.Empty);
            settings.PersistSessionCookies = true;
            settings.PersistUserPreferences = true;
            settings.LocalesDirPath = wntaConfiguration.GetString(executionPathKey, string.Empty);
            settings.ResourcesDirPath = wntaConfiguration.GetString(executionPathKey, string.Empty);
            // GPU acceleration is disabled and windowless (off-screen) rendering is enabled,
            // matching the off-screen performance arguments set above.
            settings.DisableGpuAcceleration();
            settings.WindowlessRenderingEnabled = true;
            settings.CefCommandLineArgs.Add("disable-webgl", "1");
            settings.CefCommandLineArgs.Add("--disable-features", "SpareRendererForSitePerProcess");
            settings.LogSeverity = LogSeverity.Disable;
            // In debug mode only, remote debugging listens on port 8088, and the allowed origin is
            // the localhost address on that same port. Certificate errors are also ignored in this
            // mode.
            if (RuntimeMode.IsInDebugMode())
            {
                settings.CefCommandLineArgs.Add("remote-allow-origins", "http://localhost:8088");
                settings.RemoteDebuggingPort = 8088;
                settings.CefCommandLineArgs.Add("ignore-certificate-errors", "1");
            }

            Cef.Initialize(settings);
            Logger.Instance().Info("InitializeCefSettings -- Initializing Cef Settings Completed");
        }

        /// <summary>
        /// Updating the instance of ApplicationSessionAttribute which call at the time of License Validation
        /// </summary>
        private void InitApplicationSessionAttribute()
        {
            try
            {
                ApplicationSessionAttribute currentAppSessionAttribute = ApplicationSessionAttribute.Instance;
                IBaseConfiguration wntaPrefs = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
                // A missing preference is read as true, so an install without this key is treated
                // as a first launch after installation.
                currentAppSessionAttribute.IsFirstLaunchAfterInstallation = wntaPrefs.GetBoolean("TurboTax.App.PostFirstLaunchActionPending", true);
                Ioc.Register<IApplicationSessionAttribute>(currentAppSessionAttribute);
            }
            catch (Exception e)
            {
                // Errors are only logged; IApplicationSessionAttribute then stays unregistered,
                // and start-up continues.
                Logger.Instance().Error("LifeCycleUseCaseController.InitApplicationSessionAttribute() failed with exception : " + e);
            }
        }

        internal void ShowTaxDevGroupSelectionDialog()
        {
            var vm = new TaxDevGroupSelectionViewModel();
            // With a single form path item the dialog is skipped and that item is launched
            // directly.
            if (vm.IsOnlyOneFormPathItem())
            {
                vm.LaunchWithOnlyFormPathItem();
            }
            else
            {
                TaxDevGroupSelectionView dialog = new TaxDevGroupSelectionView(vm);
                var result = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", new WpfDialogPromptProxy(dialog), new EventArgs());

                // Only an explicit false result shuts the application down; a null result, where
                // no handler answered, lets start-up continue.
                if (result != null && (bool)result == false)
                {
                    Application.Current.Shutdown();
                }
            }
        }

        internal void ShowLicenseDialog(Window splashWindow)
        {
            IDialogPrompt dialog = new WpfDialogPromptProxy(new LicenseView(new LicenseViewModel()));
            dialog.Parent = splashWindow != null ? splashWindow : null;

            var wntaPreferences = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
            // The stored version defaults to "1.0" when absent. Both versions are parsed as
            // numbers so they can be reported and compared; the stored one is what the user last
            // accepted.
            double eulaVersion = double.Parse(wntaPreferences.GetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaVersion", "1.0"));
            double currentEULAVersion = double.Parse(ConfigManager.GetString(ConfigConst.WntaConfiguration, "currentEULAVersion", string.Empty));
            // Set to 1 and saved before the dialog opens. If it is still 1 after a rejection, the
            // result is reported as WindowClosed; any other value is reported as Declined.
            wntaPreferences.SetInteger("Intuit.Dalvevik.Wte.UseCase.Startup.eulaWindowClose", 1);
            ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, wntaPreferences);
            // This metric records that the dialog was displayed and is sent before the modal
            // dialog blocks.
            SendEulaReconsentDialogMetrics("True");
            var result = Convert.ToBoolean(UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", dialog, new EventArgs()));
            // Read after the dialog closes, so it reflects any change made while the dialog was
            // open; isEulaUpdated resets it to "No" beforehand.
            var eulaLinkClicked = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences).GetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaLinkClick", "No");
            if (!result)
            {
                if (ConfigManager.GetConfiguration(ConfigConst.WntaPreferences).GetInteger("Intuit.Dalvevik.Wte.UseCase.Startup.eulaWindowClose", 1) == 1)
                {
                    SendEulaReconsentMetrics("WindowClosed", eulaVersion.ToString(), currentEULAVersion.ToString(), eulaLinkClicked);
                }
                else
                {
                    SendEulaReconsentMetrics("Declined", eulaVersion.ToString(), currentEULAVersion.ToString(), eulaLinkClicked);
                }
                // Throwing here aborts PerformStartup, so no entitlement, activation or
                // main-window step runs after a rejection.
                throw new ApplicationException("UserRejectsLicense");
            }
            try
            {
                // Persist the setting: Since EULA 2.1.1, EULA version is indepoendant of App - and to be singular across SKUs.
                IBaseConfiguration wtaPreferences = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
                // Stores the current version as accepted. For example, stored 1.0 and current 2.1
                // becomes stored 2.1, so isEulaUpdated returns false on the next launch. Failures
                // here are only logged and do not stop start-up.
                wtaPreferences.SetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaVersion", currentEULAVersion.ToString());
                ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, wtaPreferences);
                SendEulaReconsentMetrics("Agreed", eulaVersion.ToString(), currentEULAVersion.ToString(), eulaLinkClicked);
            }
            catch (Exception e)
            {
                Logger.Instance().Error("LifeCycleUseCaseController.ShowLicenseDialog() failed with exception : " + e);
            }
        }

        /// <summary>
        /// Sends "True" just before the license dialog opens, so displays can be matched with the
        /// Agreed, Declined or WindowClosed results.
        /// </summary>
        private void SendEulaReconsentDialogMetrics(string eulaWindowDisplay)
        {
            EulaConsentDialog EulaDlgVisibility = new EulaConsentDialog
            {
                EulaReconsentDialogDisplayed = eulaWindowDisplay
            };

            SendMetricsEvent(EulaDlgVisibility);
        }

        /// <summary>
        /// Carries the user's response, the previously accepted and the displayed EULA versions,
        /// and whether the info link was clicked.
        /// </summary>
        private void SendEulaReconsentMetrics(string eulaResponse, string existingEulaVersion, string currentEulaVersion, string eulaHyperLinkClicked)
        {
            EulaConsentMetrics EulaStatus = new EulaConsentMetrics
            {
                EulaStatus = eulaResponse,
                ExistingEulaVersion = existingEulaVersion,
                EulaVersionDisplayed = currentEulaVersion,
                EULAUpdateInfoLinkClicked = eulaHyperLinkClicked
            };
            SendMetricsEvent(EulaStatus);
        }

        /// <summary>
        /// All metric objects from this class go through the ImprovedMetricsEvent publish with the
        /// forwarding flag set; the sender is null.
        /// </summary>
        private void SendMetricsEvent(ApplicationMetrics metricsObj)
        {
            // To send to EDF metrics 
            EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(metricsObj) { SendToSplunk = true });
        }

        // Returns whether EULA is updated in a newer version
        internal bool isEulaUpdated()
        {
            // Both versions are parsed before anything is written, so the reset of eulaLinkClick
            // to "No" happens only when parsing succeeds. Any exception is logged and yields
            // false, so the dialog then depends on LicenseViewModel alone. For example, stored
            // "1.0" and current "2.0" returns true, while equal versions return false.
            try
            {
                IBaseConfiguration wtaPreferences = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
                double currentEULAVersion = double.Parse(ConfigManager.GetString(ConfigConst.WntaConfiguration, "currentEULAVersion", string.Empty));
                double eulaVersion = double.Parse(wtaPreferences.GetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaVersion", "1.0"));
                wtaPreferences.SetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaLinkClick", "No");
                ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, wtaPreferences);
                if (eulaVersion < currentEULAVersion) return true;
                return false;
            }
            catch (Exception e)
            {
                Logger.Instance().Error("LifeCycleUseCaseController.isEulaUpdated() failed with exception : " + e);
            }
            return false;
        }


        /// <summary>
        ///     Product Activation check happens here.
        /// </summary>
        internal void ShowActivationDialogWindow(Window splashWindow)
        {
            // To Set the Activation machine ID used during Start, Renew and Reactivate.
            EasyStepActions.setActivationMachineID(MachineIDUtility.MACHINE_ID);
            // The machine ID is set first so this log line reads back the value that renew and
            // reactivation flows will use.
            LoggerUtil.CloudLoggingInfo("ProductActivation", "MachineID initialized during ProductActivationService is " + EasyStepActions.getActivationMachineID());

            IProductConfigurationService productConfigurationService = Ioc.TryResolve<IProductConfigurationService>();

            if (productConfigurationService == null)
            {
                LoggerUtil.CloudLoggingError("ProductConfiguration", "Close the application since the ProductConfiguration service is not initialized");
                throw new ApplicationException("ProductConfigurationFailed");
            }

            // When activation is not required the method returns before the dialog, and the
            // start-up performance timer keeps running.
            if (!productConfigurationService.IsProductActivationRequired())
            {
                LoggerUtil.CloudLoggingInfo("ProductConfiguration", "Is product Activation check required false");
                return;
            }
            // Complete the tracking of app startup here, since the standard app flow is completely broken.
            PerformanceTracking.Stop("Application Startup");
            // The reset flag is read before the dialog, and it decides the cleanup and metrics on
            // both the decline and the success path.
            bool enableResetActivation = productConfigurationService.GetProductConfigProperties().resetConfiguration;
            WpfDialogPromptProxy dialog = null;
            dialog = new WpfDialogPromptProxy(new ActivationWFView(new ActivationViewModel()));
            LoggerUtil.CloudLoggingInfo("ProductActivation", "Loading Winform experience for Activation");
            dialog.Parent = splashWindow != null ? splashWindow : null;
            var result = Convert.ToBoolean(UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", dialog, new EventArgs()));
            if (!result)
            {
                if (enableResetActivation)
                {
                    // On decline, the reset configuration is removed and a failed reset metric
                    // with an empty SKU is sent before start-up is aborted by the throw below.
                    productConfigurationService.RemoveResetProductConfiguration();
                    var metricsObj = new ResetActivation();
                    metricsObj.Status = false;
                    metricsObj.SwitchedSKU = "";
                    EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(metricsObj) { SendToSplunk = true });
                }
                LoggerUtil.CloudLoggingInfo("ProductActivation", "Close the application since user did not activate the product");
                throw new ApplicationException("ProductActivationFailed");
            }
            if (enableResetActivation)
            {
                // Force delete price so that SKCs not needed for the curret activation are not outstanding when the app is launched.
                EntitlementService.Instance.DeleteAllPrices();

                var metricsObj = new ResetActivation();
                metricsObj.Status = true;
                var appEdition = ConfigManager.GetString(ConfigConst.ProductEntitlementAttributes, "Edition", VariantConst.EditionNames.Online.ToString());
                metricsObj.SwitchedSKU = appEdition;
                EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(metricsObj) { SendToSplunk = true });
            }
        }

        public void StartupCompleted()
        {
        }

        /// <summary>
        /// Calling this again re-arms shutdown by clearing myShutdownDone. It must run before
        /// either shutdown command is published, and ShutdownCompleted removes the same two
        /// delegates.
        /// </summary>
        public void InitializeShutdownManager(IShutdownAware shutdownTreeRoot)
        {
            Logger.Instance().Info("LifeCycleUseCaseController::InitializeShutdownManager()");
            myShutdownTreeRoot = shutdownTreeRoot;
            myShutdownDone = false;
            UseCaseMeditor.CommandMediator.Subscribe("Intuit.Dalvevik.Wte.UseCase.Commands.RequestShutdown", RequestShutdownHandler);
            UseCaseMeditor.CommandMediator.Subscribe("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", ShutdownApplicationHandler);
        }

        public void ShutdownCompleted()
        {
            Logger.Instance().Info("LifeCycleUseCaseController::ShutdownCompleted()");
            UseCaseMeditor.CommandMediator.Unsubscribe("Intuit.Dalvevik.Wte.UseCase.Commands.RequestShutdown", RequestShutdownHandler);
            UseCaseMeditor.CommandMediator.Unsubscribe("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", ShutdownApplicationHandler);
        }

        private object OnPurchaseItems(object sender, EventArgs ea)
        {
            // Any args other than PurchaseEventArgs yield null and open no dialog; otherwise the
            // purchase dialog's result is returned to the publisher.
            PurchaseEventArgs args = ea as Handlers.PurchaseEventArgs;
            if (args != null)
            {
                return Handlers.EntitlementPresenter.InvokePurchaseDialog(args.CommerceItems);
            }
            else
            {
                return null;
            }
        }

        private object RequestShutdownHandler(object sender, EventArgs args)
        {
            Logger.Instance().Info("LifeCycleUseCaseController::RequestShutdownHandler()");

            // The answer is given through CancelEventArgs.Cancel and the handler always returns
            // null; with other args types the decision is only logged.
            var cancelEventArgs = args as CancelEventArgs;
            // After shutdown has run, Cancel is forced to false, so later close requests go
            // through without asking the tree again.
            if (myShutdownDone)
            {
                Logger.Instance().Warn("LifeCycleUseCaseController::RequestShutdownHandler():We have already shutdown, so return TRUE");

                if (cancelEventArgs != null)
                {
                    cancelEventArgs.Cancel = false;
                }
                return null;
            }

            if (myShutdownTreeRoot != null)
            {
                var canShutdown = myShutdownTreeRoot.CanShutdown();

                if (cancelEventArgs != null)
                {
                    // Cancel is the inverse of the tree's CanShutdown. When the root is null,
                    // Cancel is left as the publisher set it.
                    cancelEventArgs.Cancel = !canShutdown;
                }

                Logger.Instance().Info("LifeCycleUseCaseController::RequestShutdownHandler(): CanShutdown=" + canShutdown);
            }
            else
            {
                Logger.Instance().Info("LifeCycleUseCaseController::RequestShutdownHandler(): myShutdownTreeRoot is NULL");
            }
            return null;
        }

        private object ShutdownApplicationHandler(object sender, EventArgs args)
        {
            Logger.Instance().Info("LifeCycleUseCaseController::ShutdownApplicationHandler()");
            // Try shutting down the Fuego web service, cleanly
            IFuegoService fuego = Ioc.TryResolve<IFuegoService>();

            if (fuego != null)
            {
                fuego.Shutdown();
            }
            try
            {
                // CEF errors are logged and swallowed, so the shutdown tree still runs; repeated
                // calls are harmless because CefShutdown checks IsInitialized.
                if (CefShutdownAction != null) CefShutdownAction();
            }
            catch (Exception e)
            {
                Logger.Instance().Error("LifeCycleUseCaseController::ShutdownApplicationHandler() - Error on Shutdown Cef",e);

            }
            
            Logger.Instance().Info("LifeCycleUseCaseController::ShutdownApplicationHandler() - Shutdown Tree Root");
           

            if (myShutdownDone)
            {
                return null;
            }
            // The flag is set before the tree shuts down, so a shutdown request arriving during
            // the tree's Shutdown sees it and is allowed.
            myShutdownDone = true;

            if (myShutdownTreeRoot != null)
            {
                myShutdownTreeRoot.Shutdown();
            }

            return null;
        }
    }

}
