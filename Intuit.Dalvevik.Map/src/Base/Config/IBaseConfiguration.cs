namespace Intuit.Dalvevik.Map.Base.Config
{
    /// <summary>
    /// A configuration whose settings can be changed; ConfigManager.Instance.StoreConfiguration persists it.
    /// </summary>
    public interface IBaseConfiguration : IBaseImmutableConfiguration
    {
        void SetString(string key, string value);
        void SetBoolean(string key, bool value);
        void SetInteger(string key, int value);
    }
}
