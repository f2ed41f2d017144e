using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte
{
    /// <summary>
    /// The registration at the home base: the user's name, address and e-mail, and the survey.
    /// </summary>
    public partial class RegistrationView : UserControl
    {
        public RegistrationView()
        {
            InitializeComponent();
        }
    }
}
