using Intuit.Tax.Installers.Mediator;
using Intuit.Tax.Installers.Setup;

namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// The use-case layer's mediators: commands answered by one handler ("...UseCase.Commands.X")
    /// and events that every subscriber hears ("...UseCase.UseCaseEvents.X").
    /// </summary>
    public static class UseCaseMeditor
    {
        public static ICommandMediator CommandMediator { get; } = new LocalCommandMediator();

        public static IEventMediator EventMediator { get; } = new LocalEventMediator();
    }
}
