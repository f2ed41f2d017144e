namespace Intuit.Dalvevik.Map.Mediator
{
    /// <summary>
    /// Framework command names that a command target answers.
    /// </summary>
    public static class Commands
    {
        public const string MoreAboutThisScreen = "Intuit.Dalvevik.Map.Mediator.Commands.MoreAboutThisScreen";
    }
}
