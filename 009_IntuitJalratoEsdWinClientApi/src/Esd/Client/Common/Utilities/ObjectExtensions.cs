/*
 * Extension methods that compare any object, a null receiver included, with null.
 */
namespace Intuit.Jalrato.Esd.Client.Common.Utilities
{
	internal static class ObjectExtensions
	{
		internal static bool IsNull(this object value)
		{
			return value == null;
		}

		internal static bool IsNotNull(this object value)
		{
			return value != null;
		}
	}
}
