namespace Intuit.Jalrato.Authorization.Internal.UX
{
    /// <summary>
    /// The browser the user picked in the sign-in window's menu, kept in the preferences file.
    /// </summary>
    internal enum WebBrowserImplementationOverride
    {
        Default,
        CefSharp
    }
}
