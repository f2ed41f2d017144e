/*
 * Lets the user choose between a personal return and a W21099 filing before work begins. The
 * selection defaults to Personal and raises change notification when set. The navigate command
 * either publishes a new 1040 return request in normal mode or activates the W21099 preparation
 * view. The W21099 child view model is created once in the constructor and exposed read-only.
 */
using System.Windows.Input;
using Intuit.Dalvevik.Wte.Service.Analytics.HomePage;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal
{
    public class GroupSelectionViewModel : TaxReturnManagerBaseViewModel
    {
        private ReturnType myReturnType = ReturnType.Personal;
        private W21099ViewModel myW21099ViewModel;

        public GroupSelectionViewModel()
        {
            myW21099ViewModel = new W21099ViewModel();
        }

        public ReturnType ReturnTypeSelection
        {
            get
            {
                return myReturnType;
            }
            set
            {
                myReturnType = value;
                // The string must match the property name, or bindings won't refresh.
                OnPropertyChanged("ReturnTypeSelection");
            }
        }

        public W21099ViewModel W21099VM
        {
            get
            {
                return myW21099ViewModel;
            }
        }

        #region Commands

        private RelayCommand myNavigateFromGroupSelectView;
        public ICommand NavigateFromReturnTypeSelectView
        {
            get
            {
                if (myNavigateFromGroupSelectView == null)
                {
                    myNavigateFromGroupSelectView = new RelayCommand(() => { ExecuteNavigateFromReturnTypeSelectView(); }
                    );
                }
                return myNavigateFromGroupSelectView;
            }
        }

        private void ExecuteNavigateFromReturnTypeSelectView()
        {
            Logger.Instance().Trace("ExecuteNavigateFromReturnTypeSelectView");
                        
            // Every value other than Personal takes the else branch, not only Business.
            if (ReturnTypeSelection == ReturnType.Personal)
            {
                NewTaxReturnEventArgs args = new NewTaxReturnEventArgs(TemplateIdConfig.TemplateId1040, TaxReturnMode.Normal);
                UseCaseMeditor.CommandMediator.Publish(WorkFlowConst.CommandNameNewTaxReturn, this, args);
            }
            else //Business
            {
                //Activate the W21099 Prepare View
                ActivateTRMViewEventArgs e = new ActivateTRMViewEventArgs(TRMView.PrepareW21099);
                // Switches the manager's view instead of publishing a command; no return is
                // created here.
                this.ActivateTRMView(this, e);
            }
        }
        #endregion
    }
}
