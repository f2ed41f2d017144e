// Stand-in for WPF's PresentationFramework (not in Mono), for the tests only: the type that the
// program's service interfaces name (IFuegoService.PlayTopic), so that their implementations load
// where no WPF is. No WPF window runs on it.
namespace System.Windows
{
    public class FrameworkElement
    {
    }
}
