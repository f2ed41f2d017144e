namespace Intuit.Dalvevik.Map.UI
{
    /// <summary>
    /// A dialog handed to the "DialogPrompt" command, whose handler shows it modally over Parent
    /// and answers with ShowDialog's result: a bool? for WPF dialogs, a DialogResult for WinForms ones.
    /// </summary>
    public interface IDialogPrompt
    {
        object Parent { get; set; }
        object ShowDialog();
    }
}
