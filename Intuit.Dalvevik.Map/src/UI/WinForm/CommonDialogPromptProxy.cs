using System.Windows.Forms;

namespace Intuit.Dalvevik.Map.UI.WinForm
{
    /// <summary>
    /// Shows a WinForms common dialog (open/save file ...) and answers with its DialogResult.
    /// </summary>
    public class CommonDialogPromptProxy : IDialogPrompt
    {
        public CommonDialogPromptProxy(CommonDialog dialog)
        {
            Dialog = dialog;
        }

        public CommonDialog Dialog { get; }

        public object Parent { get; set; }

        public object ShowDialog()
        {
            var owner = Parent as IWin32Window;
            return owner != null ? Dialog.ShowDialog(owner) : Dialog.ShowDialog();
        }
    }
}
