/*
 * Pairs an auth ID with a ticket and keeps a user ID derived from the auth ID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core.identifier
{
	public partial class UserAuth : java.lang.Object
	{
		private AuthId authId;

		private string ticket;

		private string userId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 160, 103, 127, 3})]
		public virtual void setAuthId(AuthId authId)
		{
			this.@authId = authId;
			// An auth ID that prints as 123 gives the user ID 123:0. A null authId gives null:0,
			// because StringBuilder writes null.
			setUserId(new java.lang.StringBuilder().append((object)authId).append(":0").toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 150, 104, 103, 105})]
		public UserAuth(AuthId authId, string ticket)
		{
			
			// Going through setAuthId ensures the derived user ID is set at construction.
			setAuthId(authId);
			setTicket(ticket);
		}
	}
}
