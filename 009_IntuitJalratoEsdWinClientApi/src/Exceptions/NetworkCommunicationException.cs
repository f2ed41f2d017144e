/*
 * A serializable exception that carries the details of a network failure: HTTP status,
 * WebExceptionStatus, URL, proxy URI and proxy authentication realm. GetObjectData and the
 * serialization constructor save and restore these fields under matching keys. Through
 * IReportErrorOverride the class turns them into one numeric error code. That code is the HTTP
 * status when present, otherwise 42000 plus the web status, otherwise 0. The int constructor
 * reverses the web-status branch of that mapping.
 */
using System;
using Intuit.Jalrato.Esd.Core.Specific.Net;
using System.Runtime.Serialization;
using System.Net;
using Intuit.Jalrato.Esd.Client.Common.Utilities;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	[Serializable]
	public class NetworkCommunicationException : BaseException, Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride
	{
		/// <summary>
		/// This offset keeps web-status codes apart from HTTP status codes in the reported number.
		/// ErrorCode adds it and the int constructor subtracts it.
		/// </summary>
		private const int WEB_EXCEPTION_STATUS_ERROR_RANGE_BASE = 42000;

		private System.Nullable<HttpStatusCode> mHttpStatusCode;
		private System.Nullable<WebExceptionStatus> mWebExceptionStatus;
		private Uri mUrl;
		private Uri mProxyUri;
		private string mProxyAuthenticationRealm;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public NetworkCommunicationException()
			: base()
		{
		}

		/// <summary>
		/// Besides the HTTP code, this also records ProtocolError as the web status. ErrorCode
		/// still reports the HTTP code, because that branch is checked first.
		/// </summary>
		internal NetworkCommunicationException(HttpStatusCode httpStatusCode, string message)
			: base(message)
		{
			mHttpStatusCode = new System.Nullable<HttpStatusCode>(httpStatusCode);
			mWebExceptionStatus = new System.Nullable<WebExceptionStatus>(System.Net.WebExceptionStatus.ProtocolError);
		}

		internal NetworkCommunicationException(WebExceptionStatus webExceptionStatus, string message)
			: base(message)
		{
			mWebExceptionStatus = new System.Nullable<WebExceptionStatus>(webExceptionStatus);
			mHttpStatusCode = null;
		}

		/// <summary>
		/// This reverses ErrorCode's web branch: 42002 becomes status value 2. The integer is cast
		/// without a range check. The HTTP status stays null, so ErrorCode gives back the same
		/// number.
		/// </summary>
		internal NetworkCommunicationException(int problemReportErrorCode, string message)
			: base(message)
		{
			mWebExceptionStatus = new System.Nullable<WebExceptionStatus>((WebExceptionStatus)(problemReportErrorCode - WEB_EXCEPTION_STATUS_ERROR_RANGE_BASE));
			mHttpStatusCode = null;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected NetworkCommunicationException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The key names must match exactly those written in GetObjectData. A renamed key
			// breaks the round trip.
			this.mHttpStatusCode = (HttpStatusCode?)info.GetValue("mHttpStatusCode", typeof(HttpStatusCode?));
			this.mWebExceptionStatus = (WebExceptionStatus?)info.GetValue("mWebExceptionStatus", typeof(WebExceptionStatus?));
			this.mUrl = (Uri)info.GetValue("mUrl", typeof(Uri));
			this.mProxyUri = (Uri)info.GetValue("mProxyUri", typeof(Uri));
			this.mProxyAuthenticationRealm = (string)info.GetValue("mProxyAuthenticationRealm", typeof(string));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public NetworkCommunicationException(string message)
			: base(message)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public NetworkCommunicationException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		/// <summary>
		/// Every detail is copied from the HttpException, which is also kept as the inner
		/// exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public NetworkCommunicationException(string message, HttpException httpException)
			: base(message, httpException)
		{
			mHttpStatusCode = httpException.HttpStatusCode;
			mWebExceptionStatus = httpException.WebExceptionStatus;
			mUrl = httpException.Url;
			mProxyUri = httpException.ProxyUri;
			mProxyAuthenticationRealm = httpException.ProxyAuthenticationRealm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// These fields are added first and then the base data follows. Changing a key here
			// requires the same change in the serialization constructor.
			info.AddValue("mHttpStatusCode", mHttpStatusCode);
			info.AddValue("mWebExceptionStatus", mWebExceptionStatus);
			info.AddValue("mUrl", mUrl);
			info.AddValue("mProxyUri", mProxyUri);
			info.AddValue("mProxyAuthenticationRealm", mProxyAuthenticationRealm);
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// This is null for exceptions built from a message alone, from a web status or from an
		/// error code.
		/// </summary>
		public System.Nullable<HttpStatusCode> HttpStatusCode
		{
			get
			{
				return mHttpStatusCode;
			}
		}

		public System.Nullable<WebExceptionStatus> WebExceptionStatus
		{
			get
			{
				return mWebExceptionStatus;
			}
		}

		public Uri Url
		{
			get
			{
				return mUrl;
			}
		}

		public Uri ProxyUri
		{
			get
			{
				return mProxyUri;
			}
		}

		public string ProxyAuthenticationRealm
		{
			get
			{
				return mProxyAuthenticationRealm;
			}
		}
	
		/// <summary>
		/// Handled always reports true. Any value assigned to it is discarded.
		/// </summary>
		bool Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.Handled 
		{ 
			get
			{
				return true;
			}

			set
			{
			}
		}

		/// <summary>
		/// These reporter properties are auto-properties reachable only through the interface.
		/// GetObjectData does not save them.
		/// </summary>
		string Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.ProductName { get; set; }

		string Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.Release { get; set; }

		string Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.SubProductName { get; set; }

		string Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.Version { get; set; }

		/// <summary>
		/// Worked examples: HTTP 404 gives 404. No HTTP code with web status 2 gives 42002. Neither
		/// value gives 0. The setter ignores any assignment.
		/// </summary>
		int Intuit.Jalrato.Map.Features.Reporter.IReportErrorOverride.ErrorCode
		{
			get
			{
				if (mHttpStatusCode.HasValue)
				{
					return (int)mHttpStatusCode.Value;
				}
				else if (mWebExceptionStatus.HasValue)
				{
					return NetworkCommunicationException.WEB_EXCEPTION_STATUS_ERROR_RANGE_BASE + (int)mWebExceptionStatus.Value;
				}
				else
				{
					return 0;
				}
			}
			set
			{
			}
		}
	}
}
