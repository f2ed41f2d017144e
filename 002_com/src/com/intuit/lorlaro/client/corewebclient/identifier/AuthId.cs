/*
 * Wraps one string identifier given at construction; the class offers no accessor, so the value
 * stays in its private field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.lorlaro.client.corewebclient.identifier
{
	public class AuthId : java.lang.Object
	{
		private string authId;

		[LineNumberTable(new byte[] { 159, 149, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthId(string authId)
		{
			this.authId = authId;
		}
	}
}
