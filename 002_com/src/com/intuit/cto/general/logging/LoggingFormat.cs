/*
 * Java-style enum with three logging formats (Unspecified, NameValue, JSON), built once in the
 * static constructor. values() returns a copy of the cached array, and valueOf looks a name up
 * through java.lang.Enum.
 */
using System;
using ikvm.@internal;

namespace com.intuit.cto.general.logging
{
	[Serializable]
	public sealed class LoggingFormat : java.lang.Enum
	{
		internal static LoggingFormat Unspecified;

		internal static LoggingFormat NameValue;

		internal static LoggingFormat JSON;

		private static LoggingFormat[] VALUES;

		private LoggingFormat(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static LoggingFormat[] values()
		{
			// Returns a clone, so a caller that changes the returned array cannot alter VALUES.
			return (LoggingFormat[])LoggingFormat.VALUES.Clone();
		}

		public static LoggingFormat valueOf(string name)
		{
			return (LoggingFormat)java.lang.Enum.valueOf(ClassLiteral<LoggingFormat>.Value, name);
		}

		static LoggingFormat()
		{
			LoggingFormat.Unspecified = new LoggingFormat("Unspecified", 0);
			LoggingFormat.NameValue = new LoggingFormat("NameValue", 1);
			LoggingFormat.JSON = new LoggingFormat("JSON", 2);
			// The array order matches the ordinals 0, 1 and 2 given above.
			LoggingFormat.VALUES = new LoggingFormat[]
			{
				LoggingFormat.Unspecified,
				LoggingFormat.NameValue,
				LoggingFormat.JSON
			};
		}
	}
}
