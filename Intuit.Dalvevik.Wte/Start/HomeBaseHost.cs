using System;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.SmallBiz;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// The home base's view host: for the view that ActivateTRMViewEvent names, the WntaConfiguration
    /// key that declares its view and its view model; Normal goes back to the tax return manager of
    /// the edition. The main window shows them. The business guide, new-user and transfer views,
    /// which only an import lead (UseLeadByQuickBooks) asks for, have no view here and leave the view as it is.
    /// </summary>
    public class HomeBaseHost
    {
        public const string AmendXamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.AmendXamlKey";
        public const string ExtendXamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.ExtendXamlKey";
        public const string W21099XamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.W21099XamlKey";

        public HomeBaseHost()
        {
            Manager = EntitlementService.Instance.EntitledEdition == VariantConst.EditionNames.Business
                ? (TaxReturnManagerBaseViewModel)new TaxReturnManagerSmallBizViewModel() : new TaxReturnManagerIndividualViewModel();
            Show(TRMView.Normal);
        }

        public TaxReturnManagerBaseViewModel Manager { get; }

        public string ViewKey { get; private set; }

        public TaxReturnManagerBaseViewModel ViewModel { get; private set; }

        public event EventHandler ViewChanged;

        private void OnActivateTRMView(object sender, ActivateTRMViewEventArgs e)
        {
            Show(e.NewView);
        }

        private void Show(TRMView view)
        {
            switch (view)
            {
                case TRMView.Normal:
                    Show(HomeBaseConst.TaxReturnManagerXamlKey, Manager);
                    break;
                case TRMView.GroupSelect:
                    Show(HomeBaseConst.GroupSelectionXamlKey, new GroupSelectionViewModel());
                    break;
                case TRMView.PrepareW21099:
                    // Group selection's view model holds the W-2/1099 choice.
                    Show(W21099XamlKey, new GroupSelectionViewModel());
                    break;
                case TRMView.Amend:
                    Show(AmendXamlKey, new AmendViewModel());
                    break;
                case TRMView.Extend:
                    Show(ExtendXamlKey, new ExtendViewModel());
                    break;
            }
        }

        private void Show(string viewKey, TaxReturnManagerBaseViewModel viewModel)
        {
            viewModel.ActivateTRMViewEvent -= OnActivateTRMView;
            viewModel.ActivateTRMViewEvent += OnActivateTRMView;
            ViewKey = viewKey;
            ViewModel = viewModel;
            ViewChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
