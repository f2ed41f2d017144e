/*
 * A serializable exception for a DeliveryPackageType value that is not supported. The
 * single-string constructor quotes that value into a fixed, culture-invariant message. The others
 * pass their arguments through to BaseException.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class UnsupportedDeliveryPackageTypeException : BaseException
	{
		private const string MESSAGE_FORMAT = "Unsupported DeliveryPackageType encountered: '{0}'.";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UnsupportedDeliveryPackageTypeException()
			: base()
		{
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected UnsupportedDeliveryPackageTypeException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The argument is the offending type value, not a message. "Foo" gives "Unsupported
		/// DeliveryPackageType encountered: 'Foo'."
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UnsupportedDeliveryPackageTypeException(string deliveryType)
			: base(string.Format(CultureInfo.InvariantCulture, MESSAGE_FORMAT, deliveryType))
		{

		}
	}
}
