/*
 * Maps one entitlement entry from the activation service's JSON onto .NET members, using the
 * Newtonsoft.Json names in each JsonProperty attribute. Nested objects such as features, download
 * details, consumable attributes and promotions deserialize into their own classes.
 * EntitledProductsResponse gathers these entries in its list.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// Represents the properties and attribute of the product entitlement as returned from the product activation service.
    /// </summary>
    public class EntitledProduct
    {
        #region Properties
        /// <summary>
        /// The product entitlement identifier, aka SKU id.
        /// </summary>
        /// <value>The entitled product id.</value>
        [JsonProperty("entitledProductID")]
        public string EntitledProductID { get; set; }

        /// <summary>
        /// This comes with add-ons entitlements
        /// </summary>
        [JsonProperty("parentEntitledProductID")]
        public string ParentEntitledProductID { get; set; }


        /// <summary>
        /// Gets or sets the features.
        /// </summary>
        /// <value>The features from the entitlement service.</value>
        [JsonProperty("features")]
        public List<EntitlementFeature> Features;

        /// <summary>
        /// Newtonsoft converts this into the State enum (ACTIVE, INACTIVE, CLOSED, CANCELED), so a
        /// JSON value that names none of these makes deserialization fail.
        /// </summary>
        [JsonProperty("state")]
        public State state { get; set; }

        [JsonProperty("stateChangeReason")]
        public string StateChangeReason { get; set; }

        /// <summary>
        /// Kept as a string rather than the EnablementType enum, so any value the service sends is
        /// accepted as is.
        /// </summary>
        [JsonProperty("enablementType")]
        public string EnablementType { get; set; }

        [JsonProperty("entitlementSource")]
        public string EntitlementSource { get; set; }

        [JsonProperty("orderSource")]
        public string OrderSource { get; set; }

        [JsonProperty("accountID")]
        public string AccountID { get; set; }

        /// <summary>
        /// None of the lists here are initialized, so a list whose key is missing from the JSON
        /// stays null rather than empty.
        /// </summary>
        [JsonProperty("linkedAccountIDs")]
        public List<string> LinkedAccountIDs { get; set; }

        [JsonProperty("alternateEntitlementCredential")]
        public string AlternateEntitlementCredential { get; set; }

        [JsonProperty("linkedAlternateEntitlementCredentials")]
        public List<string> LinkedAlternateEntitlementCredentials { get; set; }

        [JsonProperty("productCode")]
        public string ProductCode { get; set; }

        [JsonProperty("productName")]
        public string ProductName { get; set; }

        [JsonProperty("grantOfferingType")]
        public string GrantOfferingType { get; set; }

        [JsonProperty("offerID")]
        public string OfferID { get; set; }

        [JsonProperty("offerName")]
        public string OfferName { get; set; }

        [JsonProperty("licenseID")]
        public string LicenseID { get; set; }

        [JsonProperty("licenseOfferCode")]
        public string LicenseOfferCode { get; set; }

        /// <summary>
        /// Dates stay as raw strings; nothing here parses them or checks their format.
        /// </summary>
        [JsonProperty("creationDate")]
        public string CreationDate { get; set; }

        [JsonProperty("lastUpdatedDate")]
        public string LastUpdatedDate { get; set; }

        /// <summary>
        /// Download and the list members are public fields; Newtonsoft.Json maps them through their
        /// JsonProperty names just as it maps properties.
        /// </summary>
        [JsonProperty("download")]
        public Download Download;

        [JsonProperty("consumableAttributes")]
        public List<ConsumableAttribute> ConsumableAttributes;

        /// <summary>
        /// Each entry deserializes into EntitledPromotions, the same class
        /// ProductConfigurationProperties uses for voucherCodes.
        /// </summary>
        [JsonProperty("entitledPromotions")]
        public List<EntitledPromotions> EntitledPromotions;
        #endregion
    }
}
