/*
 * Defines three algorithm constants as a java.lang.Enum subclass, and each constant carries the
 * scheme string that AuthorizationHeader writes before its credentials. PRIVATE_AUTH_PLUS and
 * PRIVATE_AUTH carry the same scheme string, so the header text alone does not tell them apart.
 * SIMPLE_AUTH carries a different one. The static properties return instances that the static
 * constructor builds once.
 */
using System;
using ikvm.@internal;
using Enum = java.lang.Enum;

namespace com.intuit.dalvevik.tto.authorization.constants
{
	[Serializable]
	public sealed class AuthorizationAlgorithmTypes : Enum
	{
		internal static AuthorizationAlgorithmTypes privateAuthPlus;

		internal static AuthorizationAlgorithmTypes privateAuth;

		internal static AuthorizationAlgorithmTypes simpleAuth;

		private string algorithm;

		private static AuthorizationAlgorithmTypes[] allValues;

		public static AuthorizationAlgorithmTypes PRIVATE_AUTH_PLUS
		{
			get
			{
				return AuthorizationAlgorithmTypes.privateAuthPlus;
			}
		}

		public static AuthorizationAlgorithmTypes PRIVATE_AUTH
		{
			get
			{
				return AuthorizationAlgorithmTypes.privateAuth;
			}
		}

		public static AuthorizationAlgorithmTypes SIMPLE_AUTH
		{
			get
			{
				return AuthorizationAlgorithmTypes.simpleAuth;
			}
		}

		public string getAlgorithm()
		{
			return algorithm;
		}

		public static AuthorizationAlgorithmTypes[] values()
		{
			// Returns a copy, so a caller that changes the returned array cannot alter the shared
			// table.
			return (AuthorizationAlgorithmTypes[])AuthorizationAlgorithmTypes.allValues.Clone();
		}

		private AuthorizationAlgorithmTypes(string name, int ordinal, string algorithm)
			: base(name, ordinal)
		{
			this.algorithm = algorithm;
			GC.KeepAlive(this);
		}

		public static AuthorizationAlgorithmTypes valueOf(string name)
		{
			// Matches the constant name, such as "SIMPLE_AUTH", not the algorithm string;
			// Enum.valueOf throws for an unknown name.
			return (AuthorizationAlgorithmTypes)Enum.valueOf(ClassLiteral<AuthorizationAlgorithmTypes>.Value, name);
		}

		/// <summary>
		/// The ordinals 0 to 2 must match the positions in allValues.
		/// </summary>
		static AuthorizationAlgorithmTypes()
		{
			AuthorizationAlgorithmTypes.privateAuthPlus = new AuthorizationAlgorithmTypes("PRIVATE_AUTH_PLUS", 0, "Intuit_IAM_Authentication");
			AuthorizationAlgorithmTypes.privateAuth = new AuthorizationAlgorithmTypes("PRIVATE_AUTH", 1, "Intuit_IAM_Authentication");
			AuthorizationAlgorithmTypes.simpleAuth = new AuthorizationAlgorithmTypes("SIMPLE_AUTH", 2, "Intuit_APIKey");
			AuthorizationAlgorithmTypes.allValues = new AuthorizationAlgorithmTypes[3]
			{
				AuthorizationAlgorithmTypes.privateAuthPlus,
				AuthorizationAlgorithmTypes.privateAuth,
				AuthorizationAlgorithmTypes.simpleAuth
			};
		}
	}
}
