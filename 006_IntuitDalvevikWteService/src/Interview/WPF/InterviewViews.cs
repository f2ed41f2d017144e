using System.Windows.Controls;
using System.Windows.Input;

namespace Intuit.Dalvevik.Wte.Service.Interview.Interview.ViewModel
{
    /// <summary>
    /// The interview view's model: the "help others" panel and its toggle.
    /// </summary>
    public class InterviewViewModel
    {

        public InterviewViewModel(object context)
        {
            Context = context;
            OpenOrCloseHelpOthersCommand = new ToggleCommand(() => IsHelpOthersOpened = !IsHelpOthersOpened);
        }

        public object Context { get; private set; }

        public bool IsHelpOthersOpened { get; set; }

        public ICommand OpenOrCloseHelpOthersCommand { get; }

        public void Release()
        {
            Context = null;
        }

        private class ToggleCommand : ICommand
        {
            private readonly System.Action myToggle;

            public ToggleCommand(System.Action toggle)
            {
                myToggle = toggle;
            }

            public event System.EventHandler CanExecuteChanged { add { } remove { } }

            public bool CanExecute(object parameter)
            {
                return true;
            }

            public void Execute(object parameter)
            {
                myToggle();
            }
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Interview.Interview.WPF.SideBar
{
    /// <summary>
    /// The interview's side bar.
    /// </summary>
    public class SideBarUC : UserControl
    {
    }
}

namespace Intuit.Dalvevik.Wte.Service.Interview.Interview.WPF
{
    using Intuit.Dalvevik.Wte.Service.Interview.Interview.WPF.SideBar;

    /// <summary>
    /// The interview view: the screen area with its side bar (named "sideBar").
    /// </summary>
    public class InterviewViewUC : UserControl
    {
        public InterviewViewUC()
        {
            var sideBar = new SideBarUC();
            var panel = new DockPanel();
            panel.Children.Add(sideBar);
            Content = panel;
            RegisterName("sideBar", sideBar);
        }
    }

    public static class UseCaseControllerUtility
    {
        /// <summary>
        /// Detaches the side bar's content and bindings before its view goes away.
        /// </summary>
        public static void CleanUpSideBarUserControl(SideBarUC sideBar)
        {
            System.Windows.Data.BindingOperations.ClearAllBindings(sideBar);
            sideBar.DataContext = null;
            sideBar.Content = null;
        }
    }
}
