/*
 * A serializable exception for an application that could not be created. The constructors that
 * take an id build a fixed, culture-invariant message from that id. The remaining constructors
 * defer to BaseException.
 */
using System;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class ApplicationNotCreatedException : BaseException
	{
		private const string MESSAGE_FORMAT = "The application '{0}' could not be created.";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotCreatedException()
			: base()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ApplicationNotCreatedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The first argument is an application id, not a message text. For example, "App1" gives
		/// "The application 'App1' could not be created." The invariant culture keeps the text the
		/// same on every locale.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotCreatedException(string applicationId, Exception ex)
			: base(string.Format(System.Globalization.CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId), ex)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotCreatedException(string applicationId)
			: base(string.Format(System.Globalization.CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId))
		{

		}
	}
}
