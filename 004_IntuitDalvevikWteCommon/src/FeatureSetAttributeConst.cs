/*
 * Holds the string keys for feature-set attributes; LicenseID is capitalized, unlike the other
 * three lowercase keys.
 */
using System;

namespace Intuit.Dalvevik.Wte.Common
{
    public static class FeatureSetAttributeConst
    {
        public const string Version = "version";
        public const string Edition = "edition";
        public const string Platform = "platform";
        public const string LicenseID = "LicenseID";
    }
}
