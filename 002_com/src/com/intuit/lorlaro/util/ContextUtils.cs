/*
 * Static helpers that read header and identifier strings as test flags and build an Optional only
 * when a condition holds.
 */
using java.lang;
using java.util;
using java.util.function;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.util
{
	public class ContextUtils : java.lang.Object
	{
		/// <summary>
		/// Any non-blank value other than false or null in any case is true: "yes" gives true,
		/// while "NULL" or "  " gives false.
		/// </summary>
		public static bool isHeaderTest(string value)
		{
			if (!StringUtils.isBlank(value))
			{
				object[] searchStrings = new object[] { "false", "null" };
				if (!StringUtils.equalsAnyIgnoreCase(value, searchStrings))
					return true;
			}
			return false;
		}
		
		public static bool isAuthIdTest(string authId)
		{
			long pow;
			try
			{
				// Unparsable input returns false; the highest bit equals 2^62 only for values from
				// 4611686018427387904 to Long.MAX_VALUE.
				pow = Long.highestOneBit(java.lang.Long.parseLong(authId));
				return Long.compare(pow, 4611686018427387904L) == 0;
			}
			catch (java.lang.Exception)
			{
				return false;
			}
		}
		
		public static Optional @when(bool condition, Supplier supplier)
		{
			// Checked even when condition is false, but called only when it is true; a null result
			// gives an empty Optional.
			Objects.requireNonNull((object)supplier, (string)"supplier is null");
			if (!condition)
				return Optional.empty();
			return Optional.ofNullable(supplier.@get());
		}
		
		public ContextUtils()
		{
		}
	}
}
