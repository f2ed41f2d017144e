// Stand-in for WPF's PresentationFramework (not in Mono), for the tests only: the type that the
// program's service interfaces name (IFuegoService.PlayTopic), so that their implementations load
// where no WPF is, the user controls that view models build as their screens (compiled from .xaml,
// whose content this stand-in does not load) and the window of the password prompt that the
// transfer names. No WPF window runs on it.
namespace System.Windows
{
    public class FrameworkElement
    {
    }

    public class Window : Controls.ContentControl
    {
    }

    public class Application
    {
        public static void LoadComponent(object component, Uri resourceLocator)
        {
        }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
    }

    public class UserControl : ContentControl
    {
    }
}
