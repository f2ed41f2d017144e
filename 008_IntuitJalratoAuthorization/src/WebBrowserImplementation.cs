namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The embedded browser the sign-in windows use (appSettings
    /// "Intuit.Jalrato.Authorization.EmbeddedWebBrowserImplementation").
    /// </summary>
    public enum WebBrowserImplementation
    {
        Default
    }
}
