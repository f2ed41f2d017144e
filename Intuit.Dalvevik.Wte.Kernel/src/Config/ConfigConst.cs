namespace Intuit.Dalvevik.Wte.Kernel.Config
{
    /// <summary>
    /// Names of the product's configurations (see Map.ConfigManager) and shared setting values.
    /// </summary>
    public static class ConfigConst
    {
        public const string WntaConfiguration = "WntaConfiguration";
        public const string WntaPreferences = "WntaPreferences";
        public const string ProductAttributes = "ProductAttributes";
        public const string ProductEntitlementAttributes = "ProductEntitlementAttributes";
        public const string ProductUrlConfiguration = "ProductUrlConfiguration";

        /// <summary>
        /// The workflow name of the import from the online product into an amend return.
        /// </summary>
        public const string ImportAmendSKUTaxReturnFromTTO = "ImportAmendSKUTaxReturnFromTTO";
    }
}
