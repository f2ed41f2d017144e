namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    /// <summary>
    /// A bridge service built by BridgeProviderFactory from its properties.
    /// </summary>
    public interface IBridgeServiceProvider
    {
        string getJSONFromJava(string topicId, string outcome, string request);
        bool IsInitialized();
    }
}
