using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte
{
    /// <summary>
    /// The home base's other views (the .xaml beside this file): group selection, the W-2/1099
    /// choice, amend and extend.
    /// </summary>
    public partial class GroupSelectionView : UserControl
    {
        public GroupSelectionView()
        {
            InitializeComponent();
        }
    }

    public partial class W21099View : UserControl
    {
        public W21099View()
        {
            InitializeComponent();
        }
    }

    public partial class AmendView : UserControl
    {
        public AmendView()
        {
            InitializeComponent();
        }
    }

    public partial class ExtendView : UserControl
    {
        public ExtendView()
        {
            InitializeComponent();
        }
    }
}
