namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Rendering of the sign-in windows (appSettings "Intuit.Jalrato.Authorization.WpfRenderMode").
    /// </summary>
    public enum WpfRenderMode
    {
        Default,
        UseDefault,
        SoftwareOnly
    }
}
