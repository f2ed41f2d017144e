/*
 * Individual registration view model that hands its navigation object to RegistrationBaseViewModel
 * and adds no behavior of its own.
 */
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Registration;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal
{
    /// <summary>
    /// RegistrationIndividualViewModel
    /// </summary>
    public class RegistrationIndividualViewModel : RegistrationBaseViewModel
    {
        public RegistrationIndividualViewModel(IUserControlNavigation navigation) : base(navigation)
        {
        }
    }
}
