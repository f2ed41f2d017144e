/*
 * A MessagingException subtype for failed authentication that adds no state. Each constructor
 * hands its message and optional cause to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace javax.mail
{
	[Serializable]
	public class AuthenticationFailedException : MessagingException
	{
		[LineNumberTable(new byte[]
		{
			159, 177, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationFailedException()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 187, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationFailedException(string message) : base(message)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			8, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationFailedException(string message, java.lang.Exception e) : base(message, e)
		{
		}
		
		private const long serialVersionUID = 492080754054436511L;

		
		/// <summary>
		/// Serialization constructor that restores state through the base class. It is hidden from
		/// Java callers and used only by .NET serialization.
		/// </summary>
		[HideFromJava]
		protected AuthenticationFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
