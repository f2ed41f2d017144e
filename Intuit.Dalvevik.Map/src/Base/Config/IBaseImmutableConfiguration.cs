namespace Intuit.Dalvevik.Map.Base.Config
{
    /// <summary>
    /// Read access to one named configuration (a set of key/value settings).
    /// </summary>
    public interface IBaseImmutableConfiguration
    {
        string GetString(string key, string defaultValue);
        bool GetBoolean(string key, bool defaultValue);
        int GetInteger(string key, int defaultValue);
    }
}
