using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.Deployment;
using Intuit.Dalvevik.Wte.Service.ProductConfiguration;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// Represents an instance of ProductConfiguration service 
    /// </summary>
    public interface IProductConfigurationService
    {
        /// <summary>
        /// Creates an empty prdct.ini files in the AppData location. Done at the start of the product install.
        /// </summary>
        void CreateProductConfigFileIfNotExists();

        /// <summary>
        /// Method to update product configuration with entitlement details
        /// </summary>
        /// <param name="activation"></param>
        /// <returns>
        /// true if save succeeds
        /// false if save fails
        /// </returns>
        bool SaveProductActivation(EntitledProductActivation activation);

        /// <summary>
        /// Method to determine if re-activation is needed
        /// </summary>
        /// <returns>
        /// true to force (re-)activation
        /// false means product configuration is current and no (re-)activation is needed
        /// </returns>
        bool IsProductActivationRequired();

        /// <summary>
        /// Method to return the configuration properties for the active SKU
        /// </summary>
        /// <returns></returns>
        ProductConfigurationProperties GetProductConfigProperties();

        /// <summary>
        /// Check the product configuration file for validity
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        PrdIniState ValidProductConfigFile(string filePath);

        /// <summary>
        /// Resets the product configuration
        /// </summary>
        /// <returns></returns>
        bool ResetProductConfiguration();

        /// <summary>
        /// Removes the reset of the product configuration
        /// </summary>
        /// <returns></returns>
        bool RemoveResetProductConfiguration();

        /// <summary>
        /// Show all entitlement names in product configuration
        /// </summary>
        /// <returns></returns>
        List<string> GetListOfActiveEntitlementNames();

        /// <summary>
        /// Switch the product configuration to the given SKU name
        /// </summary>
        /// <param name="newSkuName"></param>
        bool SwitchToSKU(string newSkuName);

        /// <summary>
        /// Set the active SKU
        /// </summary>
        /// <param name="newSkuName"></param>
        /// <returns></returns>
        bool SwitchSKUForTorch(string newSkuName);

        /// <summary>
        /// Title of the current activation SKU
        /// </summary>
        /// <returns></returns>
        string GetCurrentActivationSkuTitle();

        /// <summary>
        /// Method to write out upgraded product configuration since states, number of eFiles, expiration changes, etc.
        /// </summary>
        /// <param name="sku">SKU to upgrade to</param>
        bool HandleProductUpgrade(string sku);

        /// <summary>
        /// Updates the state entitlements after an upgrade to the named SKU.
        /// </summary>
        void HandleStatesOnUpgrade(string upgradeSkuName);

        void DecryptProductConfiguration();

        void UpdateTPSEFileCount();

        /// <summary>
        /// statesIncluded is a string here, although ProductConfigurationProperties holds it as an
        /// int.
        /// </summary>
        void UpdateActiveEntiementAfterUpgrade(string skuName, string statesIncluded, string licenseID);

        /// <summary>
        /// Returns false if saving the configuration after an upgrade fails.
        /// </summary>
        bool SaveAfterUpgrade();

        /// <summary>
        /// Separate from GetCurrentActivationSkuTitle; returns the SKU name and not its title.
        /// </summary>
        string GetActualSkuName();
    }
    /// <summary>
    /// Validation state of the product configuration file.
    /// </summary>
    public enum PrdIniState
    {
        /// <summary>
        /// Product configuration file (i.e., prdct.ini) is missing
        /// </summary>
        FILE_NOT_FOUND,

        /// <summary>
        /// Product configuration file seems to have invalid signature
        /// </summary>
        INVALID_SIGNATURE,

        /// <summary>
        /// Product configuration file exists and has valid contents
        /// </summary>
        VALID_FILE,

        /// <summary>
        /// Product configuration file exists, has a signature, but the file contents are broken and considered invalid
        /// </summary>
        INVALID_CONTENT,

        /// <summary>
        /// Product configuration file has unknown problems
        /// </summary>
        INVALID_FILE
    }
}
