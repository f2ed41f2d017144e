namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The sign-in state reported to callers.
    /// </summary>
    public enum AuthorizationState
    {
        SignedOut,
        SignedIn,
        SignedInOffline
    }
}
