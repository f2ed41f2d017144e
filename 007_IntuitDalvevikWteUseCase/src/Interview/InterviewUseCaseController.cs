/*
 * Coordinates the interview screen. StartServices creates or reuses the interview, keyword-search
 * and tab presenters, registers the first two with Ioc, subscribes to the mediators and presenter
 * events, and maps the TaxReturnMode to an EasyStepMode; Start then builds the view and view model
 * and starts EasyStep with that mode. Presenter events are passed on, either as this controller's
 * own events or as mediator publishes. Stop detaches the presenter handlers, clears the view, and
 * releases the view model. As a command target, it sends commands to the WpfFormView around the
 * focused element, or else to CommandTargetManager, and sets filing menu items from the agency
 * filing status.
 */
using System;
using System.Windows.Controls;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;

using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.Interview.Interview.ViewModel;
using Intuit.Dalvevik.Wte.Service.Interview.Interview.WPF;
using Intuit.Dalvevik.Wte.Service.Interview.Interview.WPF.SideBar;
using Intuit.Dalvevik.Wte.Service.Outline;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.Service.Reporter;

using System.Windows.Data;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Service.DeductionValuation;
using Intuit.Dalvevik.Wte.Service.DeductionValuation.WPF;
using Intuit.Dalvevik.Wte.Service.Help;
using Intuit.Dalvevik.Wte.Service.Forms.Forms.WPF;
using Intuit.Dalvevik.Map.ViewModel;
using System.Windows.Input;
using System.Windows.Media;
using Intuit.Dalvevik.Wte.Service.Filing;
using Intuit.Dalvevik.Wte.Service.BINLookup;
using Intuit.Dalvevik.Wte.Service.EasyStep.Upgrade;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Kernel;

namespace Intuit.Dalvevik.Wte.UseCase.Interview {
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class InterviewConst {
    }

    public class InterviewUseCaseController : IDisposable, ICommandTarget {
        public object InterviewContent { get; set; }

        /// <summary>
        /// Static, so every controller instance shares it; only UpgradeScreenStatusChangedHandler
        /// sets it, and Execute reads it to pick the help topic for MoreAboutThisScreen.
        /// </summary>
        public static bool IsUpgradeScreen { get; set; }

        /// <summary>
        /// Initializes the user interface and services required by the interview.
        /// </summary>
        public void Start(IWorkspace dialogWorkspace, TaxReturnMode mode) {
            // StartServices must run first, because it assigns myInterviewPresenter, which the
            // last line of this method uses without a null check.
            EasyStepMode easyStepMode = StartServices(dialogWorkspace, mode);

            myInterviewUC = new InterviewViewUC();
            // The view model is built with a null argument and set as the view's DataContext
            // before the view is exposed through InterviewContent.
            myInterviewVM = new InterviewViewModel(null);
            myInterviewUC.DataContext = myInterviewVM;

            InterviewContent = myInterviewUC;

            // EasyStep starts only after the view exists, using the mode that StartServices
            // derived from the TaxReturnMode.
            myInterviewPresenter.StartEasyStep(easyStepMode);
        }

        /// <summary>
        /// Initializes the services required by the interview.
        /// </summary>
        public EasyStepMode StartServices(IWorkspace dialogWorkspace, TaxReturnMode mode) {
            // The check runs before any state changes, so a null workspace leaves the controller
            // untouched.
            if (dialogWorkspace == null) {
                throw new ArgumentNullException("dialogWorkspace");
            }

            myDialogWorkspace = dialogWorkspace;

            // Each presenter is created only once; on later calls the existing interview presenter
            // and its Ioc registration are reused, and an existing search presenter only has its
            // keywords cleared.
            if(myInterviewPresenter == null)
            {
                myInterviewPresenter = new InterviewPresenter();
                // Copies the current EnableSearch value; later changes reach the presenter through
                // the EnableSearch setter.
                myInterviewPresenter.EnableSearch = EnableSearch;
                Ioc.Register<InterviewPresenter>(myInterviewPresenter);
            }
            if (mySearchPresenter == null)
            {
                mySearchPresenter = new KeywordSearchPresenter();
                Ioc.Register<KeywordSearchPresenter>(mySearchPresenter);
            }
            else
            {
                mySearchPresenter.ClearKeywords();          

            }

            // Unlike the other two presenters, this one is not registered with Ioc.
            if (myTabPresenter == null) {
                myTabPresenter = new TabPresenter();
            }

            UseCaseMeditor.EventMediator.Subscribe(UseCaseEvents.LiveCommunityStateChanged, myLiveCommunity_StateChanged);
            UseCaseMeditor.CommandMediator.Subscribe(Commands.ToggleInterviewDisplayInfo, ToggleInterviewDisplayInfo);
            UseCaseMeditor.CommandMediator.Subscribe(Commands.SetInterviewToolTipInfo, SetInterviewToolTipInfo);
            ServiceMediator.EventMediator.Subscribe(Commands.SwitchToInterview, RaiseSwitchToInterview);

            UseCaseMeditor.EventMediator.Subscribe(UseCaseEvents.UpgradeScreenStatusChangedEvent, UpgradeScreenStatusChangedHandler);

            // The handlers are attached on every call and detached in Stop, so each StartServices
            // call should be paired with a Stop; two calls in a row attach every handler twice.
            myInterviewPresenter.SendKeywordSearchFeedback += myInterviewPresenter_SendKeywordSearchFeedback;            
            myInterviewPresenter.ShowMoreInfoHelp          += myInterviewPresenter_ShowMoreInfoHelp;
            myInterviewPresenter.SwitchToInterview         += myInterviewPresenter_SwitchToInterview;   
            myInterviewPresenter.GoToFormsMode             += myInterviewPresenter_GoToFormsMode;
            
            // Makes InvokeDeudctionsValuationDialog the service's callback; Stop passes null to
            // remove it.
            DeductionsValuationService.Instance.RegisterValuationRetrievalHandler(InvokeDeudctionsValuationDialog);

            FilingService.Instance.HasReportedFirstFiling(AgencyFilingStatus.AgencyFilingTypes.None);
            // The default for any mode other than Help and Mobile_BNA.
            EasyStepMode easyStepMode = EasyStepMode.CreateNewReturn;
            BINLookupService.Instance.Start();

            // For example, TaxReturnMode.Help gives OnlineHelp, Mobile_BNA gives
            // ReturnedCustomerFromServer, and any other value keeps CreateNewReturn.
            switch (mode) {
                case TaxReturnMode.Help:
                    {
                        easyStepMode = EasyStepMode.OnlineHelp;
                        break;
                    }
                case TaxReturnMode.Mobile_BNA:
                    {
                        easyStepMode = EasyStepMode.ReturnedCustomerFromServer;
                        break;
                    }
            }
            return easyStepMode;
        }

        void UpgradeScreenStatusChangedHandler(object sender, EventArgs eventArgs)
        {
            // Arguments of any other type are ignored, so IsUpgradeScreen keeps its previous
            // value.
            UpgradeScreenStatusArgs upgradeScreenStatusEventArgs = eventArgs as UpgradeScreenStatusArgs;
            if (upgradeScreenStatusEventArgs != null)
            {
                IsUpgradeScreen = upgradeScreenStatusEventArgs.IsUpgradeScreen;
            }
        }

        /// <summary>
        /// ToggleInterviewDisplayInfo method - to show and to hide debug info
        /// </summary>
        private object ToggleInterviewDisplayInfo(object sender, EventArgs e) {
            if (myInterviewPresenter != null) {
                // Each command flips the flag, so two commands in a row restore it; before
                // StartServices the command is ignored.
                myInterviewPresenter.ShowDebugInfo = !myInterviewPresenter.ShowDebugInfo;
            }
            return null;
        }

        /// <summary>
        /// SetInterviewToolTipInfo method - to show or hide debug tooltip info
        /// </summary>
        private object SetInterviewToolTipInfo(object sender, EventArgs e) {
            if (myInterviewPresenter != null) {
                // Arguments that are not BoolEventArgs leave the tooltip setting unchanged.
                BoolEventArgs state = e as BoolEventArgs;
                if (state != null) {
                    myInterviewPresenter.ShowDebugToolTipInfo = state.State;
                }
            }
            return null;
        }

        /// <summary>
        /// GoToFormsMode method
        /// </summary>
        private void myInterviewPresenter_GoToFormsMode(object sender, EventArgs e) {
            // The presenter's request is turned into a mediator command that switches to the
            // FormAndNote mode; no local event is raised.
            UseCaseMeditor.CommandMediator.Publish(Commands.SwitchActiveMode, this,new SwitchActiveModeEventArgs(SwitchActiveModeEventArgs.Mode.FormAndNote));
        }

        /// <summary>
        /// myLiveCommunity_StateChanged method
        /// </summary>
        void myLiveCommunity_StateChanged(Object sender, EventArgs e) {
        }

        void myInterviewPresenter_SwitchToInterview(object sender, EventArgs e) {
            // Raises this controller's SwitchToInterview with this as sender and empty arguments,
            // dropping the presenter's own; RaiseSwitchToInterview, by contrast, passes the
            // mediator's sender and arguments through unchanged.
            SwitchToInterview(this, EventArgs.Empty);
        }

        private void RaiseSwitchToInterview(object sender, EventArgs e) {
            SwitchToInterview(sender, e);
        }

        void myInterviewPresenter_ShowMoreInfoHelp(object sender, EventArgs e) {
            ShowMoreInfoHelp(this, EventArgs.Empty);
        }

        public void SuspendInterview() {
            // Requires Start to have run, since neither field is null-checked; the Help Others
            // panel is closed through its own command so the view model's state follows.
            myInterviewPresenter.SuspendEasyStep();
            if (myInterviewVM.IsHelpOthersOpened) {
                myInterviewVM.OpenOrCloseHelpOthersCommand.Execute(null);
            }
        }

        public void ResumeInterview(IWorkspace dialogWorkspace) {
            myInterviewPresenter.ResumeEasyStep();
        }

        public void SendKeywordSearchFeedback() {
            // The feedback request carries the KeywordSearch context, so it is tied to search
            // feedback.
            FeedbackEventArgs eventArgs = new FeedbackEventArgs(FeedbackStartContext.KeywordSearch);
            UseCaseMeditor.CommandMediator.Publish(Commands.Feedback, this, eventArgs);
        }

        void myInterviewPresenter_SendKeywordSearchFeedback(object sender, EventArgs e) {
            SendKeywordSearchFeedback();
        }

        /// <summary>
        /// Starting with an empty delegate means raising the event needs no null check, even when
        /// nobody has subscribed.
        /// </summary>
        public event EventHandler SwitchToInterview = delegate { };

        public event EventHandler ShowMoreInfoHelp = delegate { };

        public event EventHandler CreatedView = delegate { };

        public void Stop() {
            // Removes the callback so the valuation service stops calling into this controller.
            DeductionsValuationService.Instance.RegisterValuationRetrievalHandler(null);

            if (myDialogWorkspace != null) {
                myDialogWorkspace.UnregisterWorkspaceControlRemoved(DisposeDialogControl);
                myDialogWorkspace = null;
            }

            // Cleanup runs in order: side bar, bindings, then DataContext and content. Bindings are
            // cleared before DataContext is nulled.
            if (myInterviewUC != null) {
                //SideBarUC
                SideBarUC sideBarUC = myInterviewUC.FindName("sideBar") as SideBarUC;
                // The side bar is found by the name "sideBar" in the view's namescope; if it is
                // missing or of another type, that cleanup is skipped.
                if (sideBarUC != null) {
                    UseCaseControllerUtility.CleanUpSideBarUserControl(sideBarUC);
                }

                BindingOperations.ClearAllBindings(myInterviewUC);
                myInterviewUC.DataContext = null;
                myInterviewUC.Content = null;
                // Clearing InterviewContent means hosts reading this property no longer get the
                // old view.
                InterviewContent = null;
            }


            if(myInterviewPresenter != null)
            {
                myInterviewPresenter.SendKeywordSearchFeedback -= myInterviewPresenter_SendKeywordSearchFeedback;
                myInterviewPresenter.ShowMoreInfoHelp          -= myInterviewPresenter_ShowMoreInfoHelp;
                myInterviewPresenter.SwitchToInterview         -= myInterviewPresenter_SwitchToInterview;
                myInterviewPresenter.GoToFormsMode             -= myInterviewPresenter_GoToFormsMode;
                // The presenter object itself is kept, so a later StartServices reuses it and
                // attaches these handlers again.
                myInterviewPresenter.ClearEasyStepInterface();
            }
            ServiceMediator.EventMediator.Unsubscribe(Commands.SwitchToInterview, RaiseSwitchToInterview);
            myInterviewUC = null;
            if (myInterviewVM != null) {
                // Release runs before the field is nulled; the null check lets Stop run safely
                // even if Start never ran.
                myInterviewVM.Release();
            }
            myInterviewVM = null;
        }

        public void ShowTopicList() {
            if (myInterviewPresenter != null) {
                myInterviewPresenter.ShowTopicList();
            }
        }

        public void ShowEFCustomerServiceMessage() {
            if (myInterviewPresenter != null) {
                myInterviewPresenter.ShowEFCustomerServiceMessage(true);
            }
        }

        public void ShowEFHistoryMessage() {
            if (myInterviewPresenter != null) {
                myInterviewPresenter.ShowEFHistoryMessage();
            }
        }

        public void ShowTestCreditCardTokenizer()
        {
            if (myInterviewPresenter != null)
            {
                myInterviewPresenter.ShowTestCreditCardTokenizer();
            }
        }

        /// <summary>
        /// The help topic used for MoreAboutThisScreen while IsUpgradeScreen is true; otherwise an
        /// empty topic is passed.
        /// </summary>
        const string UpgradeText = "upgrade";
        bool myEnableSearch;

        public bool EnableSearch {
            get {
                return myEnableSearch;
            }
            set {
                // If the presenter does not exist yet, only the stored value changes, and
                // StartServices copies it over when it creates the presenter.
                if (myInterviewPresenter != null) {
                    myInterviewPresenter.EnableSearch = value;
                }
                myEnableSearch = value;
            }
        }

        private void DisposeDialogControl(object sender, EventArgs args) {
        }

        UserControl myInterviewUC;
        InterviewViewModel myInterviewVM;

        IWorkspace myDialogWorkspace;

        InterviewPresenter myInterviewPresenter;

        KeywordSearchPresenter mySearchPresenter;

        TabPresenter myTabPresenter;

        IControlAccessor myControlAccessor;

        public InterviewPresenter InterviewPresenter {
            get {
                return myInterviewPresenter;
            }
            set {
                // Setting this before StartServices stops that method from creating a presenter or
                // registering one with Ioc; the injected presenter is used as given.
                myInterviewPresenter = value;
            }
        }

        public KeywordSearchPresenter SearchPresenter {
            set {
                // An injected search presenter is reused by StartServices, which clears its
                // keywords instead of registering it with Ioc.
                mySearchPresenter = value;
            }
        }

        public TabPresenter TabPresenter {
            set {
                myTabPresenter = value;
            }
        }

        public IControlAccessor ControlAccessor {
            set {
                myControlAccessor = value;
            }
        }

        /// <summary>
        /// Shows the valuation window through a DialogPrompt command and then returns
        /// view.ViewModel.SaveButtonClicked as read once Publish returns: true only when that flag
        /// is set.
        /// </summary>
        internal Boolean InvokeDeudctionsValuationDialog(DeductionsValuationContext context) {
            var view = new DeductionsValuationWindow();
            IDialogPrompt valuationDialog = new Intuit.Dalvevik.Map.UI.Wpf.WpfDialogPromptProxy(view);
            UseCaseMeditor.CommandMediator.Publish(Commands.DialogPrompt, valuationDialog, new EventArgs());
            if (view.ViewModel.SaveButtonClicked) {
                return true;
            }
            return false;
        }

        #region ICommandTarget Members

        public bool CanExecute(string messageKey, EventArgs args) {
            // Before Start or after Stop there is no view, so no command can run.
            if (myInterviewUC == null) {
                return false;
            }

            // The focused element is looked up in the focus scope that holds the view; an
            // enclosing WpfFormView decides first, then CommandTargetManager, and with no focused
            // Visual the answer is false.
            Visual focusedElement = FocusManager.GetFocusedElement(FocusManager.GetFocusScope(myInterviewUC)) as Visual;
            if (focusedElement != null) {
                WpfFormView wpfFormView = VisualTreeHelpers.GetAncestorByType(focusedElement, typeof(WpfFormView)) as WpfFormView;
                if (wpfFormView != null) {
                    return wpfFormView.CanExecute(messageKey);
                }
                return CommandTargetManager.CanExecute(messageKey, args);
            }

            return false;
        }

        public bool Execute(string messageKey, EventArgs args) {

            // MoreAboutThisScreen is handled before the view null check, so help still opens
            // before Start or after Stop.
            if (messageKey == Intuit.Dalvevik.Map.Mediator.Commands.MoreAboutThisScreen)
            {
                if (IsUpgradeScreen)
                {
                    HelpService.Instance.DisplayHelp(HelpType.Topics, UpgradeText, false, false);
                }
                else
                {
                    HelpService.Instance.DisplayHelp(HelpType.Topics, "", false, false);
                }                
                return true;
            }

            if (myInterviewUC == null) {
                return false;
            }

            Visual focusedElement = FocusManager.GetFocusedElement(FocusManager.GetFocusScope(myInterviewUC)) as Visual;
            if (focusedElement != null) {
                WpfFormView wpfFormView = VisualTreeHelpers.GetAncestorByType(focusedElement, typeof(WpfFormView)) as WpfFormView;
                if (wpfFormView != null) {
                    // The form view returns no result here, so handing the command to it counts as
                    // success.
                    wpfFormView.Execute(messageKey);
                    return true;
                }
                return CommandTargetManager.Execute(messageKey, args);
            }

            return false;
        }

        public void CanExecuteFilingCommand(string filingCommand, IMenuItem menuItem)
        {
            ITaxDataModelService taxDataModelService = Ioc.Resolve<ITaxDataModelService>();
            TaxReturnProject taxReturnProject = taxDataModelService.ActiveTaxReturnProject;
            // Starts disabled and stays that way when there is no active project, no
            // IFilingService, or a command not listed in the switch.
            menuItem.Enabled = false;
            if (taxReturnProject == null)
                return;
            // TryResolve is used so that a missing filing service simply leaves the item disabled.
            IFilingService filingService = Ioc.TryResolve<IFilingService>();
            if (filingService == null)
                return;
            AgencyFilingStatus agencyFilingStatus = filingService.GetAgencyFilings(new AgencyFilingsContext(taxReturnProject));

            switch (filingCommand)
            {
                case FilingCommands.FilingElectronically:
                case FilingCommands.CheckElectronicStatus:
                    menuItem.Enabled = agencyFilingStatus.CanElectronically;
                    break;
                case FilingCommands.PrintElectronicPostmark:
                    // Enabled when any of the Federal, SpouseFederal or Payment bits is set; for
                    // example, Filings = Payment gives a nonzero result and enables it, while None
                    // disables it.
                    menuItem.Enabled = ( agencyFilingStatus.Filings & (AgencyFilingStatus.AgencyFilingTypes.Federal | AgencyFilingStatus.AgencyFilingTypes.SpouseFederal | AgencyFilingStatus.AgencyFilingTypes.Payment)) != AgencyFilingStatus.AgencyFilingTypes.None;
                    if (menuItem.Enabled)
                    {
                        ITaxDataModelService taxDataModelService2 = Ioc.Resolve<ITaxDataModelService>();
                        EnumerateGroupTemplatesContext enumerateGroupTemplatesContext = new EnumerateGroupTemplatesContext(taxDataModelService2.ActiveRuntime.Id);
                        enumerateGroupTemplatesContext.TaxReturnProjectId = taxReturnProject.Id;
                        // The first FED-scoped group template decides the result: the item stays
                        // enabled only if that template's Id contains "US1040"; if there is no FED
                        // template, it stays enabled.
                        foreach (GroupTemplate groupTemplate in taxDataModelService2.EnumerateGroupTemplates(enumerateGroupTemplatesContext))
                        {
                            if (groupTemplate.AgencyScope == GroupTemplate.AgencyScopeType.FED)
                            {
                                menuItem.Enabled = groupTemplate.Id.Contains("US1040");
                                break;
                            }
                        }
                    }
                    break;
                case FilingCommands.ElectronicStatusHistory:
                case FilingCommands.ElectronicCustomerServiceMessage:
                    menuItem.Enabled = (agencyFilingStatus.Filings & (AgencyFilingStatus.AgencyFilingTypes.Federal | AgencyFilingStatus.AgencyFilingTypes.SpouseFederal | AgencyFilingStatus.AgencyFilingTypes.Payment)) != AgencyFilingStatus.AgencyFilingTypes.None;
                    break;
                case FilingCommands.PrintElectronicPaperwork:
                    menuItem.Enabled = filingService.HasWorksheetToPrint();
                    break;
                case FilingCommands.AlternateElectronicFilingStatus:
                    // Needs the Federal bit itself; for example, SpouseFederal alone leaves the
                    // item disabled.
                    menuItem.Enabled = (agencyFilingStatus.Filings & AgencyFilingStatus.AgencyFilingTypes.Federal) == AgencyFilingStatus.AgencyFilingTypes.Federal;
                    break;
            }
        }

        public void ExecuteFilingCommand(String filingCommand) {
        }

        #endregion
        #region IDisposable Members

        internal bool IsDisposed {
            get {
                return disposed;
            }
        }

        public void Dispose() {
            // Once Dispose has run, the finalizer is suppressed, so Dispose(false) does not run
            // again at collection.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        protected virtual void Dispose(bool disposing) {
            // Only sets the flag that IsDisposed reports, whatever the value of disposing.
            this.disposed = true;
        }
        ~InterviewUseCaseController() {
            // Runs only when Dispose was never called, passing false.
            Dispose(false);
        }
        #endregion
    }
}
