/*
 * Holds the routing details for one request as plain strings and builds a base URL from three of
 * them, the scheme, host and port.
 */
using com;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.client.baseke.identifier
{
	public partial class TTORoutingInfo : java.lang.Object
	{
		private string appId;

		private string ticket;

		private string authId;

		private string resourceOwnerId;

		private string route;

		private string httpPort;

		private string httpScheme;

		private string httpHost;

		private string userInfo;

		private string engineVersion;

		[LineNumberTable(new byte[]
		{
			159, 151, 168, 107, 107, 107, 107, 107, 107, 107,
			107, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TTORoutingInfo()
		{
			// Every field starts as an empty string rather than null.
			appId = "";
			ticket = "";
			authId = "";
			resourceOwnerId = "";
			route = "";
			httpPort = "";
			httpScheme = "";
			httpHost = "";
			userInfo = "";
			engineVersion = "";
		}

		[LineNumberTable(new byte[] { 54, 102, 109, 108, 109, 108, 109, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUrl()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(getHttpScheme());
			stringBuilder.append("://");
			stringBuilder.append(getHttpHost());
			stringBuilder.append(":");
			stringBuilder.append(getHttpPort());
			stringBuilder.append("/");
			return stringBuilder.toString();
		}
	}
}
