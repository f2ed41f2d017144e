using System;
using System.Globalization;

namespace Intuit.Jalrato.Esd.Client.DataAccess.Specific.Utilities
{
	/// <summary>
	/// Writes values as MariaDB literals for the accessors' SQL; null gives NULL, dates are stored in UTC.
	/// </summary>
	internal static class SqlFormatter
	{
		internal static string FormatString(string value)
		{
			if (value == null)
			{
				return "NULL";
			}
			return "'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
		}

		/// <summary>
		/// Null is written as an empty string.
		/// </summary>
		internal static string FormatNonNullableString(string value)
		{
			return FormatString(value ?? string.Empty);
		}

		internal static string FormatBoolean(bool value)
		{
			return value ? "1" : "0";
		}

		internal static string FormatDateTime(DateTime value)
		{
			return "'" + value.ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
		}

		internal static string FormatNullableDateTime(DateTime? value)
		{
			return value.HasValue ? FormatDateTime(value.Value) : "NULL";
		}

		internal static string FormatNullableInt(int? value)
		{
			return value.HasValue ? value.Value.ToString(CultureInfo.InvariantCulture) : "NULL";
		}

		internal static string FormatUri(Uri value)
		{
			return value == null ? "NULL" : FormatString(value.ToString());
		}
	}
}
