using System.Globalization;

namespace Intuit.Jalrato.Esd.Core.Util
{
	internal static class LocalisationUtilities
	{
		/// <summary>
		/// Locale of the product's display names; the user interface culture unless set.
		/// </summary>
		internal static string ProductLocale { get; set; } = CultureInfo.CurrentUICulture.Name;
	}
}
