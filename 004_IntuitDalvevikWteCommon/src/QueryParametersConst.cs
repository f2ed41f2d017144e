/*
 * Holds query-parameter names and values for requests, plus license and voucher header strings.
 * Each value constant pairs with a name key: Offset with Offset_Zero, Limit with Limit_Fifty.
 */
namespace Intuit.Dalvevik.Wte.Common
{
    public static class QueryParametersConst
    {
        //Query parameters for Ipp Api
        public const string Offset = "offset";
        public const string Offset_Zero = "0";
        public const string Limit = "limit";
        public const string Limit_Fifty = "50";

        // License usage attributes
        public const string AlternateEntitlementCredential = "alternateEntitlementCredential";
        public const string AttributeName_Version = "attributeName_version";
        public const string FeatureName_Version = "featureName_version";
        public const string AttributeName_Edition = "attributeName_edition";
        public const string AttributeName_Platform = "attributeName_platform";
        public const string ActivationSource = "activationSource";

        /// <summary>
        /// Unlike the lowercase attribute names above, this key ends in a capitalized LicenseID.
        /// </summary>
        public const string AttributeName_LicenseID = "attributeName_LicenseID";

        //Tax Product names
        public const string AttributeName_edition = "attributeName_edition";

        public const string LicenseHeader = "licenseID";

        /// <summary>
        /// The "headers:" form names the header, while the Req form below is a full header line
        /// template.
        /// </summary>
        public const string LicenseHeaderValue = "headers:x-intuit-icp-license-id";
        public const string LicenseReqHeaderValue = "x-intuit-icp-license-id: {0}";

        public const string VoucherUsageHeaderValue = "headers:x-intuit-voucher-code";
        /// <summary>
        /// Formatting with "ABC123" yields "x-intuit-voucher-code: ABC123".
        /// </summary>
        public const string VoucherUsageReqHeaderValue = "x-intuit-voucher-code: {0}";
    }
}
