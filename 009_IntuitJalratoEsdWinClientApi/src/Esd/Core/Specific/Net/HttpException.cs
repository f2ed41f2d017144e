/*
 * Wraps a WebException with the request URL, the HTTP status when a response came back, the proxy
 * challenge header on a 407, and the default proxy chosen for the URL.
 */
using System;
using System.Net;

namespace Intuit.Jalrato.Esd.Core.Specific.Net
{
	/// <summary>
	/// A failed request to a server, with what the response and the proxy told of it.
	/// </summary>
	[Serializable]
	public class HttpException : Exception
	{
		internal HttpException(Uri url, WebException error)
			: base(error.Message, error)
		{
			Url = url;
			WebExceptionStatus = error.Status;
			HttpWebResponse response = error.Response as HttpWebResponse;
			if (response != null)
			{
				HttpStatusCode = response.StatusCode;
				if (response.StatusCode == System.Net.HttpStatusCode.ProxyAuthenticationRequired)
				{
					ProxyAuthenticationRealm = response.Headers[HttpResponseHeader.ProxyAuthenticate];
				}
			}
			// ProxyUri stays null when no default proxy is set or the URL bypasses it.
			IWebProxy proxy = WebRequest.DefaultWebProxy;
			if (proxy != null && !proxy.IsBypassed(url))
			{
				ProxyUri = proxy.GetProxy(url);
			}
		}

		public HttpStatusCode? HttpStatusCode { get; private set; }

		public WebExceptionStatus? WebExceptionStatus { get; private set; }

		public Uri Url { get; private set; }

		public Uri ProxyUri { get; private set; }

		public string ProxyAuthenticationRealm { get; private set; }
	}
}
