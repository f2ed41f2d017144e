/*
 * Argument guards that throw the standard argument exceptions, each carrying the failing
 * parameter's name.
 */
using System;

namespace Intuit.Jalrato.Map.Core.ExceptionHandling
{
	/// <summary>
	/// Argument checks shared by the public entry points.
	/// </summary>
	public static class ErrorUtilities
	{
		public static void ValidateArgumentsNotNull(string name, object value)
		{
			if (value == null)
			{
				throw new ArgumentNullException(name);
			}
		}

		public static void ValidateArgumentsNotEmpty(string name, string value)
		{
			// A null value passes this check, so only a zero-length string throws here.
			if (value != null && value.Length == 0)
			{
				throw new ArgumentException("The value must not be empty.", name);
			}
		}

		public static void ValidateArgumentsNotEmptyOrNull(string name, string value)
		{
			// Null is tested first, so a null value gets ArgumentNullException rather than
			// ArgumentException.
			ValidateArgumentsNotNull(name, value);
			ValidateArgumentsNotEmpty(name, value);
		}
	}
}
