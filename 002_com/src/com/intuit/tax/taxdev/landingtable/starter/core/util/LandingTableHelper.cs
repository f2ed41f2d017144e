/*
 * Loads static localized landing-table data as a Jackson JsonNode from an NLS resource path that
 * depends on the topic's locale. The private method builds a locale-specific path and uses en-us
 * when no locale is set. If that load fails, it logs the error and retries once with a path that
 * has no locale folder. The regex and the default locale are static and set once in the static
 * constructor.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using org.slf4j;
using System;

namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed partial class LandingTableHelper
    {
        internal static LandingTableHelper INSTANCE = new global::com.intuit.tax.taxdev.landingtable.starter.core.util.LandingTableHelper();
        
        /// <summary>
        /// Matches any single character that is not an ASCII letter or digit.
        /// </summary>
        private static kotlin.text.Regex ALPHA_NUMERIC_REGEX;
        
        public const string DEFAULT_STATIC_DATA_FILE = "landing-table-static-data.json";
        
        private static global::java.util.Locale DEFAULT_LOCALE;
        
        private const string LANDING_TABLE_CONTENT_PATH = "returns.landingTable";
        
        private const string LANDING_TABLE_NLS_CONTENT_PATH = "returns.landingTable.nls";
        
        /// <summary>
        /// Returns the parsed data; exceptions from the fallback load are not caught and reach the
        /// caller.
        /// </summary>
        private JsonNode buildStaticLocalizationDataSection(TopicContext topicContext, string staticDataFileName)
        {
            // The null-conditional yields null when getContext() returns null, which then takes
            // the default-locale branch.
            object locale = topicContext.getTopicController().getContext()?.getLocale();
            if (locale == null)
            {
                locale = LandingTableHelper.DEFAULT_LOCALE;
            }
            object locale2 = locale;
            // With the default locale and DEFAULT_STATIC_DATA_FILE, this builds
            // /nls/en_US/landing-table-static-data.json, because a Locale is appended in its
            // toString form.
            string resourcePath = new global::java.lang.StringBuilder().append("/nls/").append(locale2).append('/').append(staticDataFileName).toString();
            JsonNode jsonNode;
            
            try
            {
                jsonNode = loadJsonNode(topicContext, resourcePath);
            }
            catch (System.Exception ex)
            {
                System.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<System.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Names the logger after the enclosing class when this class is a Kotlin companion
                // object, and otherwise after the class itself.
                Logger logger = global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value).isCompanion() ? global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value.getEnclosingClass()) : global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<LandingTableHelper>.Value);
                TransactionContext transactionContext = topicContext.getTransactionContext();
                string message = new global::java.lang.StringBuilder().append("Unable to load static localization data for locale=").append(locale2).append(". Trying default NLS file...").toString();
                global::com.intuit.lorlaro.logging.EventLogger.error(logger, transactionContext, message, new LogNameValuePair[2]{ global::com.intuit.lorlaro.models.LogNameValuePair.of("resourcePath", resourcePath), global::com.intuit.lorlaro.models.LogNameValuePair.of("exception", ex2) });
                // The retry drops the locale folder, giving for example
                // /nls/landing-table-static-data.json.
                jsonNode = loadJsonNode(topicContext, "/nls/" + staticDataFileName);
            }
            return jsonNode;
        }
        
        private LandingTableHelper()
        : base()
        {
        }
        
        static LandingTableHelper()
        {
            LandingTableHelper.ALPHA_NUMERIC_REGEX = new kotlin.text.Regex("[^A-Za-z0-9]");
            global::java.util.Locale locale = global::java.util.Locale.forLanguageTag("en-us");
            // Throws if forLanguageTag returned null, so DEFAULT_LOCALE is never null after this
            // runs.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(locale, "forLanguageTag(\"en-us\")");
            LandingTableHelper.DEFAULT_LOCALE = locale;
        }
    }
}
