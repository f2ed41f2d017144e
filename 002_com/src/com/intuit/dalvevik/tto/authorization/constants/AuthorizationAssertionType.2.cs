/*
 * Defines two constants, CLIENT and CLIENT_AND_USER, with ordinals 0 and 1 and no extra data. They
 * follow the same pattern as the other constant types: static properties return instances built
 * once in the static constructor.
 */
using System;
using ikvm.@internal;
using Enum = java.lang.Enum;

namespace com.intuit.dalvevik.tto.authorization.constants
{
	[Serializable]
	public sealed class AuthorizationAssertionType : Enum
	{
		internal static AuthorizationAssertionType client;

		internal static AuthorizationAssertionType clientAndUser;

		private static AuthorizationAssertionType[] allValues;

		public static AuthorizationAssertionType CLIENT
		{
			get
			{
				return AuthorizationAssertionType.client;
			}
		}

		public static AuthorizationAssertionType CLIENT_AND_USER
		{
			get
			{
				return AuthorizationAssertionType.clientAndUser;
			}
		}

		private AuthorizationAssertionType(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		public static AuthorizationAssertionType[] values()
		{
			// Returns a copy of the two-element array, so callers cannot change the shared one.
			return (AuthorizationAssertionType[])AuthorizationAssertionType.allValues.Clone();
		}

		public static AuthorizationAssertionType valueOf(string name)
		{
			// Looks up by constant name, such as "CLIENT_AND_USER"; an unknown name makes
			// Enum.valueOf throw.
			return (AuthorizationAssertionType)Enum.valueOf(ClassLiteral<AuthorizationAssertionType>.Value, name);
		}

		static AuthorizationAssertionType()
		{
			AuthorizationAssertionType.client = new AuthorizationAssertionType("CLIENT", 0);
			AuthorizationAssertionType.clientAndUser = new AuthorizationAssertionType("CLIENT_AND_USER", 1);
			AuthorizationAssertionType.allValues = new AuthorizationAssertionType[2] { AuthorizationAssertionType.client, AuthorizationAssertionType.clientAndUser };
		}
	}
}
