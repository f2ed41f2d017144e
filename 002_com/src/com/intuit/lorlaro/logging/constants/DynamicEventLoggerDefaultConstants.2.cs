/*
 * Holds default settings: fifteen metadata field names plus two numeric defaults, a
 * concurrent-logger limit and a multiplier. The names array is filled once, in the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging.constants;
using IKVM.Attributes;
using java.lang;

namespace com.intuit.lorlaro.logging.constants;

public class DynamicEventLoggerDefaultConstants : java.lang.Object
{
	internal static string[] defaultMetadataFieldNames;

	/// <summary>
	/// The getter returns the single array held in the field, not a copy, so every caller sees the
	/// same fifteen entries in the order written in the static constructor.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static string[] DEFAULT_METADATA_FIELD_NAMES
	{
		[HideFromJava]
		get
		{
			return defaultMetadataFieldNames;
		}
	}

	public const int DEFAULT_MAX_CONCURRENT_LOGGERS = 2000000;

	public const float INITIAL_LOGGERS_MULTIPLIER = 0.2f;

	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void ClassInit()
	{
	}

	[LineNumberTable(3)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DynamicEventLoggerDefaultConstants()
	{
	}

	[LineNumberTable(5)]
	static DynamicEventLoggerDefaultConstants()
	{
		defaultMetadataFieldNames = new string[15]
		{
			"app", "assetId", "contentType", "entityKey", "env", "ipAddress", "method", "securityScan", "userAgent", "version",
			"tkeRoutingInfo", "ttoRoutingInfo", "offeringId", "intuitTest", "testValueForHeader"
		};
	}
}
