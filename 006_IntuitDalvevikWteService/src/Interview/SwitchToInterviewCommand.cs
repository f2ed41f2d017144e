/*
 * Holds one command name as a compile-time string constant.
 */
namespace Intuit.Dalvevik.Wte.Service.Interview {
    public class SwitchToInterviewCommand {
        public const string SwitchToInterview = "Intuit.Dalvevik.Wte.UseCase.Commands.SwitchToInterview";
    }
}
