/*
 * Builds the pool settings from JVM system properties, using a default for each property that is
 * unset. The entry method reads the cap, the initial fraction, the metadata field list and the
 * enabled flag, then packs them into one DynamicEventLoggerProperties. A set but malformed number
 * throws NumberFormatException from the parse call, so the settings are not built at all.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging.constants;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.invoke;

namespace com.intuit.lorlaro.logging
{
    internal class InitDynamicEventLoggerUtil : java.lang.Object
    {
        internal static DynamicEventLoggerProperties getLorlaroLoggerConfigurationProperties()
        {
            int maxConcurrentLoggers = getMaxConcurrentLoggers();
            float initialLoggersMultiplier = getInitialLoggersMultiplier();
            string[] metadataFields = getMetadataFields();
            return new DynamicEventLoggerProperties(maxConcurrentLoggers, initialLoggersMultiplier, metadataFields, isLorlaroLoggerLiteEnabled());
        }

        private static int getMaxConcurrentLoggers()
        {
            string property = java.lang.System.getProperty("lorlaro-logger-lite.maxConcurrentLoggers");
            // An unset property gives 2000000; a value such as "abc" throws instead of falling
            // back.
            return property == null ? 2000000 : Integer.parseInt(property);
        }

        private static float getInitialLoggersMultiplier()
        {
            string property = java.lang.System.getProperty("lorlaro-logger-lite.initialLoggersMultiplier");
            // The default 0.2 combined with the default cap gives an initial logger count of
            // 400000.
            return property == null ? 0.2f : Float.parseFloat(property);
        }

        private static string[] getMetadataFields()
        {
            string property = java.lang.System.getProperty("lorlaro-logger-lite.metadataFields");
            // Splits on bare commas without trimming, so "a, b" yields "a" and " b", and trailing
            // empty entries are dropped.
            return property != null ? java.lang.String.instancehelper_split(property, ",") : DynamicEventLoggerDefaultConstants.DEFAULT_METADATA_FIELD_NAMES;
        }

        private static bool isLorlaroLoggerLiteEnabled()
        {
            // Only the exact lowercase text "true" enables the feature; an unset property or
            // "TRUE" leaves it off, and calling equals on the literal avoids a null dereference.
            return java.lang.String.instancehelper_equals("true", java.lang.System.getProperty("lorlaro-logger-lite.enabled"));
        }
    }
}
