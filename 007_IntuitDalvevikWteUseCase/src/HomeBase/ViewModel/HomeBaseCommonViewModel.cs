using Intuit.Dalvevik.Map.ViewModel;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    /// <summary>
    /// Base of the home base's view models.
    /// </summary>
    public class HomeBaseCommonViewModel : ViewModelBase
    {
    }
}
