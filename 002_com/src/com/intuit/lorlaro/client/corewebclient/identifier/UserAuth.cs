/*
 * Holds an authentication identifier, a ticket and a user id derived from that identifier, all
 * filled through setters called from the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.lorlaro.client.corewebclient.identifier
{
	public partial class UserAuth : java.lang.Object
	{
		private AuthId authId;

		private string ticket;

		private string userId;

		[LineNumberTable(new byte[] { 159, 150, 104, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserAuth(AuthId authId, string ticket)
		{
			setAuthId(authId);
			setTicket(ticket);
		}

		[LineNumberTable(new byte[] { 159, 160, 103, 127, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuthId(AuthId authId)
		{
			this.authId = authId;
			// StringBuilder.append(Object) writes the identifier's toString(), or "null" for a
			// null identifier, so the value passed here always ends in ":0", e.g. "null:0"; each
			// setAuthId call recomputes it.
			setUserId(new java.lang.StringBuilder().append((object)authId).append(":0").toString());
		}
	}
}
