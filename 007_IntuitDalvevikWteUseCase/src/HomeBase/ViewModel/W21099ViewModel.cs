/*
 * Gives the home screen's W-2/1099 choice one command, created on first read and then reused.
 * Running the command publishes the new-tax-return command through the use-case mediator, naming
 * this view model as the sender. It asks for a return on the W-2/1099 template in normal mode.
 */
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.ViewModel;
using Intuit.Dalvevik.Wte.Kernel;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    /// <summary>
    /// The W-2/1099 preparation choice: starts a new return on the W-2/1099 template.
    /// </summary>
    public class W21099ViewModel : ViewModelBase
    {
        private RelayCommand myStartW21099Command;

        public ICommand StartW21099Command
        {
            get
            {
                // The command is built only once, so every binding that reads the property gets
                // the same instance.
                if (myStartW21099Command == null)
                {
                    // The handler does not create the return itself; it only publishes the
                    // request, and whatever subscribes to the new-tax-return command does the
                    // work.
                    myStartW21099Command = new RelayCommand(() => UseCaseMeditor.CommandMediator.Publish(WorkFlowConst.CommandNameNewTaxReturn, this,
                        new NewTaxReturnEventArgs(TemplateIdConfig.TemplateIdW21099, TaxReturnMode.Normal)));
                }
                return myStartW21099Command;
            }
        }
    }
}
