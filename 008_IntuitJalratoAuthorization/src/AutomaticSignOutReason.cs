namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Why the session monitor signed the user out.
    /// </summary>
    public enum AutomaticSignOutReason
    {
        Inactivity,
        SessionLimitReached
    }
}
