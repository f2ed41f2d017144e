namespace Intuit.Dalvevik.Map.UI
{
    /// <summary>
    /// A dialog handed to the "DialogPrompt" command, whose handler shows it modally over Parent.
    /// </summary>
    public interface IDialogPrompt
    {
        object Parent { get; set; }
        bool? ShowDialog();
    }
}
