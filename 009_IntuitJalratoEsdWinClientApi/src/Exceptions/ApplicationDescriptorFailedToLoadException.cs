/*
 * A serializable exception for an application descriptor that failed to load. Each of its
 * constructors passes the message, the inner exception or the serialization data straight to
 * BaseException.
 */
using System;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class ApplicationDescriptorFailedToLoadException : BaseException
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationDescriptorFailedToLoadException()
			: base()
		{
		}

		/// <summary>
		/// This is the deserialization constructor. The class adds no fields, so BaseException
		/// restores all of the state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ApplicationDescriptorFailedToLoadException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationDescriptorFailedToLoadException(string message, Exception ex)
			: base(message, ex)
		{

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ApplicationDescriptorFailedToLoadException(string message)
			: base(message)
		{

		}
	}
}
