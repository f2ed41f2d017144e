/*
 * Base view model for the tax return manager screen. It exposes commands that are created lazily
 * on first access. View switches are made by raising ActivateTRMViewEvent with a TRMView value,
 * which the screen hosting this view model is expected to handle. Starting a new return goes
 * either to the group selection view, when a configuration flag is set, or to a published
 * NewTaxReturn command whose mode comes from GetReturnMode, which subclasses may override.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Base.Config;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Wte.Service.Help;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Common;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using System.Windows.Input;
using System.Windows;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "False positive")]
    public class TaxReturnManagerBaseViewModel : HomeBaseCommonViewModel
    {

        #region Fields

        private RelayCommand myNavigateToNormalViewCommand;
        private RelayCommand<string> myHelpCommand;
        private RelayCommand myStartNewReturnCommand;
        private RelayCommand myStartNewReturnFromTTO;

        #endregion Fields

        #region Event

        /// <summary>
        /// Starts with an empty handler, so ActivateTRMView can raise it without a null check.
        /// </summary>
        public event EventHandler<ActivateTRMViewEventArgs> ActivateTRMViewEvent = (c, e) => { };

        #endregion Event

        /// <summary>
        /// The given viewModel becomes the event sender, so a caller can pass an instance other
        /// than this one.
        /// </summary>
        public void ActivateTRMView(TaxReturnManagerBaseViewModel viewModel, ActivateTRMViewEventArgs args)
        {
            ActivateTRMViewEvent(viewModel, args);
        }

        #region Command

        public ICommand NavigateToNormalView
        {
            get
            {
                if (myNavigateToNormalViewCommand == null)
                {
                    myNavigateToNormalViewCommand = new RelayCommand(() => ExecuteNavigateToNormalView());
                }
                return myNavigateToNormalViewCommand;
            }
        }

        private void ExecuteNavigateToNormalView()
        {
            Logger.Instance().Trace("ExecuteNavigateToNormalView");
            ActivateTRMViewEventArgs args = new ActivateTRMViewEventArgs(TRMView.Normal);
            ActivateTRMView(this, args);
        }

        public ICommand HelpCommand
        {
            get
            {
                if (myHelpCommand == null)
                {
                    // The command parameter string is passed unchanged to the help service as the
                    // help target.
                    myHelpCommand = new RelayCommand<string>(o => ExecuteProgramHelp(o));
                }
                return myHelpCommand;
            }
        }

        private void ExecuteProgramHelp(string param)
        {
           HelpService.Instance.DisplayHelp(HelpType.ProgramHelp, param, false, false);
        }

        public ICommand StartNewReturnCommand
        {
            get
            {
                if (myStartNewReturnCommand == null)
                {
                    myStartNewReturnCommand = new RelayCommand(() => ExecuteStartNewReturnCommand());
                }
                return myStartNewReturnCommand;
            }
        }

        /// <summary>
        /// Checks a configuration flag first; if it is set, the new-return flow is replaced by the
        /// group selection view and nothing is published.
        /// </summary>
        protected virtual void ExecuteStartNewReturnCommand()

        {
            if(Logger.Instance().IsTraceEnabled())
            {
                Logger.Instance().Trace(string.Format("ExecuteStartNewReturnCommand"));
            }

            var config =
                (IBaseImmutableConfiguration)ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration);
            // The flag defaults to false when it is absent, so by default the NewTaxReturn command
            // is published.
            if (config.GetBoolean("Intuit.Dalvevik.Wte.UseCase.HomeBase.TaxReturnManager.ShowGroupSelection", false))
            {
                ExecuteNavigateToGroupSelectView();
                 return;
            }
            // The mode comes from GetReturnMode, so a subclass override changes which kind of
            // return is started.
            var eventArgs = new NewTaxReturnEventArgs(GetReturnMode());
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.NewTaxReturn", this, eventArgs);
        }

        protected void ExecuteNavigateToGroupSelectView()
        {
            Logger.Instance().Trace("ExecuteNavigateToGroupSelectView");
            ActivateTRMViewEventArgs args = new ActivateTRMViewEventArgs(TRMView.GroupSelect);
            ActivateTRMView(this, args);
        }

        public ICommand StartNewReturnFromTTO
        {
            get
            {
                if (myStartNewReturnFromTTO == null)
                {
                    myStartNewReturnFromTTO = new RelayCommand(() => ExecuteStartNewReturnFromTTO());
                }
                return myStartNewReturnFromTTO;
            }
        }

        /// <summary>
        /// Each run creates a new importer and calls it with fixed arguments.
        /// </summary>
        protected virtual void ExecuteStartNewReturnFromTTO()
        {
            var getReturnFromTTO = new GetTaxReturnFromTTO();
            getReturnFromTTO.ImportFromTTO("2023", "ImportTaxReturnFromTTO");
        }
        /// <summary>
        /// Visible only when the entitlement service instance exists and the entitled edition is
        /// not Online. A null instance, the Online edition, or any exception, which is logged,
        /// gives Collapsed.
        /// </summary>
        public Visibility IsImportTaxReturnFromTTOOn
        {
            get
            {
                try
                {
                    if (EntitlementService.Instance != null && EntitlementService.Instance.EntitledEdition != VariantConst.EditionNames.Online)
                    {
                        return Visibility.Visible;
                    }
                }
                catch (System.Exception ex)
                {
                    Logger.Instance().Error(ex.Message);
                }
                return Visibility.Collapsed;
                
            }
        }
        #endregion Command

        /// <summary>
        /// Default mode for the base screen; subclasses override it to start a different kind of
        /// return.
        /// </summary>
        protected virtual TaxReturnMode GetReturnMode()
        {
            return TaxReturnMode.Individual;
        }

    }
}
