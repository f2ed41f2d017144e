using System.Collections.Generic;
using System.Linq;
using Intuit.Dalvevik.Wte.Service.Activation;
using Intuit.Dalvevik.Wte.Service.Entitlement;

namespace Intuit.Dalvevik.Wte.Service.ProductConfiguration
{
    /// <summary>
    /// The plain stuff Product Configuration needs to know
    /// </summary>
    public class ProductConfigurationProperties
    {
        /// <summary>
        /// number of states the product SKU has
        /// </summary>
        public int statesIncluded
        {
            // Lower-camel names may mirror stored configuration keys; renaming them can break
            // reading and writing.
            get;
            set;
        }

        /// <summary>
        /// If this product version is a TTA version
        /// </summary>
        public bool isTTA
        {
            get;
            set;
        }

        /// <summary>
        /// If this product ever re-checks with activation in a non-connected condition, this time is set
        /// </summary>
        public string lastActivationCheck
        {
            get;
            set;
        }

        /// <summary>
        /// One time flag set by removing product configuration file when really need to as an Administrator only action
        /// </summary>
        public bool resetConfiguration
        {
            get;
            set;
        }

        /// <summary>
        /// If registration screen is configured configured for online registration - displayed when product is not upgradable
        /// </summary>
        public int onlineRegistration
        {
            // An int, not a bool; its allowed values are not defined here.
            get;
            set;
        }

        /// <summary>
        /// If this upgrade is considered an amendment to an original order
        /// </summary>
        public bool isAmend
        {
            get;
            set;
        }

        /// <summary>
        /// Product/offering ID for the original order (offer id in Ordering; a different id from the artifact)
        /// </summary>
        public long offeringID
        {
            // Offering id from the original order, kept separate from entitledProductID.
            get;
            set;
        }

        /// <summary>
        /// Entitled offer from purchase
        /// </summary>
        public string entitledProductID
        {
            get;
            set;
        }

        /// <summary>
        /// SKU Name
        /// </summary>
        public string productSKU
        {
            // Backed by a field so the default is the Undefined edition name rather than null.
            get => skuName;
            set => skuName = value;
        }
        /// <summary>
        ///  Voucher Code
        /// </summary>
        public List<EntitledPromotions> voucherCodes { get; set; }

        /// <summary>
        /// AcivationCode
        /// </summary>
        public string activationCode
        {
            get;
            set;
        }

        /// <summary>
        /// SalesChannel
        /// </summary>
        public string salesChannel
        {
            // Defaults to an empty string, never null, until a caller assigns null.
            get => sales;
            set => sales = value;
        }

        /// <summary>
        /// LicenseID
        /// </summary>
        public string licenseCode
        {
            get;
            set;
        }

        /// <summary>
        /// Partner
        /// </summary>
        public string partner
        {
            get => partnerInfo;
            set => partnerInfo = value;
        }

        /// <summary>
        /// IndividualEditionName
        /// </summary>
        public string baseSKU
        {
            get => baseSKUName;
            set => baseSKUName = value;
        }

        private string sales = string.Empty;

        private string partnerInfo = string.Empty;

        /// <summary>
        /// Undefined edition name until configured, so a missing value reads as "Undefined" and not
        /// null.
        /// </summary>
        private string baseSKUName = VariantConst.EditionNames.Undefined.ToString();

        private string skuName = VariantConst.EditionNames.Undefined.ToString();
    }
}
