using System;
using System.ComponentModel;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// The host of the transfer of last year's return, the first step of a new return: it builds the
    /// transfer's view model when the return is made, before TaxReturnProjectCreated names the file
    /// that the return is made from (the year-over-year screen); the main window shows its screens.
    /// The progress completes once the progress screen shows (the transfer has run by then), and the
    /// step ends when it gives the interview its result code.
    /// </summary>
    public class TransferStep
    {
        public TransferStep(ProgramHost host)
        {
            host.ReturnCreated += (s, e) => Start();
            host.Engine.UserControlResultCodeSet += (s, e) => End();
        }

        public TransferFilesViewModel ViewModel { get; private set; }

        public event EventHandler Shown;

        public event EventHandler Ended;

        private void Start()
        {
            End();
            ViewModel = new TransferFilesViewModel();
            ViewModel.PropertyChanged += OnPropertyChanged;
            Shown?.Invoke(this, EventArgs.Empty);
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var viewModel = (TransferFilesViewModel)sender;
            if (e.PropertyName == "TransferContent" && viewModel.TransferContent is ITaxReturnProgress)
            {
                viewModel.TransferProgressCompleted();
            }
        }

        private void End()
        {
            if (ViewModel == null)
            {
                return;
            }
            ViewModel.PropertyChanged -= OnPropertyChanged;
            ViewModel.Release();
            ViewModel = null;
            Ended?.Invoke(this, EventArgs.Empty);
        }
    }
}
