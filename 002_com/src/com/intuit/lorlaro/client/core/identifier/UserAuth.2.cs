/*
 * Groups an AuthId, a ticket and a user id, where setting the AuthId also derives the user id as
 * the AuthId text followed by ":0". The constructor sets the AuthId first and then the ticket, so
 * a new object always has a derived user id until setUserId replaces it.
 */
namespace com.intuit.lorlaro.client.core.identifier
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    public class UserAuth : java.lang.Object
    {
        private AuthId authId;
        private string ticket;
        private string userId;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 160, 103, 127, 3
        })]
        public virtual void setAuthId(AuthId authId)
        {
            this.authId = authId;
            // StringBuilder appends the AuthId's toString, so AuthId "123" gives "123:0"; a null
            // authId appends the text "null", giving "null:0".
            this.setUserId(new java.lang.StringBuilder().append(authId).append(":0").toString());
        }
        
        public virtual void setTicket(string ticket)
        {
            this.ticket = ticket;
        }
        
        public virtual void setUserId(string userId)
        {
            // Overwrites the derived value, and a later setAuthId overwrites this value in turn.
            this.userId = userId;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 150, 104, 103, 105
        })]
        public UserAuth(AuthId authId, string ticket)
        {
            // Calls the virtual setters, so a subclass that overrides them changes how the
            // constructor fills the fields.
            this.setAuthId(authId);
            this.setTicket(ticket);
        }
        
        public virtual AuthId getAuthId()
        {
            return this.authId;
        }
        
        public virtual string getTicket()
        {
            return this.ticket;
        }
        
        public virtual string getUserId()
        {
            return this.userId;
        }
    }
}
