/*
 * Holds an AuthId, a ticket string and a user id that is derived from the AuthId each time the
 * AuthId is set. The constructor goes through the setters, so the user id is always filled in by
 * construction.
 */
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.corewebclient.identifier;

public class UserAuth : Object
{
	private AuthId authId;

	private string ticket;

	private string userId;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 150, 104, 103, 105 })]
	public UserAuth(AuthId authId, string ticket)
	{
		setAuthId(authId);
		setTicket(ticket);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 160, 103, 127, 3 })]
	public virtual void setAuthId(AuthId authId)
	{
		this.authId = authId;
		// Appending the AuthId calls its toString, so an AuthId wrapping "u42" gives "u42:0". A
		// later setUserId overrides this value until setAuthId runs again.
		setUserId(new StringBuilder().append(authId).append(":0").toString());
	}

	public virtual void setTicket(string ticket)
	{
		this.ticket = ticket;
	}

	public virtual void setUserId(string userId)
	{
		this.userId = userId;
	}

	public virtual AuthId getAuthId()
	{
		return authId;
	}

	public virtual string getTicket()
	{
		return ticket;
	}

	public virtual string getUserId()
	{
		return userId;
	}
}
