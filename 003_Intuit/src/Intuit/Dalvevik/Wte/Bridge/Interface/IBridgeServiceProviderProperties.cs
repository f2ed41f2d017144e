namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    /// <summary>
    /// Properties that BridgeProviderFactory picks a service provider by, from their type.
    /// </summary>
    public interface IBridgeServiceProviderProperties
    {
    }
}
