using System.Windows.Controls;
using System.Windows.Data;

namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn.WPF.Personal
{
    /// <summary>
    /// The transfer screens in their plainest form: a title and the view model's content.
    /// </summary>
    public class TransferUserControl : UserControl
    {
        protected TransferUserControl(string title, string textPath)
        {
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = title });
            if (textPath != null)
            {
                var text = new TextBlock();
                text.SetBinding(TextBlock.TextProperty, new Binding(textPath));
                panel.Children.Add(text);
            }
            Content = panel;
        }
    }

    public class WpfTransferFilesUserControl : TransferUserControl
    {
        public WpfTransferFilesUserControl() : base("Transfer your tax info", "Title") { }
    }

    public class WpfTransferProgressUserControl : TransferUserControl, ITaxReturnProgress
    {
        public WpfTransferProgressUserControl() : base("Transferring your tax info...", null) { }

        public bool PDFTransfer { get; set; }
    }

    public class WpfTransferReportUserControl : TransferUserControl
    {
        public WpfTransferReportUserControl() : base("Transfer complete", null) { }
    }

    public class WpfTransferReportDataUserControl : TransferUserControl
    {
        public WpfTransferReportDataUserControl() : base("Transfer report", "TransferReportDataBodyText") { }
    }

    public class WpfTransferYOYFileUserControl : TransferUserControl
    {
        public WpfTransferYOYFileUserControl() : base("Transfer last year's return", "TransferFilename") { }
    }
}
