using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte
{
    /// <summary>
    /// The home base: the return files of the tax return manager and the start of a new return.
    /// </summary>
    public partial class TaxReturnManagerView : UserControl
    {
        public TaxReturnManagerView()
        {
            InitializeComponent();
        }
    }
}
