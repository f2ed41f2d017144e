/*
 * Drives the small-business tax return manager screen. The constructor picks a greeting from a
 * cached registry check for earlier business returns and shows either the start-new or the
 * continue panel. It then creates the banner model and resets the QuickBooks-led import context.
 * The four panel flags exclude each other: setting one true clears the other three and sets the
 * mode that GetReturnMode reports. Commands open a return in extend or amend mode, route a new
 * return by import service and prior-year files, and open the W21099 view; W21099 returns are left
 * out of the existing list.
 */
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Wte.Service.Analytics.HomePage;
using Intuit.Dalvevik.Wte.Service.Import;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Microsoft.Win32;
using Intuit.Dalvevik.Wte.Kernel.Config;
using System.Windows;
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Kernel;
using System.Linq;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.SmallBiz
{
    internal class TaxReturnManagerSmallBizViewModel : FileListSmallBizBaseViewModel
    {
        private TaxReturnMode myReturnMode;
        /// <summary>
        /// Static, so once the registry check succeeds, it is not run again while the process
        /// lives, and every instance shares the result kept in myBizReturningUser.
        /// </summary>
        private static bool checkedIfReturningUser;

        private RelayCommand<TRMFileInfoItem> myExtendReturnCommand;
        private RelayCommand<TRMFileInfoItem> myAmendReturnCommand;

        private TtaBannerViewModel _ttaBannerViewModel;
        private bool myContinueReturnPanelVisibility;
        private bool myStartNewReturnPanelVisibility;
        private bool myAmendReturnPanelVisibility;
        private bool myExtendReturnPanelVisibility;

        private static bool myBizReturningUser;

        public TaxReturnManagerSmallBizViewModel()
        {
            // Calls IsBizReturningUser, so the registry scan happens during construction if no
            // earlier instance completed it.
            GreetingTitle = IsBizReturningUser() ? "Hi, Welcome Back to TurboTax!" : "Hi, Welcome to TurboTax!";

            // The order matters with the setters below. With no existing returns, StartNew true
            // clears the other three and Continue false changes nothing; with returns, Continue
            // true clears StartNew. Either way one panel is visible and the mode is Normal.
            StartNewReturnPanelVisibility = !ContainsExistingReturns;
            ContinueReturnPanelVisibility = ContainsExistingReturns;

            _ttaBannerViewModel = new TtaBannerViewModel("view", ContainsExistingReturns);

            // IMPORTANT - Delete context between every Up&Go run. Do this after all returns are saved to the Map Registry.
            ClearLeadByQBContext();
        }

        private void ClearLeadByQBContext()
        {
            IImportService importService = Map.Factory.Ioc.TryResolve<IImportService>();
            // The reset is skipped when no import service is registered or it has no context.
            if (importService?.LeadByQBContext != null)
            {
                importService.LeadByQBContext.Reset();
            }
        }        

        private bool IsBizReturningUser()
        {
            if (!checkedIfReturningUser)
            {
                // Reset before the scan so a failed attempt reports false. The done flag is set
                // only at the end of the try, so after an exception the next call scans again.
                myBizReturningUser = false;
                try
                {
                    string previousYearRegistryKey = ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration).GetString("Intuit.Dalvevik.Wte.Service.TaxDataModel.TaxReturnServce.PreviousYearRegistryKey", "");
                    // An empty or missing setting still marks the check done, with a false result.
                    if (!string.IsNullOrEmpty(previousYearRegistryKey))
                    {
                        RegistryKey previousYearsTaxReturn = Registry.CurrentUser.OpenSubKey(previousYearRegistryKey);
                        if (previousYearsTaxReturn != null)
                        {
                            string[] subKeyNames = previousYearsTaxReturn.GetSubKeyNames();
                            if (subKeyNames.Length > 0)
                            {
                                // Matches substrings, so "1120S" counts through "1120", while a
                                // name containing only "1040" does not set the flag; the loop
                                // stops at the first match.
                                foreach (var keyName in subKeyNames)
                                {
                                    // Self-employed - 1040 | S-Corps - 1120S | Partnership - 1065 | Trust & State Taxable - 1041
                                    if (keyName.Contains("1065") || keyName.Contains("1120") || keyName.Contains("1041"))
                                    {
                                        myBizReturningUser = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    checkedIfReturningUser = true;
                }
                catch (System.Exception e)
                {
                    Logger.Instance().Error("Can't open Prior Year Registry Key : ", e);
                }
            }
            // Later calls return the cached value without touching the registry.
            return myBizReturningUser;
        }
        #region Main View Command Buttons

            #region IsBizReturningUser
            public ICommand ExtendReturnCommand
            {
                get
                {
                    if (myExtendReturnCommand == null)
                    {
                        myExtendReturnCommand = new RelayCommand<TRMFileInfoItem>(
                                item => { ExecuteExtendReturnCommand(item); }
                        );
                    }
                    return myExtendReturnCommand;
                }
            }

            private void ExecuteExtendReturnCommand(TRMFileInfoItem item)
            {
                if (Logger.Instance().IsTraceEnabled())
                {
                    Logger.Instance().Trace(string.Format("ExecuteExtendReturnCommand"));
                }

                // A null item falls back to SelectedReturn from the base class; both paths publish
                // OpenTaxReturn in Extend mode.
                OpenTaxReturnEventArgs args = new OpenTaxReturnEventArgs(item != null ? item.FullFileName : SelectedReturn.FullFileName, TaxReturnMode.Extend);
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.OpenTaxReturn", this, args);
            }
            
            /// <summary>
            /// Overriding the StartNewReturnCommand as it has a special flow for QBSE and QBSE+ users
            /// </summary>
            protected override void ExecuteStartNewReturnCommand()
            {
                if (Logger.Instance().IsTraceEnabled())
                {
                    Logger.Instance().Trace(string.Format("ExecuteStartNewReturnCommand"));
                }

                IList<ReturnInfo> transferableBizReturns = null;
                ITaxReturnService taxReturnService = Map.Factory.Ioc.TryResolve<ITaxReturnService>();
                if (taxReturnService != null)
                {
                    transferableBizReturns = taxReturnService.TransferableBizReturns;
                }
                // A missing service or a null list counts as zero transferable returns.
                int numTransferableBizReturns = transferableBizReturns == null ? 0 : transferableBizReturns.Count();

                IImportService importService = Map.Factory.Ioc.TryResolve<IImportService>();
                // Only the QuickBooks-led flow uses the returning-user check and the count; any
                // other case goes to the group selection view.
                if (importService != null && importService.UseLeadByQuickBooks)
                {
                    TRMView activeView = TRMView.GuideMe;
                    if (IsBizReturningUser())
                    {
                        // Together the three tests cover every count: 0 selects the no-file view,
                        // 1 the one-file view, and 3 the many-files view.
                        if (numTransferableBizReturns == 0)
                        {
                            activeView = TRMView.TransferNoPYFileFound;
                        }
                        if (numTransferableBizReturns == 1)
                        {
                            activeView = TRMView.TransferOnePYFileFound;
                        }
                        if (numTransferableBizReturns > 1)
                        {
                            activeView = TRMView.TransferManyPYFilesFound;
                        }
                    }
                    else
                    {
                        // New business users go to the confirmation view whatever the count is.
                        activeView = TRMView.ConfirmNewUser;
                    }
                    ActivateTRMViewEventArgs e = new ActivateTRMViewEventArgs(activeView);
                    this.ActivateTRMView(this, e);
                }
                else
                {
                    // Legacy SBE user or QBSE user didn't sign in
                    this.ExecuteNavigateToGroupSelectView();
                }
            }

            public ICommand AmendReturnCommand
            {
                get
                {
                    if (myAmendReturnCommand == null)
                    {
                        myAmendReturnCommand = new RelayCommand<TRMFileInfoItem>(
                                item => { ExecuteAmendReturnCommand(item); }
                        );
                    }
                    return myAmendReturnCommand;
                }
            }

            private void ExecuteAmendReturnCommand(TRMFileInfoItem item)
            {
                if (Logger.Instance().IsTraceEnabled())
                {
                    Logger.Instance().Trace(string.Format("ExecuteAmendReturnCommand"));
                }

                // Works like the extend command but uses Amend mode.
                OpenTaxReturnEventArgs args = new OpenTaxReturnEventArgs(item != null ? item.FullFileName : SelectedReturn.FullFileName, TaxReturnMode.Amend);
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.OpenTaxReturn", this, args);
            }
            #endregion

        #endregion

        #region Properties

        public TtaBannerViewModel TtaBannerViewModel
        {
            get
            {
                return _ttaBannerViewModel;
            }
        }

        public bool ContinueReturnPanelVisibility
        {
            get
            {
                return myContinueReturnPanelVisibility;
            }
            set
            {
                myContinueReturnPanelVisibility = value;
                // Setting false only stores and notifies, leaving the mode and the other flags
                // alone. That is also why the cascade below stops: each cleared setter gets false
                // and does not cascade further.
                if (myContinueReturnPanelVisibility)
                {
                    myReturnMode = TaxReturnMode.Normal;
                    // The chained assignment runs from right to left, so StartNew, Extend and
                    // Amend each receive false in turn.
                    AmendReturnPanelVisibility = ExtendReturnPanelVisibility = StartNewReturnPanelVisibility = false;
                }
                OnPropertyChanged("ContinueReturnPanelVisibility");
            }
        }

        public bool StartNewReturnPanelVisibility
        {
            get
            {
                return myStartNewReturnPanelVisibility;
            }
            set
            {
                myStartNewReturnPanelVisibility = value;
                if (myStartNewReturnPanelVisibility)
                {
                    myReturnMode = TaxReturnMode.Normal;
                    AmendReturnPanelVisibility = ExtendReturnPanelVisibility = ContinueReturnPanelVisibility = false;
                }
                OnPropertyChanged("StartNewReturnPanelVisibility");
            }
        }
        
        public int FileNameColumnWidth
        {
            get
            {
                // The two columns always total 320: 240 plus 80 with cloud backup, and 320 plus 0
                // without it.
                if (IsBackupToCloudEnabled)
                {
                    return 240;
                }
                
                return 320;
            }
        }

        public int BackupCloudColumnWidth
        {
            get
            {
                if (IsBackupToCloudEnabled)
                {
                    return 80;
                }

                return 0;
            }
        }

        public bool AmendReturnPanelVisibility
        {
            get
            {
                return myAmendReturnPanelVisibility;
            }
            set
            {
                myAmendReturnPanelVisibility = value;
                if (myAmendReturnPanelVisibility)
                {
                    // This setter and the extend setter are the only ones that pick a mode other
                    // than Normal; GetReturnMode reports whichever setter last received true.
                    myReturnMode = TaxReturnMode.Amend;
                    ContinueReturnPanelVisibility = ExtendReturnPanelVisibility = StartNewReturnPanelVisibility = false;
                }
                OnPropertyChanged("AmendReturnPanelVisibility");
            }
        }

        public bool ExtendReturnPanelVisibility
        {
            get
            {
                return myExtendReturnPanelVisibility;
            }
            set
            {
                myExtendReturnPanelVisibility = value;
                if (myExtendReturnPanelVisibility)
                {
                    myReturnMode = TaxReturnMode.Extend;
                    ContinueReturnPanelVisibility = AmendReturnPanelVisibility = StartNewReturnPanelVisibility = false;
                }
                OnPropertyChanged("ExtendReturnPanelVisibility");
            }
        }

        public string GreetingTitle
        {
            get;
            private set;
        }
        #endregion

        #region W21099 Related Properties

        /// <summary>
        /// Returns a new one-item list holding the W21099 template id on every call.
        /// </summary>
        private IList<string> GetW21099TemplateFilter()
        {
            return new List<string> { TemplateIdConfig.TemplateIdW21099 };
        }

        private RelayCommand myPrepareW21099Command;
        public ICommand PrepareW21099Command
        {
            get
            {
                if (myPrepareW21099Command == null)
                {
                    myPrepareW21099Command = new RelayCommand(this.ExecutePrepareW21099Command);
                }
                return myPrepareW21099Command;
            }
        }

        private void ExecutePrepareW21099Command()
        {
            if (Logger.Instance().IsTraceEnabled())
            {
                Logger.Instance().Trace(string.Format("ExecutePrepareW21099Command"));
            }

            ActivateTRMViewEventArgs e = new ActivateTRMViewEventArgs(TRMView.PrepareW21099);
            this.ActivateTRMView(this, e);
        }

        #endregion

        /// <summary>
        /// Filters the base presenter's list by template id; ToList builds a new list, so changes
        /// to the result don't touch the presenter's own list.
        /// </summary>
        protected override IList<ReturnInfo> GetExistingReturns()
        {
            // delete unnecessary template1099 from the list
            return taxReturnPresenter.GetExistingReturns().Where(returnInfoItem =>
                returnInfoItem.TemplateId != TemplateIdConfig.TemplateIdW21099).ToList();
        }
        protected override TaxReturnMode GetReturnMode()
        {
            // The constructor always sets one panel true, so right after construction this is
            // Normal until another panel is chosen.
            return myReturnMode;
        }
    }
}
