/*
 * An ActionHandler that holds priority-list argument names, log and exception texts, and the
 * collaborators given to its constructor. resolveStoragePath writes a debug line tied to the
 * transaction context. It then returns the string that NavHelper reads from the entry's arguments
 * for the given base path. The log templates and exception texts come in pairs, one pair for each
 * failed lookup: a missing key or file name, missing config, a value missing from ueData or from
 * config, and a resource that would not load.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	using NavHelper = com.intuit.navigator.interview.NavHelper;
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
	using EventLogger = com.intuit.lorlaro.logging.EventLogger;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using PriorityListEntry = com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry;
	using ActionHandler = com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;

	public class LoadDataActionHandler : object, ActionHandler
	{
		private static Logger log;
		private const string ARG_NAME_DATAPATH = "dataPathRef";
		private const string ARG_NAME_DATASTORE = "dataStorePath";
		private const string ARG_NAME_DATAFILENAME = "dataFilename";
		/// <summary>
		/// Keeps the trailing slash, so joining it with a file name needs no separator.
		/// </summary>
		private const string DATA_FILE_PATH = "pages/";

		/// <summary>
		/// Each *_LOG template holds one printf-style %s for the entry or path involved; the
		/// matching *_EXCEPTION texts have no placeholder.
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

		private TopicController topicController;
		private FuegoData mef;
		private UeData ueData;
		private TransactionContext transactionContext;

		static LoadDataActionHandler()
		{
			log = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(LoadDataActionHandler).TypeHandle));
		}

		/// <summary>
		/// No argument is checked for null; each one is stored as given.
		/// </summary>
		public LoadDataActionHandler(FuegoData mef, UeData ueData, TopicController topicController, TransactionContext transactionContext)
		{

			this.mef = mef;
			this.ueData = ueData;
			this.transactionContext = transactionContext;
			this.topicController = topicController;
		}

		/// <summary>
		/// The result is whatever NavHelper.getPriorityListEntryArgsString returns for this entry
		/// and baseDataPath; this method adds only the debug log.
		/// </summary>
		private string resolveStoragePath(PriorityListEntry @event, string baseDataPath)
		{
			EventLogger.debug(log, transactionContext, " INSIDE resolveStoragePath");
			return NavHelper.getPriorityListEntryArgsString(@event, baseDataPath);
		}
	}
}
