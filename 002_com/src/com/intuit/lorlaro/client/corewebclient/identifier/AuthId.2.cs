/*
 * Wraps one identifier string; toString returns it unchanged, which is how UserAuth turns an
 * AuthId into text when it builds its user id.
 */
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.corewebclient.identifier;

public class AuthId : Object
{
	private string authId;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 149, 104, 103 })]
	public AuthId(string authId)
	{
		this.authId = authId;
	}

	public override string toString()
	{
		return authId;
	}
}
