/*
 * Wraps a mail Part and finds the Message that contains it, which getSession needs. The search
 * climbs from a body part to its Multipart, then to the part holding that Multipart, until it
 * reaches a Message or a missing parent.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace javax.mail
{
	public class MessageContext : java.lang.Object
	{
		[ThrowsAttribute("javax.mail.MessagingException")]
		[LineNumberTable(new byte[]
		{
			29, 99, 104, 103, 103, 103, 99, 98, 104, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Message getMessage(Part part)
		{
			Part current = part;
			for (;;)
			{
				if (current == null)
				{
					break;
				}
				if (((object)current) is Message)
				{
					return (Message)(object)current;
				}
				BodyPart bodyPart = (BodyPart)(object)current;
				Multipart parent = bodyPart.getParent();
				// A body part not attached to a Multipart, or a Multipart with no parent part,
				// ends the search with null.
				if (parent == null)
				{
					return null;
				}
				current = parent.getParent();
			}
			return null;
		}
		
		[LineNumberTable(new byte[]
		{
			13, 122, 97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Message getMessage()
		{
			try
			{
				return MessageContext.getMessage(this.part);
			}
			catch (MessagingException)
			{
				return null;
			}
		}
		
		[LineNumberTable(new byte[]
		{
			159, 183, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageContext(Part part)
		{
			this.part = part;
		}

		
		
		public virtual Part getPart()
		{
			return this.part;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 103
		})]
		public virtual Session getSession()
		{
			Message message = this.getMessage();
			return (message != null) ? message.getSession() : null;
		}
		
		private Part part;
	}
}
