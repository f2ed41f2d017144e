/*
 * Keeps the product configuration as indented JSON in one file whose path is fixed at
 * construction. Reads deserialize the whole file and fall back to default properties when the file
 * is absent or holds JSON null. Writes replace the whole file, so clearing the reset flag means
 * reading the file, changing one value and rewriting it. The members implemented explicitly for
 * IProductConfigurationService throw NotSupportedException.
 */
using Intuit.Dalvevik.Wte.Service.Deployment;
using Intuit.Dalvevik.Wte.Service.ProductConfiguration;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// The product configuration (ProductConfiguration.json beside the program). An activation is
    /// the activation server's, which nothing here rebuilds: activation stays required.
    /// </summary>
    public class ProductConfigurationService : IProductConfigurationService
    {
        /// <summary>
        /// Assembly.Location is the loaded assembly's file path, so the shared instance looks for
        /// the file beside the program's binaries.
        /// </summary>
        public static ProductConfigurationService Instance { get; } = new ProductConfigurationService(
            Path.Combine(Path.GetDirectoryName(typeof(ProductConfigurationService).Assembly.Location), "ProductConfiguration.json"));

        public ProductConfigurationService(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; }

        public void CreateProductConfigFileIfNotExists()
        {
            // Only a missing file leads to a write; an existing file is left untouched even if it
            // can't be parsed.
            if (!File.Exists(FilePath))
            {
                Save(new ProductConfigurationProperties());
            }
        }

        public ProductConfigurationProperties GetProductConfigProperties()
        {
            // A missing file and the literal null both give fresh defaults, but malformed JSON
            // makes JsonConvert throw instead of falling back.
            return File.Exists(FilePath)
                ? JsonConvert.DeserializeObject<ProductConfigurationProperties>(File.ReadAllText(FilePath)) ?? new ProductConfigurationProperties()
                : new ProductConfigurationProperties();
        }

        /// <summary>
        /// Always true: only the activation server activates, so no stored codes (nor a file written
        /// by hand) pass the check.
        /// </summary>
        public bool IsProductActivationRequired()
        {
            return true;
        }

        /// <summary>
        /// Clears the reset request that a SKU switch left.
        /// </summary>
        public bool RemoveResetProductConfiguration()
        {
            // With no file present this starts from defaults, so the call also creates the file as
            // a side effect.
            var properties = GetProductConfigProperties();
            properties.resetConfiguration = false;
            Save(properties);
            // True whenever the write completes; a failed read or write surfaces as an exception,
            // never as false.
            return true;
        }

        private void Save(ProductConfigurationProperties properties)
        {
            // Overwrites any existing content; the indented layout doesn't change what
            // GetProductConfigProperties reads back.
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(properties, Formatting.Indented));
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        bool IProductConfigurationService.SaveProductActivation(EntitledProductActivation activation) { throw new NotSupportedException(); }
        /// <summary>
        /// Like the members around it, this is callable only through the interface and throws on
        /// every call.
        /// </summary>
        PrdIniState IProductConfigurationService.ValidProductConfigFile(string filePath) { throw new NotSupportedException(); }
        bool IProductConfigurationService.ResetProductConfiguration() { throw new NotSupportedException(); }
        List<string> IProductConfigurationService.GetListOfActiveEntitlementNames() { throw new NotSupportedException(); }
        bool IProductConfigurationService.SwitchToSKU(string newSkuName) { throw new NotSupportedException(); }
        bool IProductConfigurationService.SwitchSKUForTorch(string newSkuName) { throw new NotSupportedException(); }
        string IProductConfigurationService.GetCurrentActivationSkuTitle() { throw new NotSupportedException(); }
        bool IProductConfigurationService.HandleProductUpgrade(string sku) { throw new NotSupportedException(); }
        void IProductConfigurationService.HandleStatesOnUpgrade(string upgradeSkuName) { throw new NotSupportedException(); }
        void IProductConfigurationService.DecryptProductConfiguration() { throw new NotSupportedException(); }
        void IProductConfigurationService.UpdateTPSEFileCount() { throw new NotSupportedException(); }
        void IProductConfigurationService.UpdateActiveEntiementAfterUpgrade(string skuName, string statesIncluded, string licenseID) { throw new NotSupportedException(); }
        bool IProductConfigurationService.SaveAfterUpgrade() { throw new NotSupportedException(); }
        string IProductConfigurationService.GetActualSkuName() { throw new NotSupportedException(); }
    }
}
