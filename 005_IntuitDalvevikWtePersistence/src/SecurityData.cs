namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// Kept in the manifest of a password-protected container; its presence marks the protection.
    /// </summary>
    public class SecurityData
    {
    }
}
