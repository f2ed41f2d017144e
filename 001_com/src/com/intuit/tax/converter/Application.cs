using org.apache.commons.lang3;

namespace com.intuit.tax.converter
{
	/// <summary>
	/// Entry point of the converter for the desktop bridge: sets where and how much the converter
	/// logs, then splits the doOrchestration request.
	/// </summary>
	public class Application : global::java.lang.Object
	{
		private const string PROPERTY_LOG_FILE = "org.slf4j.simpleLogger.logFile";

		private const string PROPERTY_LOG_LEVEL = "org.slf4j.simpleLogger.defaultLogLevel";

		public Application()
		{
		}

		/// <summary>
		/// An empty log file path or level leaves the current setting as it is. Returns null when
		/// the request needs no split, as DoOrchestration.createDoOrchestration does.
		/// </summary>
		public static DoOrchestration createDoOrchestration(string doOrchestrationBody, string formsetId, bool createTsiPut, bool createTsiPost, int maxSalesPerPartition, string logFilepath, string logLevel)
		{
			if (StringUtils.isNotEmpty(logFilepath))
			{
				global::java.lang.System.setProperty(PROPERTY_LOG_FILE, logFilepath);
			}
			if (StringUtils.isNotEmpty(logLevel))
			{
				global::java.lang.System.setProperty(PROPERTY_LOG_LEVEL, global::java.lang.String.instancehelper_toLowerCase(logLevel));
			}
			return DoOrchestration.createDoOrchestration(doOrchestrationBody, formsetId, createTsiPut, createTsiPost, maxSalesPerPartition);
		}
	}
}
