/*
 * Provides the home-screen view models for amending and extending a return. The base class's
 * command publishes an amend-flow analytics event and then a new-return request for the 1040
 * template. The mode of that return comes from the subclass's GetReturnMode override: Amend for
 * AmendViewModel and Extend for ExtendViewModel. AmendViewModel also adds button text, a
 * visibility flag for an import link and the command that starts that import.
 */
using Intuit.Dalvevik.Wte.Service.Analytics.HomePage;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal
{
    public class AmendExtendBaseViewModel : FileListIndividualBaseViewModel
    {
        #region Properties

        private RelayCommand myStartNew1040ReturnCommand;
        public ICommand StartNew1040ReturnCommand
        {
            get
            {
                if (myStartNew1040ReturnCommand == null)
                {
                    myStartNew1040ReturnCommand = new RelayCommand(() => { ExecuteStartNew1040ReturnCommand(); }
                    );
                }
                return myStartNew1040ReturnCommand;
            }
        }

        /// <summary>
        /// Analytics go to the service mediator and the new-return request to the use-case
        /// mediator. Because the mode comes from the virtual GetReturnMode, this method needs no
        /// branch per subclass.
        /// </summary>
        private void ExecuteStartNew1040ReturnCommand()
        {
            AmendTaxReturn analyticsObject = new AmendTaxReturn();
            analyticsObject.Action = AmendReturnActions.SelectAmendFlow.ToString();
            analyticsObject.ItemName = "Start a new return to amend";

            ServiceMediator.EventMediator.Publish(ImprovedMetricsAggregatorEventArgs.EventName, null, new ImprovedMetricsAggregatorEventArgs(analyticsObject));

            NewTaxReturnEventArgs args = new NewTaxReturnEventArgs(TemplateIdConfig.TemplateId1040, GetReturnMode());
            UseCaseMeditor.CommandMediator.Publish(WorkFlowConst.CommandNameNewTaxReturn, this, args);
        }
        #endregion
    }

    public class AmendViewModel : AmendExtendBaseViewModel
    {
        public AmendViewModel()
        {
            ContinueButtonContent = "Amend";
            ToolTipContent = "Amend";
        }

        public string ContinueButtonContent { get; set; }

        public string ToolTipContent { get; set; }        

        /// <summary>
        /// Supplies the mode that the base command passes along, so a return started here opens in
        /// amend mode.
        /// </summary>
        protected override TaxReturnMode GetReturnMode()
        {
            return TaxReturnMode.Amend;
        }

        #region Amend SKU Import tax return from TTO

        public System.Windows.Visibility IsAmendSKUImportTaxReturnFromTTOOn
        {
            get
            {
                try
                {
                    // An absent service instance yields Collapsed, and so does any exception,
                    // which is logged.
                    if (Service.Entitlement.EntitlementService.Instance != null && Service.Entitlement.EntitlementService.Instance.EntitledEdition != Service.Entitlement.VariantConst.EditionNames.CDE)  //don't display the import from TTO link when the SKU is CD
                    {
                        return System.Windows.Visibility.Visible;
                    }
                }
                catch (System.Exception ex)
                {
                    Logger.Instance().Error(ex.Message);
                }

                return System.Windows.Visibility.Collapsed;
            }
        }

        private RelayCommand myStartNewAmendSKUReturnFromTTO;
        public ICommand StartNewAmendSKUReturnFromTTO
        {
            get
            {
                // Created on the first read and reused after that.
                if (myStartNewAmendSKUReturnFromTTO == null)
                    myStartNewAmendSKUReturnFromTTO = new RelayCommand(() => { ExecuteStartNewAmendSKUReturnFromTTO(); });

                return myStartNewAmendSKUReturnFromTTO;
            }
        }

        /// <summary>
        /// ExecuteStartNewAmendSKUReturnFromTTO for Amend SKU
        /// </summary>
        protected virtual void ExecuteStartNewAmendSKUReturnFromTTO()
        {
            // The method is virtual, so subclasses can replace the import; this version passes a
            // fixed year string and the amend-SKU import config key.
            var importTTO = new GetTaxReturnFromTTO();
            importTTO.ImportFromTTO("2023", ConfigConst.ImportAmendSKUTaxReturnFromTTO);
        }
        #endregion
    }

    public class ExtendViewModel : AmendExtendBaseViewModel
    {
        public const string MyExtensionSubTitle = "Unable to finish your tax return by April 15, 2024? No problem, make a selection below and we'll help you file an extension.";
        public string ExtensionSubTitle
        {
            get
            {
                return MyExtensionSubTitle;
            }
        }

        /// <summary>
        /// Gives the base command Extend mode; the subtitle above is a constant exposed through a
        /// read-only property so the view can bind to it.
        /// </summary>
        protected override TaxReturnMode GetReturnMode()
        {
            return TaxReturnMode.Extend;
        }
    }
}
