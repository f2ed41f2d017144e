/*
 * Maps one entitlement feature from JSON: name, code, a numeric limit, and whether it is a single
 * feature or a feature set.
 */
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    public class EntitlementFeature
    {
        [JsonProperty("name")]
        public string Name;

        /// <summary>
        /// An absent limitUnitValue leaves the default of 0.
        /// </summary>
        [JsonProperty("limitUnitValue")]
        public int LimitUnitValue;

        [JsonProperty("type")]
        public EntitlementFeatureType FeatureType { get; set; }

        [JsonProperty("code")]
        public string FeatureCode { get; set; }

        public enum EntitlementFeatureType
        {
            FEATURE_SET,
            FEATURE
        }
    }
}
