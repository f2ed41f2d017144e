/*
 * Holds the download block of an entitlement; every value, including size, duration and expiration
 * date, stays as raw JSON text.
 */
using Newtonsoft.Json;
namespace Intuit.Dalvevik.Wte.Service.Activation
{
    public class Download
    {
        [JsonProperty("url")]
        public string URL;

        [JsonProperty("size")]
        public string Size;

        [JsonProperty("duration")]
        public string Duration;

        [JsonProperty("expirationDate")]
        public string ExpirationDate;
    }
}
