/*
 * Defines ten key constants. Each pairs its enum name with the wire name that
 * AuthorizationHeader.toKeyValue writes before "=" and that validation messages use. The static
 * properties return instances that the static constructor builds once, in ordinal order. values
 * returns a copy of the full table, and valueOf resolves a constant by its enum name.
 */
using System;
using ikvm.@internal;
using Enum = java.lang.Enum;

namespace com.intuit.dalvevik.tto.authorization.constants
{
	[Serializable]
	public sealed class AuthorizationElementKeys : Enum
	{
		internal static AuthorizationElementKeys appId;

		internal static AuthorizationElementKeys appSecret;

		internal static AuthorizationElementKeys tokenType;

		internal static AuthorizationElementKeys token;

		internal static AuthorizationElementKeys realmId;

		internal static AuthorizationElementKeys userId;

		internal static AuthorizationElementKeys appToken;

		internal static AuthorizationElementKeys version;

		internal static AuthorizationElementKeys apiKey;

		internal static AuthorizationElementKeys apiKeyVersion;

		/// <summary>
		/// This is the wire name written into the header, not the enum name. The two differ in case
		/// and spelling.
		/// </summary>
		private string key;

		private static AuthorizationElementKeys[] allValues;

		public static AuthorizationElementKeys INTUIT_APP_ID
		{
			get
			{
				return AuthorizationElementKeys.appId;
			}
		}

		public static AuthorizationElementKeys INTUIT_APP_SECRET
		{
			get
			{
				return AuthorizationElementKeys.appSecret;
			}
		}

		public static AuthorizationElementKeys INTUIT_TOKEN_TYPE
		{
			get
			{
				return AuthorizationElementKeys.tokenType;
			}
		}

		public static AuthorizationElementKeys INTUIT_TOKEN
		{
			get
			{
				return AuthorizationElementKeys.token;
			}
		}

		public static AuthorizationElementKeys INTUIT_REALM_ID
		{
			get
			{
				return AuthorizationElementKeys.realmId;
			}
		}

		public static AuthorizationElementKeys INTUIT_USER_ID
		{
			get
			{
				return AuthorizationElementKeys.userId;
			}
		}

		public static AuthorizationElementKeys INTUIT_APP_TOKEN
		{
			get
			{
				return AuthorizationElementKeys.appToken;
			}
		}

		public static AuthorizationElementKeys INTUIT_VERSION
		{
			get
			{
				return AuthorizationElementKeys.version;
			}
		}

		public static AuthorizationElementKeys INTUIT_API_KEY
		{
			get
			{
				return AuthorizationElementKeys.apiKey;
			}
		}

		public static AuthorizationElementKeys INTUIT_API_KEY_VERSION
		{
			get
			{
				return AuthorizationElementKeys.apiKeyVersion;
			}
		}

		/// <summary>
		/// Callers building header text should use this method, not name(), because name() returns
		/// the enum constant name.
		/// </summary>
		public string getKey()
		{
			return key;
		}

		private AuthorizationElementKeys(string name, int ordinal, string key)
			: base(name, ordinal)
		{
			this.key = key;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh copy of all ten constants in ordinal order, so the shared table cannot
		/// be modified through it.
		/// </summary>
		public static AuthorizationElementKeys[] values()
		{
			return (AuthorizationElementKeys[])AuthorizationElementKeys.allValues.Clone();
		}

		public static AuthorizationElementKeys valueOf(string name)
		{
			// Resolves by enum name, such as "INTUIT_TOKEN", and not by wire name; a wire name
			// passed here makes Enum.valueOf throw.
			return (AuthorizationElementKeys)Enum.valueOf(ClassLiteral<AuthorizationElementKeys>.Value, name);
		}

		/// <summary>
		/// Each ordinal from 0 to 9 must equal the constant's index in allValues. Adding a key
		/// needs a new field, a property, a constructor call with the next ordinal, and an array
		/// entry, with the array size raised to match.
		/// </summary>
		static AuthorizationElementKeys()
		{
			AuthorizationElementKeys.appId = new AuthorizationElementKeys("INTUIT_APP_ID", 0, "intuit_appid");
			AuthorizationElementKeys.appSecret = new AuthorizationElementKeys("INTUIT_APP_SECRET", 1, "intuit_app_secret");
			AuthorizationElementKeys.tokenType = new AuthorizationElementKeys("INTUIT_TOKEN_TYPE", 2, "intuit_token_type");
			AuthorizationElementKeys.token = new AuthorizationElementKeys("INTUIT_TOKEN", 3, "intuit_token");
			AuthorizationElementKeys.realmId = new AuthorizationElementKeys("INTUIT_REALM_ID", 4, "intuit_realmid");
			AuthorizationElementKeys.userId = new AuthorizationElementKeys("INTUIT_USER_ID", 5, "intuit_userid");
			AuthorizationElementKeys.appToken = new AuthorizationElementKeys("INTUIT_APP_TOKEN", 6, "intuit_app_token");
			AuthorizationElementKeys.version = new AuthorizationElementKeys("INTUIT_VERSION", 7, "intuit_version");
			// This wire name keeps an uppercase letter while the others here are all lowercase,
			// and it is written exactly as given.
			AuthorizationElementKeys.apiKey = new AuthorizationElementKeys("INTUIT_API_KEY", 8, "intuit_apiKey");
			AuthorizationElementKeys.apiKeyVersion = new AuthorizationElementKeys("INTUIT_API_KEY_VERSION", 9, "intuit_apikey_version");
			AuthorizationElementKeys.allValues = new AuthorizationElementKeys[10]
			{
				AuthorizationElementKeys.appId,
				AuthorizationElementKeys.appSecret,
				AuthorizationElementKeys.tokenType,
				AuthorizationElementKeys.token,
				AuthorizationElementKeys.realmId,
				AuthorizationElementKeys.userId,
				AuthorizationElementKeys.appToken,
				AuthorizationElementKeys.version,
				AuthorizationElementKeys.apiKey,
				AuthorizationElementKeys.apiKeyVersion
			};
		}
	}
}
