using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging.constants;
using IKVM.Attributes;
using java.lang;

namespace com.intuit.lorlaro.logging.constants;

/// <summary>
/// Every key begins with "lorlaro-logger-lite.". The keys spell the prefix out rather than build on
/// COMMON_PROPERTY_PREFIX, so editing that constant alone changes no key.
/// </summary>
public class DynamicEventLoggerPropertyNames : Object
{
	private const string COMMON_PROPERTY_PREFIX = "lorlaro-logger-lite.";

	public const string IS_LORLARO_LOGGER_LITE_ENABLED_PROPERTY_NAME = "lorlaro-logger-lite.enabled";

	public const string MAX_CONCURRENT_LOGGERS_PROPERTY_NAME = "lorlaro-logger-lite.maxConcurrentLoggers";

	public const string INITIAL_LOGGERS_MULTIPLIER_PROPERTY_NAME = "lorlaro-logger-lite.initialLoggersMultiplier";

	public const string METADATA_FIELDS_PROPERTY_NAME = "lorlaro-logger-lite.metadataFields";

	[LineNumberTable(3)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DynamicEventLoggerPropertyNames()
	{
	}
}
