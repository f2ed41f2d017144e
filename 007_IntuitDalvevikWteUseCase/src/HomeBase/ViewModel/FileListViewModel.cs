/*
 * Lists the existing tax returns as file items for a tax return manager view and opens the chosen
 * one through the command mediator. The list is built once in the constructor from
 * GetExistingReturns, and the subclass's GetIconPath picks each item's icon from its status text.
 * The first item is preselected. ContinueCommand then publishes the open request with the selected
 * file and the mode that GetReturnMode gives.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    /// <summary>
    /// A tax return manager view that lists the existing returns, each with the icon of its filing status.
    /// </summary>
    public abstract class FileListViewModel : TaxReturnManagerBaseViewModel
    {
        /// <summary>
        /// Pack URIs that resolve into the Images folder of the application's resources.
        /// </summary>
        protected const string ImageFolder = "pack://application:,,,/Images/";
        protected const string NotPrintedOrEfiledIcon = ImageFolder + "status_not_filed.png";
        protected const string AcceptedIcon = ImageFolder + "status_accepted.png";
        protected const string RejectedIcon = ImageFolder + "status_rejected.png";
        protected const string CheckEfileIcon = ImageFolder + "status_check_efile.png";
        protected const string PrintedForFilingIcon = ImageFolder + "status_printed.png";
        protected const string StatusPendingIcon = ImageFolder + "status_pending.png";
        protected const string BlankImagePath = ImageFolder + "blank.png";

        protected TaxReturnPresenter taxReturnPresenter = new TaxReturnPresenter();
        private RelayCommand myContinueCommand;

        /// <summary>
        /// GetExistingReturns and GetIconPath run here, before a subclass constructor body, so
        /// overrides must not need state that a subclass constructor sets.
        /// </summary>
        protected FileListViewModel()
        {
            Files = new ObservableCollection<TRMFileInfoItem>(GetExistingReturns().Select(r => new TRMFileInfoItem
            {
                FileName = r.DisplayName,
                FullFileName = r.FullFileName,
                ModifiedDate = r.ModifiedDate,
                StatusText = r.StatusText,
                IconPath = GetIconPath(r.StatusText)
            }));
            // With no returns found, SelectedReturn stays null and ContinueCommand does nothing.
            SelectedReturn = Files.FirstOrDefault();
        }

        public ObservableCollection<TRMFileInfoItem> Files { get; }

        public TRMFileInfoItem SelectedReturn { get; set; }

        /// <summary>
        /// Opens the selected return in the mode of this view, as the business view's amend and extend do.
        /// </summary>
        public ICommand ContinueCommand
        {
            get
            {
                // The command is created on first read and then reused, so every binding shares
                // one instance.
                if (myContinueCommand == null)
                {
                    myContinueCommand = new RelayCommand(() =>
                    {
                        if (SelectedReturn != null)
                        {
                            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.OpenTaxReturn", this, new OpenTaxReturnEventArgs(SelectedReturn.FullFileName, GetReturnMode()));
                        }
                    });
                }
                return myContinueCommand;
            }
        }

        /// <summary>
        /// Counts the items now in Files, so it follows later changes to the collection.
        /// </summary>
        public bool ContainsExistingReturns
        {
            get { return Files.Count > 0; }
        }

        public bool IsBackupToCloudEnabled
        {
            // Read from the configuration on every get; a missing setting means disabled.
            get { return ConfigManager.GetBoolean(ConfigConst.WntaConfiguration, "Intuit.Dalvevik.Wte.UseCase.HomeBase.BackupToCloudEnabled", false); }
        }

        public abstract string GetIconPath(string statusText);

        protected virtual IList<ReturnInfo> GetExistingReturns()
        {
            return taxReturnPresenter.GetExistingReturns();
        }
    }
}
