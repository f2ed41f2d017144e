using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// The JSON message response from accessing entitled products at the activation service, thus recording purchased
    /// entitlements for the online/Windows login ID.  This is what online activations provides us to configure the product.
    /// </summary>
    public class EntitledProductsResponse
    {
        /// <summary>
        /// List of entitled products from activation service for online computer.
        /// </summary>
        [JsonProperty("entitled-products")]
        public List<EntitledProduct> EntitledProducts;
    }
}
