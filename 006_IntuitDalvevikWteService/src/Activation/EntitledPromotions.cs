/*
 * Maps one promotion entry of an entitled product's JSON: a tag plus promo code, status and type,
 * all kept as text.
 */
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    public class EntitledPromotions
    {
        [JsonProperty("entitledPromotionTag")]
        public string EntitledPromotionTag;

        [JsonProperty("promoCode")]
        public string PromoCode;

        [JsonProperty("promoCodeStatus")]
        public string PromoCodeStatus;

        [JsonProperty("promoCodeType")]
        public string PromoCodeType;
    }
}
