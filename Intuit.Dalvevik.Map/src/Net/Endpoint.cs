using System.Collections.Generic;

namespace Intuit.Dalvevik.Map.Net
{
    /// <summary>
    /// A service address with the HTTP binding (headers) its requests carry.
    /// </summary>
    public class Endpoint
    {
        public string Address { get; set; }

        public BasicHttpBindingType BasicHttpBinding { get; set; } = new BasicHttpBindingType();
    }

    public class BasicHttpBindingType
    {
        public BasicHttpBindingTypeHeaders Headers { get; set; } = new BasicHttpBindingTypeHeaders();

        /// <summary>
        /// Extra headers, each "Name: value".
        /// </summary>
        public List<string> CustomHeadersList { get; } = new List<string>();
    }

    public class BasicHttpBindingTypeHeaders
    {
        public string ContentType { get; set; }
        public string Accept { get; set; }
    }

    public static class EndpointBuilder
    {
        /// <summary>
        /// The endpoint whose address the named configuration holds under the key.
        /// </summary>
        public static Endpoint EndpointFromConfigDefault(string configName, string key)
        {
            return new Endpoint { Address = ConfigManager.GetString(configName, key, string.Empty) };
        }
    }
}
