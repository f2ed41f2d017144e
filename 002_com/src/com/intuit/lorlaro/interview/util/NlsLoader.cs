/*
 * Loads a localized ResourceBundle from a language tag, with nls/messages as the default base
 * name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.util
{
    public class NlsLoader : Object
    {
        private const string BASE_NAME = "nls/messages";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public static ResourceBundle loadNlsBundle(string locale)
        {
            return NlsLoader.loadNlsBundle(NlsLoader.BASE_NAME, locale);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 157, 103
        })]
        public static ResourceBundle loadNlsBundle(string baseName, string locale)
        {
            // The locale is a language tag such as "fr-CA"; getBundle then falls back from fr_CA
            // to fr, then the default locale, then the base bundle, and throws
            // MissingResourceException when none exists.
            Locale bundleLocale = Locale.forLanguageTag(locale);
            return ResourceBundle.getBundle(baseName, bundleLocale);
        }
    }
}
