namespace com.intuit.dalvevik.tto.authorization.entity
{
	/// <summary>
	/// The signed-in user's ticket and auth id, copied by SecurityContext.setUserSecurityContext
	/// into the authorization header's token and user id.
	/// </summary>
	public class UserSecurityContext : java.lang.Object
	{
		private readonly string ticket;
		private readonly string authId;

		public UserSecurityContext(string ticket, string authId)
		{
			this.ticket = ticket;
			this.authId = authId;
		}

		public virtual string getTicket() => ticket;

		public virtual string getAuthId() => authId;
	}
}
