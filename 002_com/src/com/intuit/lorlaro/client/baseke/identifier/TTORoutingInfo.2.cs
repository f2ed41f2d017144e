/*
 * Holds routing data for one transaction and builds a base URL from its scheme, host and port. The
 * static extractRoutingInfoFromTransactionContext fills an instance: it copies the auth id and
 * ticket from the transaction context, then parses two optional JSON strings from it through one
 * shared Jackson mapper. The first JSON string supplies user, app and route, and the second
 * supplies protocol, port and host. getUrl reads the values back through the getters, so the
 * "http" default of getHttpScheme applies to it.
 */
using System;

namespace com.intuit.lorlaro.client.baseke.identifier
{
	public class TTORoutingInfo: global::java.lang.Object
	{
		/// <summary>
		/// Falls back to "http" when the stored scheme is null or empty, since StringUtils.isEmpty
		/// treats both alike; any other value, even one made only of spaces, is returned as stored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getHttpScheme()
		{
			global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(httpScheme);
			return org.apache.commons.lang3.StringUtils.isEmpty(charSequence) ? "http" : httpScheme;
		}
		
		public virtual String getHttpHost()
		{
			return httpHost;
		}
		
		public virtual String getHttpPort()
		{
			return httpPort;
		}
		
		/// <summary>
		/// Every field starts as an empty string, so getters return "" rather than null until a
		/// setter or the extractor writes a value; setters store whatever they receive, null
		/// included.
		/// </summary>
		private String appId = "";
		
		private String ticket = "";
		
		private String authId = "";
		
		private String resourceOwnerId = "";
		
		private String route = "";
		
		private String httpPort = "";
		
		private String httpScheme = "";
		
		private String httpHost = "";
		
		private String userInfo = "";

		private String engineVersion = "";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TTORoutingInfo()
		{
		}
		
		public virtual String getAppId()
		{
			return appId;
		}
		
		public virtual void setAppId(String appId)
		{
			this.appId = appId;
		}
		
		public virtual String getTicket()
		{
			return ticket;
		}
		
		public virtual void setTicket(String ticket)
		{
			this.ticket = ticket;
		}
		
		public virtual String getAuthId()
		{
			return authId;
		}
		
		public virtual void setAuthId(String authId)
		{
			this.authId = authId;
		}
		
		public virtual String getResourceOwnerId()
		{
			return resourceOwnerId;
		}
		
		public virtual void setResourceOwnerId(String resourceOwnerId)
		{
			this.resourceOwnerId = resourceOwnerId;
		}
		
		public virtual String getRoute()
		{
			return route;
		}
		
		public virtual void setRoute(String route)
		{
			this.route = route;
		}
		
		public virtual void setHttpPort(String httpPort)
		{
			this.httpPort = httpPort;
		}
		
		public virtual void setHttpScheme(String httpScheme)
		{
			this.httpScheme = httpScheme;
		}
		
		public virtual void setHttpHost(String httpHost)
		{
			this.httpHost = httpHost;
		}
		
		public virtual String getUserInfo()
		{
			return userInfo;
		}
		
		public virtual void setUserInfo(String userInfo)
		{
			this.userInfo = userInfo;
		}
		
		public virtual String getEngineVersion()
		{
			return engineVersion;
		}

		public virtual void setEngineVersion(String engineVersion)
		{
			this.engineVersion = engineVersion;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getUrl()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append(getHttpScheme());
			stringBuilder.append("://");
			stringBuilder.append(getHttpHost());
			stringBuilder.append(":");
			stringBuilder.append(getHttpPort());
			stringBuilder.append("/");
			return stringBuilder.toString();
		}

		/// <summary>
		/// One mapper shared by every call of the extractor; the static constructor assigns it, so
		/// it exists before any static method runs.
		/// </summary>
		private static readonly global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;

		/// <summary>
		/// Writes the fields directly rather than through the setters. A routing string that is
		/// null or empty is skipped, which leaves its three fields at "". The JSON key "userId" is
		/// stored in userInfo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static TTORoutingInfo extractRoutingInfoFromTransactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext tx)
		{
			TTORoutingInfo ttoroutingInfo = new global::com.intuit.lorlaro.client.baseke.identifier.TTORoutingInfo();
			ttoroutingInfo.authId = tx.getAuthId();
			ttoroutingInfo.ticket = tx.getTicket();
			object o = tx.getTtoRoutingInfo();
			global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(o);
			if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(charSequence))
			{
				// readTree parses the routing string; malformed JSON makes it throw, and the
				// exception leaves this method without returning an object.
				global::com.fasterxml.jackson.databind.JsonNode jsonNode = TTORoutingInfo.MAPPER.readTree(tx.getTtoRoutingInfo());
				ttoroutingInfo.userInfo = jsonNode.@get("userId").asText();
				ttoroutingInfo.appId = jsonNode.@get("appId").asText();
				ttoroutingInfo.route = jsonNode.@get("route").asText();
			}
			o = tx.getTkeRoutingInfo();
			charSequence = global::java.lang.CharSequence.Cast(o);
			if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(charSequence))
			{
				global::com.fasterxml.jackson.databind.JsonNode jsonNode2 = TTORoutingInfo.MAPPER.readTree(tx.getTkeRoutingInfo());
				ttoroutingInfo.httpScheme = jsonNode2.@get("protocol").asText();
				// asText gives a node's text form, so a numeric port such as 8443 in the JSON is
				// stored as the string "8443".
				ttoroutingInfo.httpPort = jsonNode2.@get("port").asText();
				ttoroutingInfo.httpHost = jsonNode2.@get("host").asText();
			}
			return ttoroutingInfo;
		}
		
		static TTORoutingInfo()
		{
			TTORoutingInfo.MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
		}
	}
}
