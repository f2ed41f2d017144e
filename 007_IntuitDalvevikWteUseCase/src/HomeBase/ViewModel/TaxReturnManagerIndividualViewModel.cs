/*
 * Individual variant of the tax return manager screen: it adds commands that switch to the amend
 * and extend views through the base ActivateTRMView, and it publishes a metrics event before the
 * amend switch. The constructor sets fixed button and tooltip texts and creates two child view
 * models, both given "view" and ContainsExistingReturns, which the view reaches through read-only
 * properties. ExtensionFilingDatePrompt exposes a formatted resource text that all instances
 * share.
 */
using System.Diagnostics.CodeAnalysis;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using System.Windows.Input;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    internal class TaxReturnManagerIndividualViewModel : FileListIndividualBaseViewModel
    {
        private const string _TTALandingPageUrl = "OnLine.TTALandingPageUrl";
        #region Fields

        /// <summary>
        /// Static, so it is formatted once when the type is initialized and every instance returns
        /// the same text.
        /// </summary>
        private static string myExtensionFilingDatePrompt
             = string.Format(Resources.CS_Resource.File_Extension_Prompt, "April 15, 2024");
        private TtaBannerViewModel _ttaBannerViewModel;

        private AmazonQuickenOfferViewModel _amazonQuickenOfferViewModel;

        private RelayCommand myNavigateToAmendViewCommand;

        private RelayCommand myNavigateToExtendViewCommand;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// The button text and tooltip are set to the same value here, and both child view models
        /// are built once per instance.
        /// </summary>
        public TaxReturnManagerIndividualViewModel()
        {
            ContinueButtonContent = "Continue";
            ToolTipContent = "Continue";
            _ttaBannerViewModel = new TtaBannerViewModel("view", ContainsExistingReturns);
            _amazonQuickenOfferViewModel  = new AmazonQuickenOfferViewModel("view", ContainsExistingReturns);
        }

        #endregion Constructor

        #region Properties

        public TtaBannerViewModel TtaBannerViewModel
        {
            get { return _ttaBannerViewModel; }
        }

        public AmazonQuickenOfferViewModel AmazonQuickenOfferViewModel
        {
            get { return _amazonQuickenOfferViewModel; }
        }
        #endregion Properties

        #region Command

        public ICommand NavigateToAmendView
        {
            get
            {
                if (myNavigateToAmendViewCommand == null)
                {
                    myNavigateToAmendViewCommand =
                        new RelayCommand(() => ExecuteNavigateToAmendView());
                }
                return myNavigateToAmendViewCommand;
            }
        }

        /// <summary>
        /// The metrics event is published before the view switch is raised, and it uses Publish
        /// rather than the AsyncPublish used elsewhere.
        /// </summary>
        private void ExecuteNavigateToAmendView()
        {
            Logger.Instance().Trace("ExecuteNavigateToAmendView");
            var analytics = new Service.Analytics.HomePage.AmendTaxReturn
            {
                Action = Service.Analytics.HomePage.AmendReturnActions.Amend.ToString(),
                ItemName = "Amend a Filed Return"
            };

            ServiceMediator.EventMediator.Publish(
                "Intuit.Dalvevik.Map.ImprovedMetricsEvent", null,
                new ImprovedMetricsAggregatorEventArgs(analytics));
            ActivateTRMViewEventArgs args = new ActivateTRMViewEventArgs(TRMView.Amend);
            ActivateTRMView(this, args);
        }

        public ICommand NavigateToExtendView
        {
            get
            {
                if (myNavigateToExtendViewCommand == null)
                {
                    myNavigateToExtendViewCommand =
                        new RelayCommand(() => ExecuteNavigateToExtendView());
                }
                return myNavigateToExtendViewCommand;
            }
        }

        /// <summary>
        /// Raises only the view switch, with no metrics event, unlike the amend command.
        /// </summary>
        private void ExecuteNavigateToExtendView()
        {
            Logger.Instance().Trace("ExecuteNavigateToExtendView");
            ActivateTRMViewEventArgs args = new ActivateTRMViewEventArgs(TRMView.Extend);
            ActivateTRMView(this, args);
        }

        public string ExtensionFilingDatePrompt
        {
            get { return myExtensionFilingDatePrompt; }
        }

        /// <summary>
        /// Set to "Continue" by the constructor; because it is settable, other code can change it,
        /// but no change notification is raised.
        /// </summary>
        public string ContinueButtonContent { get; set; }

        public string ToolTipContent { get; set; }

        #endregion Command
    }
}
