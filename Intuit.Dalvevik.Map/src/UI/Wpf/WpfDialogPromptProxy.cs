/*
 * Wraps a WPF window and the WPF print dialog behind the dialog-prompt interface, so whoever
 * handles the dialog-prompt command can show either one modally and get its nullable bool
 * ShowDialog result back as an object.
 */
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Map.UI.Wpf
{
    /// <summary>
    /// Shows a WPF window as a modal dialog.
    /// </summary>
    public class WpfDialogPromptProxy : IDialogPrompt
    {
        public WpfDialogPromptProxy(Window window)
        {
            Window = window;
        }

        public Window Window { get; }

        public object Parent { get; set; }

        public object ShowDialog()
        {
            var owner = Parent as Window;
            // Only a Window parent becomes the owner. A window cannot own itself, since WPF throws
            // on that, so that case is skipped.
            if (owner != null && owner != Window)
            {
                Window.Owner = owner;
            }
            return Window.ShowDialog();
        }
    }

    /// <summary>
    /// Shows the WPF print dialog.
    /// </summary>
    public class PrintDialogPromptProxy : IDialogPrompt
    {
        public PrintDialogPromptProxy(PrintDialog dialog)
        {
            Dialog = dialog;
        }

        public PrintDialog Dialog { get; }

        public object Parent { get; set; }

        public object ShowDialog()
        {
            return Dialog.ShowDialog();
        }
    }
}
