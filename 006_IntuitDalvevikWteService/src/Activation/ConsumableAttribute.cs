/*
 * Maps one consumable attribute of an entitlement from JSON: name, value and use count, all as
 * text.
 */
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    public class ConsumableAttribute
    {
        [JsonProperty("name")]
        public string Name;
        [JsonProperty("value")]
        public string Value;
        [JsonProperty("useCount")]
        public string UseCount;


    }
}
