/*
 * Adapts delegates to WPF's ICommand. Execute runs the stored action, and CanExecute asks the
 * optional predicate. CanExecuteChanged is forwarded to CommandManager.RequerySuggested, so bound
 * controls re-check state whenever WPF re-queries commands. The generic form casts the command
 * parameter to T and passes it to both delegates.
 */
using System;
using System.Windows.Input;

namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// An ICommand that runs an action, enabled while the optional predicate says so.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action myExecute;
        private readonly Func<bool> myCanExecute;

        public RelayCommand(Action execute) : this(execute, null) { }

        public RelayCommand(Action execute, Func<bool> canExecute)
        {
            // A null action fails here, at construction, rather than at the first Execute.
            myExecute = execute ?? throw new ArgumentNullException("execute");
            myCanExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers join WPF's global requery event, so
            // CommandManager.InvalidateRequerySuggested forces a re-check after the predicate's
            // inputs change.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // Without a predicate the command is always enabled.
            return myCanExecute == null || myCanExecute();
        }

        public void Execute(object parameter)
        {
            myExecute();
        }
    }

    /// <summary>
    /// An ICommand whose action takes the command parameter.
    /// </summary>
    public class RelayCommand<T> : ICommand
    {
        private readonly Action<T> myExecute;
        private readonly Predicate<T> myCanExecute;

        public RelayCommand(Action<T> execute) : this(execute, null) { }

        public RelayCommand(Action<T> execute, Predicate<T> canExecute)
        {
            myExecute = execute ?? throw new ArgumentNullException("execute");
            myCanExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // The parameter must be a T, or null when T is a reference type; anything else makes
            // the cast throw InvalidCastException.
            return myCanExecute == null || myCanExecute((T)parameter);
        }

        public void Execute(object parameter)
        {
            myExecute((T)parameter);
        }
    }
}
