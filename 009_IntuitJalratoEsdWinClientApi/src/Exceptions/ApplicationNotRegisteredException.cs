/*
 * A serializable exception for an application that is not registered. The constructors that take
 * an id insert it into a fixed message template. The other constructors pass their arguments
 * through to BaseException unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class ApplicationNotRegisteredException : BaseException
	{
		private const string MESSAGE_FORMAT = "The application '{0}' is not registered.";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotRegisteredException()
			: base()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ApplicationNotRegisteredException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The string argument is the id, which gets quoted into the template. For example, "App1"
		/// gives "The application 'App1' is not registered." The inner exception is kept as the
		/// cause.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotRegisteredException(string applicationId, Exception ex)
			: base(string.Format(CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId), ex)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationNotRegisteredException(string applicationId)
			: base(string.Format(CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId))
		{

		}
	}
}
