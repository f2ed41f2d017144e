using System;
using System.IO;
using System.Threading.Tasks;
using BridgeHost;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Common;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.Community;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.EasyStep.ElectronicFiling;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.Filing;
using Intuit.Dalvevik.Wte.Service.Fuego;
using Intuit.Dalvevik.Wte.Service.Import;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.OII;
using Intuit.Dalvevik.Wte.Service.Overlay;
using Intuit.Dalvevik.Wte.Service.Registration;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.UseCase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Jalrato.Authorization;
using Intuit.Jalrato.Map.Features.Reporter;
using SignInResult = Intuit.Jalrato.Authorization.SignInResult;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// What the desktop program's start joins to the use cases: the services it registers, the host
    /// commands it answers, the check of protected return files, the online sign-in and the sending of
    /// feedback. The windows are the program's (Intuit.Dalvevik.Wte); they get the events below.
    /// </summary>
    public partial class ProgramHost
    {
        public const string NewTaxReturnCommand = WorkFlowConst.CommandNameNewTaxReturn;
        public const string OpenTaxReturnCommand = "Intuit.Dalvevik.Wte.UseCase.Commands.OpenTaxReturn";
        public const string AlertPromptServiceCommand = "Intuit.Dalvevik.Wte.Kernel.ServiceCommands.AlertPrompt";
        public const string ShowOIIWindowCommand = "Intuit.Dalvevik.Wte.Kernel.ServiceCommands.ShowOIIWindow";
        public const string TaxReturnProjectCreatedEvent = "Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.TaxReturnProjectCreated";

        /// <summary>
        /// WntaConfiguration entries: the address of the feedback loop service, and the folder of the return files.
        /// </summary>
        public const string FeedbackLoopUrlKey = "Intuit.Dalvevik.Wte.Service.Reporter.FeedbackLoopUrl";
        public const string ReturnFolderKey = "Intuit.Dalvevik.Wte.Service.TaxDataModel.ReturnFolder";

        /// <param name="webSignIn">Shows the web sign-in page of the client and gives its result, null when the user did not sign in.</param>
        public ProgramHost(Func<AuthorizationClient, Task<SignInResult>> webSignIn)
        {
            WebSignIn = webSignIn;
            Engine = new TaxEngine.TaxEngine(ConfigManager.GetString(ConfigConst.WntaConfiguration, ReturnFolderKey, Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)), GetTaxReturnFromTTO.ReturnFolder);
            SignInClient = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, eDelivery.ApplicationId, eDelivery.ApplicationId, IntuitAppGroups.TurboTaxDesktop);
        }

        public TaxEngine.TaxEngine Engine { get; }

        public AuthorizationClient SignInClient { get; }

        public Func<AuthorizationClient, Task<SignInResult>> WebSignIn { get; }

        /// <summary>
        /// Asks for the password of a protected return file: true once the prompt took a right one.
        /// </summary>
        public Func<PromptForCredentialsViewModel, bool> PromptForCredentials { get; set; }

        /// <summary>
        /// A new or opened return is the active one.
        /// </summary>
        public event EventHandler ReturnOpened;

        /// <summary>
        /// A new return was made (after ReturnOpened), before TaxReturnProjectCreated is published.
        /// </summary>
        public event EventHandler<TaxReturnCreatedEventArgs> ReturnCreated;

        public event EventHandler<SwitchActiveModeEventArgs> ModeSwitched;

        /// <summary>
        /// The sign-in overlay is to be shown, and then removed when the sign-in is over.
        /// </summary>
        public event EventHandler<ShowAppOverlayEventArgs> OverlayShown;

        public event EventHandler<ShowAppOverlayEventArgs> OverlayClosed;

        /// <summary>
        /// Registers the services and answers the host commands; the start calls it before PerformStartup.
        /// </summary>
        public void Join()
        {
            Ioc.Register<ITaxReturnService>(Engine);
            Ioc.Register<ITaxDataModelService>(Engine);
            Ioc.Register<IInterview>(Engine);
            Ioc.Register<IImportService>(Engine);
            Ioc.Register<IFilingService>(Engine);
            Ioc.Register<ICommunityService>(Engine);
            Ioc.Register<IEntitlementService>(EntitlementService.Instance);
            // The interview engine over the bridge, with the tax engine stand-in's clients and their files beside the program.
            var fuego = new FuegoService(new TaxEngineTkeClient(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "taxengine.txt")), new TaxEngineUeDataClient(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uedata.txt")));
            fuego.Initialize();
            Ioc.Register<IFuegoService>(fuego);
            FileProtectionService.Instance.ContainerCheck = CheckContainer;
            ElectronicFilingStatus.PYEFileStatusRequested += (s, a) => Engine.RequestPYEFileStatus();
            UseCaseMeditor.CommandMediator.Subscribe(Commands.DialogPrompt, (s, a) => (s as IDialogPrompt)?.ShowDialog());
            UseCaseMeditor.CommandMediator.Subscribe(NewTaxReturnCommand, OnNewTaxReturn);
            UseCaseMeditor.CommandMediator.Subscribe(OpenTaxReturnCommand, OnOpenTaxReturn);
            UseCaseMeditor.CommandMediator.Subscribe(Commands.SwitchActiveMode, OnSwitchActiveMode);
            ServiceMediator.CommandMediator.Subscribe(AlertPromptServiceCommand, (s, a) => UseCaseMeditor.CommandMediator.Publish(AlertService.AlertPromptCommand, s, a));
            ServiceMediator.CommandMediator.Subscribe(ShowOIIWindowCommand, OnShowOIIWindow);
            RegistrationPresenter.Sender = SendRegistration;
        }

        /// <summary>
        /// A return file that is not password protected needs no credentials; a protected one needs
        /// its password (a wrong one is InvalidPassword), unless it is protected with the online
        /// account that is signed in.
        /// </summary>
        public static AuthenticationResultCode CheckContainer(string fileName, AuthenticationCredentialsData credentials)
        {
            using (var container = new ZipContainer())
            {
                try
                {
                    container.OpenContainerAndPrepareManifest(fileName);
                }
                catch (PersistenceException)
                {
                    return AuthenticationResultCode.Unknown;
                }
                if (!container.IsContainerPasswordProtected)
                {
                    return AuthenticationResultCode.OK;
                }
                string account = container.IAMUserNameForPasswordProtectedContainer;
                IAuthentication authentication = Ioc.TryResolve<IAuthentication>();
                if (!string.IsNullOrEmpty(account) && authentication != null && account == authentication.GetCurrentUserId(ScopeType.OIISync))
                {
                    return AuthenticationResultCode.OK;
                }
                if (credentials == null || string.IsNullOrEmpty(credentials.Password))
                {
                    return AuthenticationResultCode.RequestCredentials;
                }
                return container.SecurityData != null && container.SecurityData.IsPassword(credentials.Password)
                    ? AuthenticationResultCode.OK : AuthenticationResultCode.InvalidPassword;
            }
        }

        private object OnNewTaxReturn(object sender, EventArgs args)
        {
            var newReturn = args as NewTaxReturnEventArgs;
            if (newReturn == null)
            {
                return null;
            }
            // The home base's own "start a new return" names no template: an individual return.
            CreateReturn(newReturn.TemplateId ?? TemplateIdConfig.TemplateId1040, newReturn.Mode, null, args);
            return true;
        }

        /// <summary>
        /// Opens the return file in its mode, with the template its manifest names (none: an individual
        /// return), once the file's check takes it; last year's return makes a new return by a transfer.
        /// </summary>
        private object OnOpenTaxReturn(object sender, EventArgs args)
        {
            var openReturn = args as OpenTaxReturnEventArgs;
            if (openReturn == null)
            {
                return null;
            }
            if (!Authenticate(openReturn.FileName))
            {
                return false;
            }
            string templateId = TaxReturnService.ReadReturn(openReturn.FileName)?.TemplateId ?? TemplateIdConfig.TemplateId1040;
            if (string.Equals(Path.GetExtension(openReturn.FileName), TaxYearConst.LYTaxReturnFileExtension, StringComparison.OrdinalIgnoreCase))
            {
                CreateReturn(templateId, openReturn.Mode, openReturn.FileName, args);
            }
            else
            {
                OpenReturn(openReturn.FileName, templateId, openReturn.Mode, args);
            }
            return true;
        }

        /// <summary>
        /// The file's container check, with the password prompt when it asks for one; a prompt given
        /// up opens nothing, a missing file or one that is no return is refused with an alert.
        /// </summary>
        private bool Authenticate(string fileName)
        {
            var credentials = new AuthenticationCredentialsData();
            AuthenticationResultCode result;
            try
            {
                result = FileProtectionService.Instance.Authenticate(fileName, credentials);
            }
            catch (FileNotFoundException)
            {
                result = AuthenticationResultCode.Unknown;
            }
            if (result == AuthenticationResultCode.RequestCredentials)
            {
                return PromptForCredentials != null && PromptForCredentials(new PromptForCredentialsViewModel(fileName, credentials));
            }
            if (result != AuthenticationResultCode.OK)
            {
                UseCaseMeditor.CommandMediator.Publish(AlertService.AlertPromptCommand, this, new AlertEventArgs("The file " + fileName + " could not be opened."));
                return false;
            }
            return true;
        }

        private void CreateReturn(string templateId, TaxReturnMode mode, string transferFilename, EventArgs args)
        {
            OpenReturn(Guid.NewGuid().ToString("N"), templateId, mode, args);
            var created = new TaxReturnCreatedEventArgs { TransferFilename = transferFilename };
            ReturnCreated?.Invoke(this, created);
            UseCaseMeditor.EventMediator.Publish(TaxReturnProjectCreatedEvent, this, created);
        }

        private void OpenReturn(string returnId, string templateId, TaxReturnMode mode, EventArgs args)
        {
            EasyStepActions.ActiveTemplateId = templateId;
            Engine.OpenReturn(returnId, templateId, mode);
            ReturnOpened?.Invoke(this, args);
        }

        private object OnSwitchActiveMode(object sender, EventArgs args)
        {
            var switchMode = args as SwitchActiveModeEventArgs;
            if (switchMode == null)
            {
                return null;
            }
            ModeSwitched?.Invoke(this, switchMode);
            return true;
        }

        /// <summary>
        /// Shows the overlay and answers with the task of the sign-in, which removes it when it is over.
        /// </summary>
        private object OnShowOIIWindow(object sender, EventArgs args)
        {
            var overlay = args as ShowAppOverlayEventArgs ?? new ShowAppOverlayEventArgs();
            OverlayShown?.Invoke(this, overlay);
            return SignInOnlineAsync(overlay);
        }

        /// <summary>
        /// Signs in through the web sign-in and keeps the user and the access token as the online
        /// account's session; a sign-in that fails or is given up leaves the user signed out.
        /// </summary>
        private async Task<bool> SignInOnlineAsync(ShowAppOverlayEventArgs overlay)
        {
            // The caller attaches to the overlay once the command returns, before it is removed.
            await Task.Yield();
            bool signedIn = false;
            try
            {
                SignInResult result = await WebSignIn(SignInClient);
                if (result != null)
                {
                    CheckAuthorizationResult authorization = await SignInClient.CheckAuthorizationAsync();
                    if (authorization.AuthorizationState == AuthorizationState.SignedIn)
                    {
                        var authentication = (AuthenticationImpl)Ioc.Resolve<IAuthentication>();
                        authentication.SetSession(ScopeType.OIISync, result.Username, authorization.AuthenticationHeaderValue.Parameter);
                        // The same account is the single sign-on one (the registration's e-mail).
                        authentication.SetSession(ScopeType.ssoexchange, result.Username, authorization.AuthenticationHeaderValue.Parameter);
                        signedIn = true;
                    }
                }
            }
            catch (AuthorizationException e)
            {
                Map.Logger.Instance().Error("ProgramHost.SignInOnlineAsync", e);
            }
            OIIHandler.IsUserSignedIn = signedIn;
            OverlayClosed?.Invoke(this, overlay);
            return signedIn;
        }

        /// <summary>
        /// Sends the user's feedback as a report to the feedback loop service of the setting.
        /// </summary>
        public SendReportResponse SendFeedback(FeedbackStartContext startContext, string helpContext, string comment)
        {
            string serviceUri = ConfigManager.GetString(ConfigConst.WntaConfiguration, FeedbackLoopUrlKey, null);
            var product = new ProductInfo(eDelivery.ApplicationId, EntitlementService.Instance.EntitledEdition.ToString(), TaxYearConst.Cy4Digit, typeof(ProgramHost).Assembly.GetName().Version.ToString());
            using (var report = new ProblemReport(product))
            {
                var sender = new SimpleFeedbackLoopReportSender(report, serviceUri, serviceUri + "?fallback={ErrorCode}");
                sender.UserComments = comment;
                sender.AddCustomFieldValue("FeedbackContext", startContext + " " + helpContext);
                return sender.SendReport();
            }
        }
    }
}
