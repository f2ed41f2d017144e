using System.Windows;
using System.Windows.Controls;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel;

namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn.WPF.Personal
{
    /// <summary>
    /// The transfer screens in their plainest form (the .xaml beside this file): the view model's
    /// texts and its actions.
    /// </summary>
    public partial class WpfTransferFilesUserControl : UserControl
    {
        public WpfTransferFilesUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The return chosen in the list is the one to transfer.
        /// </summary>
        private void OnReturnSelected(object sender, SelectionChangedEventArgs e)
        {
            var chosen = (ReturnInfo)((ListBox)sender).SelectedItem;
            ((TransferFilesViewModel)DataContext).UserSelectedTransferFileFromGridView = chosen == null ? null : new TaxReturnFilterInfo(chosen.DisplayName, chosen.ModifiedDate, chosen.FullFileName);
        }
    }

    public partial class WpfTransferProgressUserControl : UserControl, ITaxReturnProgress
    {
        public WpfTransferProgressUserControl()
        {
            InitializeComponent();
        }

        public bool PDFTransfer { get; set; }
    }

    public partial class WpfTransferReportUserControl : UserControl
    {
        public WpfTransferReportUserControl()
        {
            InitializeComponent();
        }
    }

    public partial class WpfTransferReportDataUserControl : UserControl
    {
        public WpfTransferReportDataUserControl()
        {
            InitializeComponent();
        }
    }

    public partial class WpfTransferYOYFileUserControl : UserControl
    {
        public WpfTransferYOYFileUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Transfers the return that the new one was made from, with the credentials its open took.
        /// </summary>
        private void OnTransfer(object sender, RoutedEventArgs e)
        {
            var viewModel = (TransferFilesViewModel)DataContext;
            viewModel.PerformAutoTransfer(viewModel.TransferFilename, FileProtectionService.Instance.Credentials);
        }
    }
}
