using System.Windows;

namespace Intuit.Dalvevik.Wte.Service.DeductionValuation
{
    /// <summary>
    /// Item valuation for deductions; the application registers the dialog that retrieves values.
    /// </summary>
    public class DeductionsValuationService
    {
        public static DeductionsValuationService Instance { get; } = new DeductionsValuationService();

        public RetreiveValuationsHandler ValuationRetrievalHandler { get; private set; }

        public void RegisterValuationRetrievalHandler(RetreiveValuationsHandler callback)
        {
            ValuationRetrievalHandler = callback;
        }

        /// <summary>
        /// Asks the registered handler; false without one.
        /// </summary>
        public bool RetrieveValuations(DeductionsValuationContext context)
        {
            return ValuationRetrievalHandler != null && ValuationRetrievalHandler(context);
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.DeductionValuation.WPF
{
    public class DeductionsValuationViewModel
    {
        public bool SaveButtonClicked { get; set; }
    }

    /// <summary>
    /// The item valuation dialog; Save closes it with SaveButtonClicked set.
    /// </summary>
    public class DeductionsValuationWindow : Window
    {
        public DeductionsValuationWindow()
        {
            Title = "Item Values";
            var save = new System.Windows.Controls.Button { Content = "Save", Width = 75, Margin = new Thickness(10) };
            save.Click += (s, e) =>
            {
                ViewModel.SaveButtonClicked = true;
                DialogResult = true;
            };
            Content = save;
            SizeToContent = SizeToContent.WidthAndHeight;
        }

        public DeductionsValuationViewModel ViewModel { get; } = new DeductionsValuationViewModel();
    }
}
