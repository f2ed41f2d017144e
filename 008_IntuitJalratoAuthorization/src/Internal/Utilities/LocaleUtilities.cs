namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.Threading;

    internal static class LocaleUtilities
    {
        public static string IntuitStandardLocaleIdentifier()
        {
            // BCP 47
            //
            // CultureInfo.CurrentCulture's property names are inconsistent between desktop framework (.NET Framework) and .NET core.
            // So we must use CultureInfo.Name even though the document suggests CultureInfo.ToString() can be used for this purpose.
            string locale = Thread.CurrentThread.CurrentCulture.Name;
            // A culture name longer than 5 characters, such as "zh-Hans-CN", falls back to en-US,
            // so only the "ll-CC" form or shorter passes. An invariant culture gives an empty
            // string.
            if (5 < locale.Length)
            {
                // don't know, use default locale (English-US)
                locale = "en-US";
            }

            return Uri.EscapeDataString(locale.ToLowerInvariant());
        }
    }
}
