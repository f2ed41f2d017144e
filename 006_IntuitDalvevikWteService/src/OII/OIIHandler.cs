using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.OII
{
    public enum TopicType
    {
        TurboTaxOnline
    }

    /// <summary>
    /// Whether the user is signed in to their online account (set by the sign-in flow).
    /// </summary>
    public static class OIIHandler
    {
        public static bool IsUserSignedIn { get; set; }
    }

    /// <summary>
    /// The online account sign-in panel shown in the application overlay.
    /// </summary>
    public class OIIUC : UserControl
    {
        private readonly TextBlock myText = new TextBlock { TextWrapping = System.Windows.TextWrapping.Wrap };

        public OIIUC()
        {
            Content = myText;
        }

        public string WorkflowText
        {
            get { return myText.Text; }
            set { myText.Text = value; }
        }

        public TopicType OIITopicType { get; set; }

        public string Workflow { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Overlay
{
    public class ShowAppOverlayEventArgs : System.EventArgs
    {
        public object OverlayContent { get; set; }
    }
}
