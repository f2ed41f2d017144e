/*
 * Drives the screens for bringing a prior-year return into the current return: the constructor
 * loads the returns the presenter can transfer, and the Search state, SearchResults and ReturnInfo
 * members keep a search-result flag in step with that list. User actions arrive as strings through
 * ActionCommand, or as a grid row through TransferReturnCommand, and end in TransferReturn.
 * TransferReturn checks the file extension, may prompt for credentials, and imports either through
 * the PDF import service or through TaxReturnPresenter. It then swaps the UserControl held in
 * TransferContent to the progress, report or report-data screen, or sets an interview result code.
 * The isPDFTransfer flag and the TransferUpgradeEntryPoint string carry state from one of these
 * steps to a later one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.UI.WinForm;
using Intuit.Dalvevik.Wte.Service.EasyStep;
using Intuit.Dalvevik.Wte.Service.EasyStep.ElectronicFiling;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.WPF.Personal;
using System.Windows.Input;
using System.Windows.Controls;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.Base.Config;
using IOPath = System.IO.Path;
using UserControl = System.Windows.Controls.UserControl;
using Intuit.Dalvevik.Wte.Service;
using Intuit.Dalvevik.Wte.Service.IRSSchema;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.Service.Import;
using Intuit.Dalvevik.Wte.Service.Authentication.Authentication.WPF;
using System.Windows;
using System.Windows.Forms;
using Intuit.Dalvevik.Wte.Service.Entitlement;

namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel
{
    public class TransferFilesViewModel : Intuit.Dalvevik.Map.ViewModel.ViewModelBase
    {
        /// <summary>
        /// The year getters return fixed literals, and the same prior-year value is also written
        /// inline in the message field, Title, TransferReturn, TransferFromTTO and the metrics
        /// checks, so all of these must be changed together.
        /// </summary>
        public string CY4Digit { get { return "2023"; } }

        public string TransferFormat
        {
            get
            {
                // The resource text is used as a format string, and its {0} placeholder receives
                // the four-digit prior-year string.
                return string.Format(Intuit.Dalvevik.Wte.UseCase.Resources.XAML_Resource.wpftransferfilesusercontrol__Run_12__Content, LY4Digit);
            }
        }
        public string LY4Digit { get { return "2022"; } }
        public string LY2Digit { get { return "22"; } }
        public string LY1Digit { get { return "2"; } }

        /// <summary>
        /// Both messages are read once, when the instance is built; the legacy-import message
        /// already has the prior-year string formatted into it.
        /// </summary>
        private string notSupportedFileFormatMessage = Intuit.Dalvevik.Wte.UseCase.Resources.XAML_Resource.NotSupportedFileFormatMessage;
        private string olderTTReturnImportAttemptError = string.Format(Intuit.Dalvevik.Wte.UseCase.Resources.XAML_Resource.LegacyTaxFileImportErrorMessage, "2022");

        #region State
        /// <summary>
        /// Set by RetrieveTransferableReturnFiles; only its TransferableReturns list is read here,
        /// while the transfer and report calls go through static TaxReturnPresenter members.
        /// </summary>
        private TaxReturnPresenter myTaxReturnPresenter;

        private SearchOperationState mySearchState;
        /// <summary>
        /// Changing the state recomputes SearchResults through UpdateState before listeners are
        /// told about SearchState.
        /// </summary>
        public SearchOperationState SearchState
        {
            get
            {
                return this.mySearchState;
            }
            set
            {
                // The equality guard is what stops the loop between the two setters: UpdateState
                // sets SearchResults, whose setter calls UpdateState again, which computes the
                // same value, so the guard ends the chain after one extra pass.
                if (mySearchState != value)
                {
                    mySearchState = value;
                    OnSearchStateChanged();
                    OnPropertyChanged("SearchState");
                }
            }
        }

        private TaxFileSearchResults myTaxFileSearchResults;
        /// <summary>
        /// For example, if SearchState becomes Ended while ReturnInfo is empty, UpdateState assigns
        /// SearchEndedNoFilesFound here, and the nested UpdateState call assigns that same value,
        /// which the guard ignores.
        /// </summary>
        public TaxFileSearchResults SearchResults
        {
            get
            {
                return this.myTaxFileSearchResults;
            }
            set
            {
                if (myTaxFileSearchResults != value)
                {
                    myTaxFileSearchResults = value;
                    OnSearchStateChanged();
                    OnPropertyChanged("SearchResults");
                }
            }
        }

        private bool myTransferFileSelected;
        public bool TransferFileSelected
        {
            get
            {
                return myTransferFileSelected;
            }
            set
            {
                if (myTransferFileSelected != value)
                {
                    myTransferFileSelected = value;
                    OnPropertyChanged("TransferFileSelected");
                }
            }
        }

        /// <summary>
        /// Filled in the constructor, and every Add or Remove raises CollectionChanged, which
        /// reruns UpdateState; IsFileTransferable also matches incoming file names against the
        /// DisplayName values in this list.
        /// </summary>
        public ObservableCollection<ReturnInfo> ReturnInfo { get; set; }

        private ObservableCollection<string> mySupportedFileFormats;
        public ObservableCollection<string> SupportedFileFormats
        {
            get
            {
                return mySupportedFileFormats;
            }
            set
            {
                mySupportedFileFormats = value;
                OnPropertyChanged("SupportedFileFormats");
            }
        }

        #endregion


        #region Constructor

        public TransferFilesViewModel()
        {
            // Must run first so that isPDFTransferSupported is read from configuration before any
            // extension or transfer decision uses it.
            InitPDFInformation();
            // The subscription holds a delegate bound to this instance; Release removes it and
            // must be called to stop the handler running after the screen is gone.
            this.UseCaseMeditor.EventMediator.Subscribe("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.TaxReturnProjectCreated", TaxReturnProjectCreatedHandler);
            // The collection is created before the state fields are set because UpdateState reads
            // ReturnInfo.Count.
            this.ReturnInfo = new ObservableCollection<ReturnInfo>();
            // These two fields are assigned directly, not through their setters, so that no change
            // notification or UpdateState pass runs during construction.
            mySearchState = SearchOperationState.Searching;
            myTaxFileSearchResults = TaxFileSearchResults.SearchingNoFilesFound;
            TransferFileSelected = false;
            AddSupportedTypeFileFormat();
            // Loads the list after the defaults are set, so each Add moves SearchResults from the
            // searching value to FilesFound.
            RetrieveTransferableReturnFiles();
            // Puts the file-list screen into TransferContent as the first view.
            ShowTransferFilesUserControl();
        }

        private void RetrieveTransferableReturnFiles()
        {
            // The handler is attached before any return is added, so the first Add already updates
            // SearchResults.
            ReturnInfo.CollectionChanged += new NotifyCollectionChangedEventHandler(OnReturnInfoCollectionChanged);

            try
            {
                // Any exception from creating the presenter or reading its list is logged and
                // swallowed; the screen then shows an empty or partly filled list.
                myTaxReturnPresenter = new TaxReturnPresenter();
                foreach (ReturnInfo aReturn in myTaxReturnPresenter.TransferableReturns)
                {
                    this.ReturnInfo.Add(aReturn);
                }
            }
            catch (Exception e)
            {
                Intuit.Dalvevik.Map.Logger.Instance().Error("Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel.TransferFilesViewModel() - Unable to retrieve TransferableReturns.", e);
            }
        }

        private void AddSupportedTypeFileFormat()
        {
            SupportedFileFormats = new ObservableCollection<string>();
            // A single display entry is built: the label with the prior-year string appended to
            // the extension.
            SupportedFileFormats.Add(string.Format("TurboTax (.tax{0})", LY4Digit));
        }

        private void OnReturnInfoCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateState();
        }

        private void OnSearchStateChanged()
        {
            UpdateState();
        }

        private void UpdateState()
        {
            // Only the two listed states change SearchResults; any other SearchOperationState
            // value leaves it as it was.
            switch (SearchState)
            {
                case SearchOperationState.Searching:
                    // While searching, an empty list means no files have been found so far; once
                    // the search has ended, the Ended branch reports that the search finished with
                    // none.
                    if (ReturnInfo.Count == 0)
                    {
                        SearchResults = TaxFileSearchResults.SearchingNoFilesFound;
                    }
                    else
                    {
                        SearchResults = TaxFileSearchResults.FilesFound;
                    }
                    break;

                case SearchOperationState.Ended:
                    if (ReturnInfo.Count == 0)
                    {
                        SearchResults = TaxFileSearchResults.SearchEndedNoFilesFound;
                    }
                    else
                    {
                        SearchResults = TaxFileSearchResults.FilesFound;
                    }
                    break;
            }
        }

        /// <summary>
        /// This overload takes an execution context but only reads the PDF configuration: it does
        /// not subscribe, create ReturnInfo, load returns or set TransferContent.
        /// </summary>
        public TransferFilesViewModel(Map.ViewModel.ViewExecutionContext env)
        {
            InitPDFInformation();
        }
        #endregion

        bool isPDFTransfer = false;
        bool isPDFTransferSupported;
        void InitPDFInformation()
        {
            // The PDF flag is reset on every initialisation; it only becomes true after a
            // successful PDF import in TransferReturn.
            isPDFTransfer = false;
            IBaseConfiguration config = ConfigManager.GetConfiguration(Intuit.Dalvevik.Wte.Kernel.Config.ConfigConst.WntaConfiguration);
            // Missing configuration means PDF transfer counts as supported, because the default
            // passed here is true.
            isPDFTransferSupported = config.GetBoolean("Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferPDFSupportKey", true);
        }
        ~TransferFilesViewModel()
        {
        }

        public void Release()
        {
            // Removes the handler added in the first constructor; the event name must match that
            // subscription exactly.
            this.UseCaseMeditor.EventMediator.Unsubscribe("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.TaxReturnProjectCreated", TaxReturnProjectCreatedHandler);
        }


        object transferContent;
        /// <summary>
        /// The view binds to this object and shows whichever UserControl the Show methods last
        /// assigned.
        /// </summary>
        public object TransferContent
        {
            get
            {
                return transferContent;
            }

            set
            {
                transferContent = value;
                OnPropertyChanged("TransferContent");
            }
        }

        /// <summary>
        /// Records which action started a browse; TransferUpgradeSuccessful acts only when it holds
        /// the grid-transfer action name.
        /// </summary>
        public string TransferUpgradeEntryPoint { get; set; }

        bool transferNoFilesYesSelection;
        /// <summary>
        /// Yes and No form an exclusive pair: setting either one stores the opposite value in the
        /// other, and neither setter raises a change notification.
        /// </summary>
        public bool TransferNoFilesYesSelection
        {
            get
            {
                return transferNoFilesYesSelection;
            }

            set
            {
                transferNoFilesYesSelection = value;
                transferNoFilesNoSelection = !value;
            }
        }

        bool transferNoFilesNoSelection;
        public bool TransferNoFilesNoSelection
        {
            get
            {
                return transferNoFilesNoSelection;
            }

            set
            {
                transferNoFilesNoSelection = value;
                transferNoFilesYesSelection = !value;
            }
        }

        string myTitle = string.Format("Transferring Your {0} Tax Info To Your {1} Tax Return", "2022", "2023");
        public string Title
        {
            get { return myTitle; }
            set
            {
                myTitle = value;
                OnPropertyChanged("Title");
            }
        }

        private TaxReturnFilterInfo myUserSelectedTransferFileFromGridView;
        /// <summary>
        /// Set from the grid selection; UserSelectedTransferReturn and TransferUpgradeSuccessful
        /// transfer this row's FullFileName and do nothing while it is null.
        /// </summary>
        public TaxReturnFilterInfo UserSelectedTransferFileFromGridView
        {
            get { return myUserSelectedTransferFileFromGridView; }
            set
            {
                myUserSelectedTransferFileFromGridView = value;
                OnPropertyChanged("UserSelectedTransferFileFromGridView");
            }
        }

        public TransferReportData ReportData { get; set; }

        string myTransferReportDataBodyText;
        /// <summary>
        /// Holds the transfer report items joined by newlines, filled in TransferProgressCompleted
        /// before the report-data screen is shown.
        /// </summary>
        public string TransferReportDataBodyText
        {
            get
            {
                return myTransferReportDataBodyText;
            }

            set
            {
                myTransferReportDataBodyText = value;
                OnPropertyChanged("TransferReportDataBodyText");
            }
        }

        public string TransferFilename { get; set; }

        public bool Is1099W2
        {
            // Evaluated again on each read, by comparing the EasyStep result string with the
            // literal true code; any other return value counts as false.
            get { return (EasyStepActions.Is1099W2(null, null, null) == "kEPRC_True"); }
        }

        public bool Is1040
        {
            // Also read on each access; TransferReturn and GuardPYStatusUpdate use it to allow the
            // PDF branch and the prior-year status update only for this return type.
            get { return (EasyStepActions.Is1040() == "kEPRC_True"); }
        }

        private RelayCommand<string> myActionCommand;
        public ICommand ActionCommand
        {
            get
            {
                // The command is created lazily on first read and reused after that, so bindings
                // always get the same instance.
                if (myActionCommand == null)
                {
                    myActionCommand = new RelayCommand<string>((o) => ExecuteAction(o));
                }
                return myActionCommand;
            }
        }

        private void ExecuteAction(string param)
        {
            // The string parameter comes from the view and chooses one of the branches below by
            // exact match; any unknown string does nothing beyond this trace.
            if (Intuit.Dalvevik.Map.Logger.Instance().IsTraceEnabled()) Map.Logger.Instance().Trace(string.Format("Execute Action: {0}", param));
            bool isPremiumUser = false;
            // TryResolve is used, so if no entitlement service is registered the user is treated
            // as not premium, and the continue paths then set result code 1008 rather than 1009.
            var entitlementService = Ioc.TryResolve<IEntitlementService>();
            if (entitlementService != null)
            {
                isPremiumUser = entitlementService.IsTTLiveEnabled();
            }

            if (param == "TranferNoFilesBack")
            {
                Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1004);
            }
            else if (param == "TransferNoFilesContinue")
            {
                // With Yes chosen the user browses for a file, and this action name becomes the
                // entry point; it does not match the name TransferUpgradeSuccessful checks, so an
                // upgrade after this path does not transfer again.
                if (TransferNoFilesYesSelection)
                {
                    TransferUpgradeEntryPoint = param;
                    TransferNoFilesBrowse();
                }
                else
                {
                    if (isPremiumUser)
                    {
                        Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1009);
                    }
                    else
                    {
                        Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1008);
                    }
                }
            }
            else if (param == "TransferReportBack" ||
                     param == "TransferFilesBack" ||
                     param == "TransferReportDataBack")
            {
                Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1004);
            }
            else if (param == "TransferReportContinue" ||
                     param == "TransferFilesSkipTransfer" ||
                     param == "TransferReportDataContinue")
            {

                // Ends the background scan for transferable returns before leaving the screen,
                // both for these continue paths and for the grid transfer below.
                Ioc.Resolve<ITaxReturnService>().EndScanForTransferableReturns();
                if (isPremiumUser)
                {
                    Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1009);
                }
                else
                {
                    Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1008);
                }
            }
            else if (param == "TransferFilesTransferReturn")
            {
                Ioc.Resolve<ITaxReturnService>().EndScanForTransferableReturns();
                UserSelectedTransferReturn();
            }
            else if (param == "TransferFindTaxFile")
            {
                // Sets the entry point to the grid-transfer name, so a later
                // TransferUpgradeSuccessful transfers the row selected in the grid, not the file
                // browsed here.
                TransferUpgradeEntryPoint = "TransferFilesTransferReturn";
                BrowseAndTransferReturn();
            }
            else if (param == "TransferUpgradeSuccessful")
            {
                TransferUpgradeSuccessful();
            }
            else if(param == "WhatIsPDFPONHelp")
            {
                // The help calls pass fixed topic keys and help types through to the help service
                // and change no state here.
                Dalvevik.Wte.Service.Help.HelpService.Instance.DisplayHelp(Dalvevik.Wte.Service.Help.HelpType.OnlineHelp, "nimport17", true, false);
            }
            else if(param == "TransferExplainThisPONHelp")
            {
                Dalvevik.Wte.Service.Help.HelpService.Instance.DisplayHelp(Dalvevik.Wte.Service.Help.HelpType.OnlineHelp, "nimport27", true, false);
            }
            else if(param == "UseDiffComputerExplainThisPONHelp")
            {
                Dalvevik.Wte.Service.Help.HelpService.Instance.DisplayHelp(Dalvevik.Wte.Service.Help.HelpType.TTDesktopHelp, "401-transfer-different-computer", false, false);
            }
            else if(param == "UseTTLastYearExplainThisPONHelp")
            {
                Dalvevik.Wte.Service.Help.HelpService.Instance.DisplayHelp(Dalvevik.Wte.Service.Help.HelpType.TTDesktopHelp, "scr30553", false, false);
            }
            else if (param == "TransferImportFromTTO")
            {
                // The transfer does not finish here: it finishes when the TTOTransfer command
                // later reaches TTOTransferIntoTTD.
                TransferFromTTO();
            }
        }

        private RelayCommand<TaxReturnFilterInfo> myTransferReturnCommand;
        public ICommand TransferReturnCommand
        {
            get
            {
                if (myTransferReturnCommand == null)
                {
                    myTransferReturnCommand = new RelayCommand<TaxReturnFilterInfo>((o) => ExecuteTransferReturnCommand(o));
                }
                return myTransferReturnCommand;
            }
        }

        private void ExecuteTransferReturnCommand(TaxReturnFilterInfo param)
        {
            // A command fired with no row selected is ignored.
            if (param == null) return;
            TransferReturn(param.FullFileName);
        }

        public string BrowseForFile()
        {
            // The dialog is not shown directly: it is wrapped and published as a DialogPrompt
            // command, and whoever handles the command shows it and returns the result as an
            // object.
            OpenFileDialog fileDialog = new OpenFileDialog();

            string defaultExtension = GetDefaultExtension();

            // Starts in the folder that the last successful transfer stored.
            fileDialog.InitialDirectory = TaxReturnUseCaseController.DefaultDirectory;
            fileDialog.DefaultExt = defaultExtension;
            // The same configured value is used as both the default extension and the filter. It
            // is HTML-decoded, so a configured filter can hold encoded characters such as "&#124;"
            // for the filter separator.
            fileDialog.Filter = defaultExtension;

            fileDialog.Title = UserPrompts.OpenDialogTitle;
            fileDialog.SupportMultiDottedExtensions = true;
            fileDialog.ValidateNames = true;
            CommonDialogPromptProxy openFileDialogProxy = new CommonDialogPromptProxy(fileDialog);

            // The mediator's return value is unboxed as a DialogResult; a null result counts as
            // cancelled.
            object uiResult = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", openFileDialogProxy, new EventArgs());

            if ((uiResult != null) && (DialogResult.OK == (DialogResult)uiResult))
            {
                if (fileDialog.FileName.Length > 0)
                {
                    return fileDialog.FileName;
                }
            }
            // An empty string means nothing was chosen; BrowseAndTransferReturn checks Length for
            // exactly this case.
            return "";

        }

        internal string GetDefaultExtension()
        {
            string defaultTransferExtension = string.Empty;
            IBaseConfiguration UseCaseTransferExportInfo = Map.ConfigManager.GetConfiguration(Intuit.Dalvevik.Wte.Kernel.Config.ConfigConst.WntaConfiguration);
            // The order of checks sets priority: the W-2/1099 setting wins even when PDF support
            // is on, and the plain default key is used only when neither applies; each lookup
            // falls back to UserPrompts.DefaultTransferExtension.
            if (Is1099W2)
            {
                defaultTransferExtension = UseCaseTransferExportInfo.GetString("Intuit.Dalvevik.Wte.UseCase.TaxReturn.W21099TransferExtension",
                            UserPrompts.DefaultTransferExtension);
            }
            else if (isPDFTransferSupported)
            {
                defaultTransferExtension = UseCaseTransferExportInfo.GetString("Intuit.Dalvevik.Wte.UseCase.TaxReturn.PDFImportScreenFileTransferExtension",
                     UserPrompts.DefaultTransferExtension);
            }
            else
            {
                defaultTransferExtension = UseCaseTransferExportInfo.GetString("Intuit.Dalvevik.Wte.UseCase.TaxReturn.DefaultTransferExtension",
                    UserPrompts.DefaultTransferExtension);
            }

            // Decoding happens after the choice, so entity-encoded characters in any of the three
            // settings or in the fallback are turned back into plain characters.
            defaultTransferExtension = WebUtility.HtmlDecode(defaultTransferExtension);
            return defaultTransferExtension;
        }

        private void TransferFromTTO()
        {
            // Unsubscribing before subscribing keeps a single handler even if this action runs
            // more than once before the command fires.
            Intuit.Dalvevik.Wte.Kernel.ServiceMediator.CommandMediator.Unsubscribe("TTOTransfer", TTOTransferIntoTTD);
            Intuit.Dalvevik.Wte.Kernel.ServiceMediator.CommandMediator.Subscribe("TTOTransfer", TTOTransferIntoTTD);

            // A new importer replaces the previous one each time; the handler reads filePath from
            // whichever instance this field holds when TTOTransfer arrives.
            getTaxReturnsFromTTO = new GetTaxReturnFromTTO();
            getTaxReturnsFromTTO.ImportFromTTO("2022", "TransferTaxReturnFromTTO");
        }

        GetTaxReturnFromTTO getTaxReturnsFromTTO;
        private object TTOTransferIntoTTD(object sender, EventArgs args)
        {
            // An empty path skips the transfer, and in either case the handler unsubscribes
            // itself, so it runs once per request.
            if (!string.IsNullOrEmpty(getTaxReturnsFromTTO.filePath))
                TransferReturn(getTaxReturnsFromTTO.filePath);
            Intuit.Dalvevik.Wte.Kernel.ServiceMediator.CommandMediator.Unsubscribe("TTOTransfer", TTOTransferIntoTTD);
            return null;
        }

        public Visibility IsImportTaxReturnFromTTOOnForTransfer
        {
            get
            {
                try
                {
                    // Visible only when an entitlement instance exists and the entitled edition is
                    // not Online; a null instance, the Online edition, or any exception gives
                    // Collapsed.
                    if (EntitlementService.Instance != null && EntitlementService.Instance.EntitledEdition != VariantConst.EditionNames.Online)
                    {
                        return Visibility.Visible;
                    }
                }
                catch (Exception e)
                {
                    Intuit.Dalvevik.Map.Logger.Instance().Error(e.Message);
                }
                return Visibility.Collapsed;
            }
        }

        internal void TransferNoFilesBrowse()
        {
            BrowseAndTransferReturn();
        }

        public void BrowseAndTransferReturn()
        {
            string file = BrowseForFile();
            // A cancelled dialog returns an empty string, so no transfer is attempted.
            if (file.Length > 0)
            {
                TransferReturn(file);
            }
        }

        private void UserSelectedTransferReturn()
        {
            if (UserSelectedTransferFileFromGridView != null)
            {
                TransferReturn(UserSelectedTransferFileFromGridView.FullFileName);
            }
        }

        public void PerformAutoTransfer(string file, Service.Authentication.AuthenticationCredentialsData credentials)
        {
            // Uses the given credentials as they are, skipping both the message pump and the
            // credential prompt in the one-argument overload.
            TransferReturn(file, credentials);
        }

        private void TransferReturn(string file)
        {
            // Lets pending window messages run, such as closing the file dialog, before the
            // possibly long transfer starts.
            System.Windows.Forms.Application.DoEvents();

            Service.Authentication.AuthenticationCredentialsData credentials = new Service.Authentication.AuthenticationCredentialsData();
            // A declined credential prompt stops here without any error message; otherwise
            // credentials may have been replaced by the prompt's result through the ref argument.
            if (!TransferFileCredentials(file, ref credentials))
                return;

            TransferReturn(file, credentials);
        }

        private void TransferReturn(string file, Service.Authentication.AuthenticationCredentialsData credentials)
        {
            bool transferSuccess = false;
            // The context is built from the active project before the extension checks, so it
            // exists when finally passes it to the metrics call even for early returns.
            TransferTaxReturnProjectContext context = new TransferTaxReturnProjectContext(Intuit.Dalvevik.Map.Factory.Ioc.Resolve<Service.TaxDataModel.ITaxDataModelService>().ActiveTaxReturnProject);
            string extension = System.IO.Path.GetExtension(file).ToLower();
            // The extension is lowercased first, so "Return.PDF" gives ".pdf"; any ".tax"-prefixed
            // extension other than the two accepted values gets the older-return message, and
            // everything else that is not ".pdf", including a file with no extension, gets the
            // unsupported-format message.
            if (extension.StartsWith(".tax") && extension != ".tax2023" && extension != ".tax2022")
            {
                HandleTransferException.DisplayInformationMessage(file, this.olderTTReturnImportAttemptError);
                // These two returns come before the try block, so they send no metrics and publish
                // no progress event.
                return;
            }
            else if (!extension.StartsWith(".tax") && extension != ".pdf")
            {
                HandleTransferException.DisplayInformationMessage(file, this.notSupportedFileFormatMessage);
                return;
            }

            string transferName = "Transfer Return";
            try
            {
                Intuit.Dalvevik.Map.Logging.PerformanceTracking.Start(transferName);
                if (Map.Logger.Instance().IsTraceEnabled()) Map.Logger.Instance().Trace(string.Format("User wants to transfer file: {0}", file));

                // PDF import runs only for a 1040 with PDF support on; any other .pdf falls
                // through to the .tax path below.
                if (Is1040 && isPDFTransferSupported && IOPath.GetExtension(file).ToLower() == ".pdf")
                {
                    if (Ioc.Resolve<IImportService>().ImportPDF(file))
                    {
                        // isPDFTransfer is set before ShowTransferProgressUserControl because that
                        // method copies the flag into the progress control, and
                        // TransferProgressCompleted reads it again later.
                        transferSuccess = isPDFTransfer = true;
                        ShowTransferProgressUserControl();
                    }
                }
                else
                {
                    int maxAnsiCharValue = 128;
                    // Any character above 128 rejects the path; for example, a folder name
                    // containing 'é' (233) shows the bad-characters alert and returns, and the
                    // finally block still sends failure metrics and clears progress.
                    if (file.ToCharArray().Any(c => c > maxAnsiCharValue))
                    {
                        AlertEventArgs tooltipEvent = new AlertEventArgs(String.Format(UserPrompts.TransferFailedPathContainsBadCharacters, file),
                                                                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                        UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this, tooltipEvent);
                        return;
                    }

                    // Shows progress text while the presenter reads the file; an argument-less
                    // ProgressEventArgs is published after success and again in finally.
                    this.UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this, new ProgressEventArgs("transfer", "Reading Your Return..."));

                    context.FileNameToTransfer = file;
                    context.TransferYearOverYear = true;
                    context.Credentials = credentials;
                    // The presenter receives the file name, the year-over-year flag and the
                    // credentials in the context; its boolean result drives all the success steps
                    // below.
                    transferSuccess = TaxReturnPresenter.TransferReturn(context);

                    if (transferSuccess)
                    {
                        this.UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this, new ProgressEventArgs());
                        // After a successful transfer the file's folder is stored as the default
                        // directory. BrowseForFile uses it as the dialog's initial directory the
                        // next time.
                        TaxReturnUseCaseController.DefaultDirectory = IOPath.GetDirectoryName(file);

                        // For a W-2/1099 return a successful transfer sets result code 1008
                        // instead of showing the progress screen.
                        if (Is1099W2)
                        {
                            Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1008);
                        }
                        else
                        {
                            ShowTransferProgressUserControl();
                        }
                        // Runs after the screen change; GuardPYStatusUpdate only acts for a 1040
                        // with the exact prior-year .tax extension.
                        GuardPYStatusUpdate(file);
                        System.Windows.Forms.Application.DoEvents();
                        IRSSchemaHandler.UpdateIRSSchemaInformation();
                    }
                }

                if (transferSuccess)
                {
                    // The elapsed value from Stop is sent as a performance metric only on success,
                    // for both the PDF and the .tax branch.
                    var end = Intuit.Dalvevik.Map.Logging.PerformanceTracking.Stop(transferName);
                    Intuit.Dalvevik.Wte.Kernel.ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(new Service.Analytics.Application.PerformanceMetrics(transferName, end)) { SendToSplunk = true });
                }
            }
            catch (ServiceOperationException soe)
            {
                Map.Logger.Instance().Error(soe);
                HandleTransferException.DisplayErrorMessage(file, UserPrompts.TransferFailed);
            }
            finally
            {
                Intuit.Dalvevik.Map.Logging.PerformanceTracking.Stop(transferName);
                // Runs on success, on failure and on the early returns inside try, so each attempt
                // that gets past the extension checks is reported.
                SendTransferYOYMetrics(file, transferSuccess, context);
                UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this, new ProgressEventArgs());
            }
        }

        internal void SendTransferYOYMetrics(string file, bool isTransfered, TransferTaxReturnProjectContext context = null)
        {
            // The extension is not lowercased here: the PDF test ignores case, but the later .tax
            // comparison is exact.
            string extension = System.IO.Path.GetExtension(file);

            // A file without an extension sends no metrics at all.
            if (!string.IsNullOrEmpty(extension))
            {
                var metricsEntry = new Dictionary<string, string>();
                // Any extension other than .pdf, in any case, is labelled with the other import
                // source.
                if (String.Compare(extension, ".pdf", true) == 0)
                {
                    metricsEntry["ImportFrom"] = "PDF";
                }
                else
                {
                    metricsEntry["ImportFrom"] = "TurboTax";
                }

                metricsEntry["Success"] = isTransfered ? "True" : "False";

                this.UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Map.MetricsEvent", this, new MetricsAggregatorEventArgs("ImportPriorYearReturn", metricsEntry));

                // The second event goes out only for a successful transfer whose extension exactly
                // matches the lowercase prior-year .tax extension, and only for a customer
                // identified as new; its dictionary is sent empty.
                if (isTransfered == true && extension == String.Format(".tax{0}", "2022")
                    && ApplicationUtils.IdentifyCustomerType() == CustomerType.NewCustomer)
                {
                    var priorYear1YearOverYearMetricsEntry = new Dictionary<string, string>();
                    this.UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Map.MetricsEvent", this, new MetricsAggregatorEventArgs("PY_ ReturnUser", priorYear1YearOverYearMetricsEntry));
                }
            }
        }

        internal void GuardPYStatusUpdate(string path)
        {
            // Exact, case-sensitive comparison: a ".TAX" upper-case extension does not trigger the
            // status update.
            bool is2022Import = IOPath.GetExtension(path) == string.Format(".tax{0}", "2022");
            if (Is1040 && is2022Import)
            {
                GetPYStatusUpdate();
            }
        }

        internal void GetPYStatusUpdate()
        {
            ElectronicFilingStatus.GetPYEFileStatus();
        }

        internal bool TransferFileCredentials(string transferFile, ref Service.Authentication.AuthenticationCredentialsData credentials)
        {
            // Starts true, so success is reported when no credentials are requested, when the
            // dialog result is null, and when the file is not found, which is only logged.
            bool authSucceed = true;

            try
            {
                // The prompt appears only when the protection service answers RequestCredentials;
                // any other result code returns true with the credentials unchanged.
                if (Service.Authentication.FileProtectionService.Instance.Authenticate(transferFile, credentials) == Service.Authentication.AuthenticationResultCode.RequestCredentials)
                {
                    Service.Authentication.PromptForCredentialsViewModel authViewmodel = new Service.Authentication.PromptForCredentialsViewModel(transferFile, credentials);
                    Map.UI.IDialogPrompt dialogPrompt = new Map.UI.Wpf.WpfDialogPromptProxy(new PromptForCredentialsView(authViewmodel));

                    object uiResult = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", dialogPrompt, new EventArgs());

                    if (uiResult != null)
                    {
                        // A dialog result of true replaces the caller's credentials with those
                        // entered; false, or any other non-null value that is not true, makes the
                        // method return false and stops the transfer.
                        if ((bool?)uiResult == true)
                            credentials = authViewmodel.Credentials;
                        else
                            authSucceed = false;
                    }
                }
            }
            catch (System.IO.FileNotFoundException fnfe)
            {
                Map.Logger.Instance().Error(fnfe);
            }

            return authSucceed;
        }

        // If a Transferable return is given, then make it transferable and proceed with transfer
        internal void TaxReturnProjectCreatedHandler(object sender, EventArgs args)
        {
            // The as-cast makes other event-argument types a silent no-op.
            TaxReturnCreatedEventArgs taxReturnCreatedEventArgs = args as TaxReturnCreatedEventArgs;
            // The handler acts only when a name is supplied and it matches a return already loaded
            // into ReturnInfo.
            if ((taxReturnCreatedEventArgs != null) && (!String.IsNullOrEmpty(taxReturnCreatedEventArgs.TransferFilename)) &&
                IsFileTransferable(taxReturnCreatedEventArgs.TransferFilename))
            {
                TransferFilename = taxReturnCreatedEventArgs.TransferFilename;
                ShowTransferYOYFileUserControl();
            }
        }

        private bool IsFileTransferable(string trmFilename)
        {
            bool isFileTransferable = false;

            // An empty ReturnInfo means no name can match, so a project created before the list
            // loads is never treated as transferable.
            if (ReturnInfo.Count > 0 && !String.IsNullOrEmpty(trmFilename))
            {
                foreach (ReturnInfo returnInfo in ReturnInfo)
                {
                    // Matching uses the text after the last backslash and before the first dot,
                    // ignoring case: "C:\Data\MyReturn.v1.ext" gives "MyReturn", which matches a
                    // DisplayName of "myreturn".
                    string aFile = trmFilename.Split('\\').Last().Split('.').First();
                    if (returnInfo.DisplayName != null && returnInfo.DisplayName.ToLower().Equals(aFile.ToLower()))
                    {
                        isFileTransferable = true;
                        break;
                    }
                }
            }
            return isFileTransferable;
        }

        internal void ShowTransferFilesUserControl()
        {
            UserControl control = GetTransferUserControl("Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferFilesXamlKey", "Individual Tax Transfer Screen");
            // A null control, from a configuration failure or an object that is not a UserControl,
            // falls back to the built-in screen; the same pattern is used by the other Show
            // methods.
            if (control == null) control = new WpfTransferFilesUserControl();
            TransferContent = control;
            Map.Logger.Instance().Trace("ShowTransferFilesUserControl() -- done");
        }

        private UserControl GetTransferUserControl(string taxReturnConstantKey, string screenName)
        {
            UserControl control = null;
            try
            {
                // Only the two configuration exception types below are caught and logged; in those
                // cases, or when the built object is not a UserControl, null is returned for the
                // caller to replace.
                control = DeclaredBuilder.ObjectFromConfig(Intuit.Dalvevik.Wte.Kernel.Config.ConfigConst.WntaConfiguration, taxReturnConstantKey) as UserControl;
            }
            catch (Map.Base.Config.ConfigModuleException cme)
            {
                Map.Logger.Instance().Error("Failed to Hydrate Transfer File User Control; reverting to " + screenName);
                Map.Logger.Instance().Error(cme);
            }
            catch (DeclaredObjectModelException doe)
            {
                Map.Logger.Instance().Error("Failed to Hydrate Transfer File Control; reverting to " + screenName);
                Map.Logger.Instance().Error(doe);
            }
            return control;
        }

        internal void ShowTransferProgressUserControl()
        {
            // The configured control must also implement ITaxReturnProgress; if it does not, the
            // cast gives null and the built-in progress control is used.
            ITaxReturnProgress control = GetTransferUserControl("Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferProgressXamlKey", "Individual Tax Progress Screen") as ITaxReturnProgress;
            if (control == null) control = new WpfTransferProgressUserControl();
            // Copied before the control is shown, so the progress screen knows which kind of
            // transfer it is following.
            control.PDFTransfer = isPDFTransfer;
            TransferContent = control;
            Map.Logger.Instance().Trace("ShowTransferProgressUserControl() -- done");
        }

        public void TransferProgressCompleted()
        {
            // Calculations are finished before any branch, so the result code or report that
            // follows reflects the transferred data.
            TaxReturnPresenter.CompleteCalculations();

            // A PDF import skips the report screens and sets a result code, 1009 for a premium
            // user and 1008 otherwise, as the continue actions do.
            if (this.isPDFTransfer)
            {
                bool isPremiumUser = false;
                var entitlementService = Ioc.TryResolve<IEntitlementService>();
                if (entitlementService != null)
                {
                    isPremiumUser = entitlementService.IsTTLiveEnabled();
                }

                if (isPremiumUser)
                {
                    Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1009);
                    return;
                }
                Intuit.Dalvevik.Map.Factory.Ioc.Resolve<IInterview>().SetUserControlResultCode(1008);
            }
            else
            {
                ITaxDataModelService tax = Ioc.TryResolve<ITaxDataModelService>();
                // Without a resolvable service or an active project nothing is shown, and
                // TransferContent keeps the progress screen.
                if (tax != null && tax.ActiveTaxReturnProject != null)
                {
                    ReportData = TaxReturnPresenter.TransferReport;
                    // The body text is built before the IsEmpty check, so it is set even when the
                    // plain report screen is chosen.
                    TransferReportDataBodyText = string.Join(Environment.NewLine, ReportData.Items);
                    if (ReportData.IsEmpty())
                    {
                        ShowTransferReportUserControl();
                    }
                    else
                    {
                        ShowTransferReportDataUserControl();
                    }
                }
            }
        }

        internal void ShowTransferReportUserControl()
        {
            UserControl control = GetTransferUserControl("Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferReportXamlKey", "Individual Transfer Report Screen");
            if (control == null) control = new WpfTransferReportUserControl();
            TransferContent = control;
            Map.Logger.Instance().Trace("ShowTransferReportUserControl() -- done");
        }

        internal void ShowTransferReportDataUserControl()
        {
            UserControl control = GetTransferUserControl("Intuit.Dalvevik.Wte.UseCase.TaxReturn.TransferReportDataXamlKey", "Individual Transfer Report Data Screen");
            if (control == null) control = new WpfTransferReportDataUserControl();
            TransferContent = control;
            Map.Logger.Instance().Trace("ShowTransferReportDataUserControl() -- done");
        }

        internal void TransferUpgradeSuccessful()
        {
            // Only the entry point set by the find-file action leads to a transfer; any other
            // value, including null, does nothing.
            if (TransferUpgradeEntryPoint == "TransferFilesTransferReturn")
            {
                UserSelectedTransferReturn();
            }
        }

        internal void ShowTransferYOYFileUserControl()
        {
            // Always a new built-in control, with no configuration lookup, unlike the other Show
            // methods.
            this.TransferContent = new WpfTransferYOYFileUserControl();
        }
    }

}
