/*
 * Holds the string names under which use-case commands and events are published and subscribed
 * through the mediators. A publisher and its subscribers meet only when they use the same string.
 */
namespace Intuit.Dalvevik.Wte.UseCase
{
    /// <summary>
    /// Names of the use-case commands (Map.UseCaseMeditor.CommandMediator).
    /// </summary>
    public static class Commands
    {
        /// <summary>
        /// Each value is the namespace, class and member name joined by dots, so the names stay
        /// distinct across both classes.
        /// </summary>
        public const string DialogPrompt = "Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt";
        public const string Feedback = "Intuit.Dalvevik.Wte.UseCase.Commands.Feedback";
        public const string SwitchToInterview = "Intuit.Dalvevik.Wte.UseCase.Commands.SwitchToInterview";
        public const string SwitchActiveMode = "Intuit.Dalvevik.Wte.UseCase.Commands.SwitchActiveMode";
        public const string ToggleInterviewDisplayInfo = "Intuit.Dalvevik.Wte.UseCase.Commands.ToggleInterviewDisplayInfo";
        public const string SetInterviewToolTipInfo = "Intuit.Dalvevik.Wte.UseCase.Commands.SetInterviewToolTipInfo";
    }

    /// <summary>
    /// Names of the use-case events (Map.UseCaseMeditor.EventMediator).
    /// </summary>
    public static class UseCaseEvents
    {
        public const string LiveCommunityStateChanged = "Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.LiveCommunityStateChanged";
        public const string UpgradeScreenStatusChangedEvent = "Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.UpgradeScreenStatusChangedEvent";
    }
}
