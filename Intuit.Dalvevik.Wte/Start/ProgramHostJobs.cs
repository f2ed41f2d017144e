using System;
using System.Text;
using System.Threading.Tasks;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.Net;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Registration;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal;
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// The registration at the home base and the sending of feedback without holding the program.
    /// </summary>
    public partial class ProgramHost
    {
        /// <summary>
        /// ProductUrlConfiguration entry: the address of the registration service.
        /// </summary>
        public const string RegistrationEndpointKey = "Endpoint.Registration";

        /// <summary>
        /// The registration (RegistrationPresenter.Sender): posted to the registration service, which
        /// takes it unless it is down or refuses it.
        /// </summary>
        private static bool SendRegistration(RegistrationUserData data)
        {
            Endpoint endpoint = EndpointBuilder.EndpointFromConfigDefault(ConfigConst.ProductUrlConfiguration, RegistrationEndpointKey);
            endpoint.BasicHttpBinding.Headers = new BasicHttpBindingTypeHeaders { ContentType = "application/json" };
            return Ioc.Resolve<IWebResponse>().GetPostResponse(endpoint, JsonConvert.SerializeObject(data), Encoding.UTF8) != null;
        }

        /// <summary>
        /// The registration that the home base shows first when its setting asks for it (else null);
        /// done is called when the user leaves it (RegistrationDone).
        /// </summary>
        public RegistrationBaseViewModel StartRegistration(Action done)
        {
            if (!ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration).GetBoolean(HomeBaseConst.ShowRegistrationKey, false))
            {
                return null;
            }
            var registration = new RegistrationIndividualViewModel(null);
            registration.RegistrationDone += (s, e) => done();
            return registration;
        }

        /// <summary>
        /// Sends the feedback in the background, so that the program goes on; a send that fails is
        /// reported to the user as the reporter's send window reports it.
        /// </summary>
        public Task SendFeedbackInBackground(FeedbackStartContext startContext, string helpContext, string comment)
        {
            return Task.Run(() =>
            {
                try
                {
                    SendFeedback(startContext, helpContext, comment);
                }
                catch (Exception e)
                {
                    Map.Logger.Instance().Error("ProgramHost.SendFeedback", e);
                    UseCaseMeditor.CommandMediator.Publish(AlertService.AlertPromptCommand, this, new AlertEventArgs("The report could not be sent.\n\n" + e.Message));
                }
            });
        }
    }
}
