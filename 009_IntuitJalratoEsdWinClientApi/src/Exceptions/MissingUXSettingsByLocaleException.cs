/*
 * An exception built only through RaiseException, because its constructor is private. That method
 * formats the locale and application id into the message and throws at once.
 */
using System;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	public class MissingUXSettingsByLocaleException : Exception
	{
		static string mErrorMessage = "Locale {0} does not find a matching UXSettings for Application Id {1}";

		private MissingUXSettingsByLocaleException(string message)
			: base(message)
		{
		}

		public static void RaiseException(string locale, string applicationId)
		{
			// No culture is passed, so the formatting uses the current culture. The locale fills
			// {0} and the application id fills {1}.
			string errorMsg = String.Format(mErrorMessage, locale, applicationId);

			throw new MissingUXSettingsByLocaleException(errorMsg);
		}

	}
}
