/*
 * Holds the routing and connection settings for a call as mutable strings, and builds a base URL
 * from the scheme, host and port. The constructor sets every field to an empty string, so each
 * getter returns "" rather than null until a setter stores something else. Two getters treat an
 * empty value as absent. getHttpScheme falls back to "http", and getFormsetVersion returns an
 * empty Optional.
 */
using System;
using com.intuit.lorlaro.client.baseke.identifier;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.client.baseke.identifier
{
	public class TkeRoutingInfo : java.lang.Object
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

		private string tkeApiVersion;

		private string formsetVersion;

		public virtual string getHttpHost()
		{
			return httpHost;
		}

		public virtual string getHttpPort()
		{
			return httpPort;
		}

		public virtual string getHttpScheme()
		{
			object arg0 = httpScheme;
			// StringUtils.isEmpty is true for both null and "", so setHttpScheme(null) and
			// setHttpScheme("") both make this return "http".
			return !org.apache.commons.lang3.StringUtils.isEmpty(java.lang.CharSequence.Cast(arg0)) ? httpScheme : "http";
		}

		/// <summary>
		/// Every field starts as "" so getUrl and the plain getters can be called right after
		/// construction without a null check.
		/// </summary>
		public TkeRoutingInfo() : base()
		{
			appId = string.Empty;
			ticket = string.Empty;
			authId = string.Empty;
			resourceOwnerId = string.Empty;
			route = string.Empty;
			httpPort = string.Empty;
			httpScheme = string.Empty;
			httpHost = string.Empty;
			userInfo = string.Empty;
			tkeApiVersion = string.Empty;
			formsetVersion = string.Empty;
		}

		public virtual string getAppId()
		{
			return appId;
		}

		public virtual void setAppId(string appId)
		{
			this.appId = appId;
		}

		public virtual string getTicket()
		{
			return ticket;
		}

		public virtual void setTicket(string ticket)
		{
			this.ticket = ticket;
		}

		public virtual string getAuthId()
		{
			return authId;
		}

		public virtual void setAuthId(string authId)
		{
			this.authId = authId;
		}

		public virtual string getResourceOwnerId()
		{
			return resourceOwnerId;
		}

		public virtual void setResourceOwnerId(string resourceOwnerId)
		{
			this.resourceOwnerId = resourceOwnerId;
		}

		public virtual string getRoute()
		{
			return route;
		}

		public virtual void setRoute(string route)
		{
			this.route = route;
		}

		public virtual void setHttpPort(string httpPort)
		{
			this.httpPort = httpPort;
		}

		public virtual void setHttpScheme(string httpScheme)
		{
			this.httpScheme = httpScheme;
		}

		public virtual void setHttpHost(string httpHost)
		{
			this.httpHost = httpHost;
		}

		public virtual string getUserInfo()
		{
			return userInfo;
		}

		public virtual void setUserInfo(string userInfo)
		{
			this.userInfo = userInfo;
		}

		public virtual string getUrl()
		{
			java.lang.StringBuilder url = new java.lang.StringBuilder();
			url.append(getHttpScheme());
			url.append("://");
			url.append(getHttpHost());
			url.append(":");
			url.append(getHttpPort());
			url.append("/");
			return url.toString();
		}

		public virtual java.util.Optional getFormsetVersion()
		{
			object arg0 = formsetVersion;
			// Gives Optional.empty() for both "" and null, so callers only need to test isPresent.
			return !org.apache.commons.lang3.StringUtils.isEmpty(java.lang.CharSequence.Cast(arg0)) ? java.util.Optional.of(formsetVersion) : java.util.Optional.empty();
		}

		public virtual void setFormsetVersion(string formsetVersion)
		{
			this.formsetVersion = formsetVersion;
		}

		public virtual string getTkeApiVersion()
		{
			return tkeApiVersion;
		}

		public virtual void setTkeApiVersion(string tkeApiVersion)
		{
			this.tkeApiVersion = tkeApiVersion;
		}
	}
}
