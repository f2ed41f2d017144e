/*
 * Lists the two assertion kinds a security context can carry: CLIENT alone, or CLIENT_AND_USER.
 * PrivateAuthHeader compares against CLIENT_AND_USER to set the flag on its token-type, token and
 * user-id elements. Any other value, including CLIENT or null, clears that flag. The constants are
 * created once in the static constructor and cached for values() and valueOf.
 */
using System.Runtime.CompilerServices;
using java.io;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.dalvevik.tto.authorization.constants
{
	[System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAssertionType;>;")]
	public sealed class AuthorizationAssertionType : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthorizationAssertionType CLIENT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthorizationAssertionType CLIENT_AND_USER;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AuthorizationAssertionType[] enumValues;

		[Signature("()V")]
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AuthorizationAssertionType(string name, int ordinal)
			: base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AuthorizationAssertionType[] values()
		{
			// Copies the array on each call, so changing the result leaves the cached array
			// intact.
			return (AuthorizationAssertionType[])enumValues.Clone();
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AuthorizationAssertionType valueOf(string name)
		{
			// Looks up by the exact, case-sensitive constant name, so "client" throws
			// IllegalArgumentException while "CLIENT" succeeds.
			return (AuthorizationAssertionType)Enum.valueOf(ClassLiteral<AuthorizationAssertionType>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 153, 63, 1 })]
		static AuthorizationAssertionType()
		{
			CLIENT = new AuthorizationAssertionType("CLIENT", 0);
			CLIENT_AND_USER = new AuthorizationAssertionType("CLIENT_AND_USER", 1);
			// The two entries follow ordinals 0 and 1.
			enumValues = new AuthorizationAssertionType[2] { CLIENT, CLIENT_AND_USER };
		}
	}
}
