/*
 * Holds the string keys for widget data fields, mostly camelCase. Platform has the same text,
 * "platform", as FeatureSetAttributeConst.Platform.
 */
namespace Intuit.Dalvevik.Wte.Common
{
    public static class WidgetGetDataConst
    {
        public const string Product = "product";
        public const string TaxYear = "taxYear";
        public const string MachineId = "machineId";
        public const string SKU = "sku";
        public const string Channel = "channel";
        public const string Platform = "platform";
        public const string IsTTA = "isTTA";
        public const string Partner = "partner";
        public const string IsActivationByOIIEnabled = "isActivationByOIIEnabled";
    }
}
