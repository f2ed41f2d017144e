/*
 * Loads a JSON data file from the current topic's resources and stores it into either the
 * FuegoData object or the UeData object, as a priority-list entry's arguments direct. handleAction
 * finds the filename, either directly from the dataFilename argument or by a two-step lookup
 * (first ueData, then the topic config). It then loads the file under pages/, parses it, and
 * writes it at the path given by dataStorePath. Each blank value on the way is logged and raised
 * as an IllegalArgumentException with a short fixed message. Because the write is the last step, a
 * failed lookup leaves both data objects untouched.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
    #region Imports
    using com.fasterxml.jackson.databind;

    using com.intuit.lorlaro.fuego.model;
    using com.intuit.lorlaro.interview.model;
    using com.intuit.lorlaro.interview.topic;
    using com.intuit.lorlaro.interview.util;
    using com.intuit.lorlaro.logging;
    using com.intuit.lorlaro.models;
    using com.intuit.lorlaro.models.interfaces;
    using com.intuit.lorlaro.navalgorithm.prioritylist;
    using com.intuit.lorlaro.navalgorithm.prioritylist.action;
    using com.intuit.lorlaro.util;

    using java.lang;

    using org.slf4j;

    using org.apache.commons.lang3;

    using System;
    using IKVM.Attributes;
    #endregion


    public class LoadDataActionHandler : java.lang.Object, ActionHandler
    {
        private static readonly Logger log;
        
        /// <summary>
        /// Argument names read from the priority-list entry. dataPathRef takes precedence over
        /// dataFilename when both are present.
        /// </summary>
        private const string ARG_NAME_DATAPATH = "dataPathRef";
        private const string ARG_NAME_DATASTORE = "dataStorePath";
        private const string ARG_NAME_DATAFILENAME = "dataFilename";
        
        /// <summary>
        /// Folder prefix joined to the filename for resource loading, so "w2.json" is read as
        /// "pages/w2.json".
        /// </summary>
        private const string DATA_FILE_PATH = "pages/";
        
        /// <summary>
        /// Each pair holds a detailed log text, formatted with Java %s placeholders, and a generic
        /// exception text. Details such as the entry or path reach only the log, not the exception.
        /// </summary>
        private const string DATAPATH_OR_DATAFILENAME_MISSING_LOG = "missing dataKeyPath or dataFilename in plist entry: %s";
        private const string DATAPATH_OR_DATAFILENAME_MISSING_EXCEPTION = "<dataKeyPath> or <dataFilename> is required in Action to get data file";
        
        private const string CONFIG_MISSING_LOG = "missing conf/config.json for plist entry: %s";
        private const string CONFIG_MISSING_EXCEPTION = "No config file available";

        private const string UEDATA_PATH_VALUE_MISSING_LOG = "missing value for path: %s in ueData";
        private const string UEDATA_PATH_VALUE_MISSING_EXCEPTION = "<dataPathKey> not found in config file";

        private const string CONFIG_PATH_VALUE_MISSING_LOG = "missing value for path: %s in config";
        private const string CONFIG_PATH_VALUE_MISSING_EXCEPTION = "<dataFile> not found in topic";

        private const string RESOURCE_MISSING_LOG = "missing value when loading resource with path: %s";
        private const string RESOURCE_MISSING_EXCEPTION = "Could not load <dataFile>";

        private readonly TopicController topicController;

        /// <summary>
        /// These are the targets that handleAction writes the parsed data into through
        /// DataUtils.setPathValue. The ueData object is also the source of the first lookup in
        /// getDataFilename.
        /// </summary>
        private FuegoData mef;
        private UeData ueData;

        private readonly TransactionContext transactionContext;
        public void handleAction(PriorityListEntry entry)
        {
            string dataFilename;

            if (StringUtils.isNotBlank(NavHelper.getPriorityListEntryArgsString(entry, ARG_NAME_DATAPATH)))
            {
                dataFilename = getDataFilename(entry);
            }
            else if (StringUtils.isNotBlank(NavHelper.getPriorityListEntryArgsString(entry, ARG_NAME_DATAFILENAME)))
            {
                dataFilename = NavHelper.getPriorityListEntryArgsString(entry, ARG_NAME_DATAFILENAME);
            }
            else
            {
                // The log text embeds the whole entry so the misconfigured plist entry can be
                // identified.
                throwArgumentException(
                    java.lang.String.format(DATAPATH_OR_DATAFILENAME_MISSING_LOG, entry),
                    DATAPATH_OR_DATAFILENAME_MISSING_EXCEPTION);
                // throwArgumentException always throws, but C# definite assignment can't see that.
                // This return keeps dataFilename from being read unassigned below.
                return;
            }

            var preFillDataString = checkIsBlankAndThrow(
                LocalizedTopicResourceUtil.loadResourceAsString(
                    topicController, DATA_FILE_PATH, dataFilename),
                    java.lang.String.format(RESOURCE_MISSING_LOG, (DATA_FILE_PATH + dataFilename)),
                    RESOURCE_MISSING_EXCEPTION);

            // Parsing happens before any write, so malformed file content stops the action before
            // either data object is changed.
            var preFillData = DataUtils.toJsonNode(preFillDataString);

            // A null, empty or missing dataStorePath selects the default location. A path that
            // contains "ueData" anywhere is routed to the ueData object. Any other path is treated
            // as a path inside the FuegoData object.
            var storagePath = resolveStoragePath(entry, ARG_NAME_DATASTORE);
            if (StringUtils.isEmpty(storagePath))
            {
                DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData", preFillData);
            }
            else if (StringUtils.contains(storagePath, "ueData"))
            {
                // The "ueData." prefix is stripped, so "ueData.prefill.w2" writes at "prefill.w2".
                // A value with no "ueData." in it yields an empty path, since substringAfter
                // returns "" when the separator is absent.
                DataUtils.setPathValue(ueData, StringUtils.substringAfter(storagePath, "ueData."), preFillData);
            }
            else
            {
                DataUtils.setPathValue(mef, storagePath, preFillData);
            }
        }

        /// <summary>
        /// Resolves the filename through two indirections. Example: dataPathRef "a.b" → ueData at
        /// a.b holds "files.w2" → topic config at files.w2 holds "w2.json". Each step fails fast if
        /// its value is blank.
        /// </summary>
        private string getDataFilename(PriorityListEntry entry)
        {
            var configKeyPath = NavHelper.getPriorityListEntryArgsString(entry, ARG_NAME_DATAPATH);

            // This overload also debug-logs the whole ueData as payload, to show why the path had
            // no value.
            var path = checkIsBlankAndThrow(
                DataUtils.getPathValueAsString(ueData, configKeyPath),
                java.lang.String.format(UEDATA_PATH_VALUE_MISSING_LOG, configKeyPath),
                ueData.toString(),
                UEDATA_PATH_VALUE_MISSING_EXCEPTION);

            var configJsonString = LocalizedTopicResourceUtil.getConfigContent(topicController);

            var config = checkIsBlankAndThrow(
                configJsonString,
                java.lang.String.format(CONFIG_MISSING_LOG, entry),
                CONFIG_MISSING_EXCEPTION);

            // The config is parsed only after its text is confirmed non-blank.
            var configJson = DataUtils.toJsonNode(config);

            return checkIsBlankAndThrow(
                DataUtils.getPathValueAsString(configJson, path),
                java.lang.String.format(CONFIG_PATH_VALUE_MISSING_LOG, path),
                configJson.toString(),
                CONFIG_PATH_VALUE_MISSING_EXCEPTION);
        }

        /// <summary>
        /// The entry arguments are read as given, with no defaulting or normalising.
        /// </summary>
        private string resolveStoragePath(PriorityListEntry entry, string argName)
        {
            EventLogger.debug(log, transactionContext, " INSIDE resolveStoragePath");
            return NavHelper.getPriorityListEntryArgsString(entry, argName);
        }

        /// <summary>
        /// The error log carries the class's simple name and the detailed message, while callers
        /// see only exceptionMessage. Because this method never returns normally, every caller's
        /// code after it is skipped.
        /// </summary>
        private void throwArgumentException(string logMessage, string exceptionMessage)
        {
            EventLogger.error(log, transactionContext, 
                java.lang.String.format("%s IllegalArgumentException - %s", 
                                        ((java.lang.Object)this).getClass().getSimpleName(), 
                                        logMessage)
                );
            throw new IllegalArgumentException(exceptionMessage);
        }

        /// <summary>
        /// Passes str through unchanged when it has non-whitespace content. Otherwise it logs and
        /// throws, so callers can use the result without further null checks.
        /// </summary>
        private string checkIsBlankAndThrow(string str, string logMessage,
                                            string defaultExceptionMessage)
        {
            if (StringUtils.isBlank(str))
            {
                throwArgumentException(logMessage, defaultExceptionMessage);
            }

            return str;
        }

        private string checkIsBlankAndThrow(
            string str, 
            string logDescription,
            string payload, 
            string defaultExceptionMessage)
        {
            if (StringUtils.isBlank(str))
            {
                // The payload (ueData or config JSON text) is logged only when debug is enabled,
                // before the error log and throw.
                if (log.isDebugEnabled())
                {
                    EventLogger.debug(log, transactionContext,
                        java.lang.String.format("%s IllegalArgumentException - %s", 
                            ((java.lang.Object)this).getClass().getSimpleName(), 
                            logDescription),
                        com.intuit.lorlaro.models.LogNameValuePair.of("Payload", payload)
                    );
                }

                throwArgumentException(logDescription, defaultExceptionMessage);
            }

            return str;
        }

        public LoadDataActionHandler(FuegoData mef, UeData ueData, TopicController topicController, 
            TransactionContext transactionContext)
        {
            this.mef = mef;
            this.ueData = ueData;
            this.transactionContext = transactionContext;
            this.topicController = topicController;
        }

        /// <summary>
        /// The logger is created once, for the class, and shared by all instances.
        /// </summary>
        static LoadDataActionHandler()
        {
            log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<LoadDataActionHandler>.Value);
        }
    }
} //end namespace
