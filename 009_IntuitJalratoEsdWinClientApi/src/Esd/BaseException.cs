using System;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Esd
{
	/// <summary>
	/// Base of every exception that the update client hands to its callers.
	/// </summary>
	[Serializable]
	public class BaseException : Exception
	{
		public BaseException() { }

		public BaseException(string message) : base(message) { }

		public BaseException(string message, Exception innerException) : base(message, innerException) { }

		protected BaseException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Wraps a failure that is not a BaseException.
	/// </summary>
	[Serializable]
	public class GeneralException : BaseException
	{
		public GeneralException() { }

		public GeneralException(string message) : base(message) { }

		public GeneralException(string message, Exception innerException) : base(message, innerException) { }

		protected GeneralException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
