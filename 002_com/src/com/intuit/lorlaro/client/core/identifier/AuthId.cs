/*
 * Wraps one authentication identifier string, fixed at construction. UserAuth appends this whole
 * object when it derives a user ID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core.identifier
{
	public class AuthId : java.lang.Object
	{
		private string authId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 149, 104, 103})]
		public AuthId(string authId)
		{
			
			this.@authId = authId;
		}
	}
}
