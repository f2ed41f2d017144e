/*
 * Shared defaults for the dynamic event logger: a cap on concurrent loggers, a multiplier for the
 * initial count, and 15 default key names.
 */
using System;

namespace com.intuit.lorlaro.logging.constants
{
	public class DynamicEventLoggerDefaultConstants : global::java.lang.Object
	{
		internal static string[] defaultKeys;

		public const int DEFAULT_MAX_CONCURRENT_LOGGERS = 2000000;

		public const float INITIAL_LOGGERS_MULTIPLIER = 0.2f;

		[global::IKVM.Attributes.LineNumberTable(5)]
		static DynamicEventLoggerDefaultConstants()
		{
			// defaultKeys is a mutable static array filled once here, so any write to an element
			// is seen by every reader.
			global::com.intuit.lorlaro.logging.constants.DynamicEventLoggerDefaultConstants.defaultKeys = new string[15]
			{
				"app", "assetId", "contentType", "entityKey", "env", "ipAddress", "method", "securityScan", "userAgent",
				"version", "tkeRoutingInfo", "ttoRoutingInfo", "offeringId", "intuitTest", "testValueForHeader"
			};
		}
	}
}
