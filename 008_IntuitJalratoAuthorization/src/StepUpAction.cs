namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// How the step-up window ended.
    /// </summary>
    public enum StepUpAction
    {
        Completed,
        Skipped,
        Cancelled
    }
}
