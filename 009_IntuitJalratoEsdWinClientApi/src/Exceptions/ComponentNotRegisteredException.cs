/*
 * A serializable exception for a component that is missing from an application's registration. The
 * two-id constructors fill a template that puts the component before the application. The other
 * constructors defer to BaseException.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class ComponentNotRegisteredException : BaseException
	{
		/// <summary>
		/// The placeholder order is reversed on purpose: {1} is the component and {0} is the
		/// application.
		/// </summary>
		private const string MESSAGE_FORMAT = "The component '{1}' of application '{0}' is not registered.";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ComponentNotRegisteredException()
			: base()
		{
		}

		/// <summary>
		/// This single-string overload takes a complete message, not an id. It is not formatted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ComponentNotRegisteredException(string message)
			: base(message)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ComponentNotRegisteredException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Arguments map by position to the placeholders. applicationId "A" and componentId "B"
		/// give "The component 'B' of application 'A' is not registered."
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ComponentNotRegisteredException(string applicationId, string componentId, Exception innerException)
			: base(string.Format(CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId, componentId), innerException)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ComponentNotRegisteredException(string applicationId, string componentId)
			: base(string.Format(CultureInfo.InvariantCulture, MESSAGE_FORMAT, applicationId, componentId))
		{

		}
	}
}
