namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// The stored state in more detail than <see cref="AuthorizationState"/>, telling the client
    /// what it must do next (activate, refresh).
    /// </summary>
    internal enum InternalAuthorizationState
    {
        Unknown,
        Uninitialized,
        ActivationRequired,
        SignedOut,
        SignedIn,
        SignedInOffline,
        RefreshAccessTokenRequired
    }
}
