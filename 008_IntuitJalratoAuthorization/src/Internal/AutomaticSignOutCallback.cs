namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// Called by the session monitor after it signed the user out.
    /// </summary>
    internal delegate void AutomaticSignOutCallback(SessionMonitor sessionMonitor, AutomaticSignOutReason automaticSignOutReason);
}
