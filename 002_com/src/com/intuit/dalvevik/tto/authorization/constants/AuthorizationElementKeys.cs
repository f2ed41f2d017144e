/*
 * Names every key an authorization element can have, pairing each Java-style enum constant with
 * the lowercase wire string that formatElement writes before "=". The static constructor builds
 * ten constants in order and keeps them in enumValues for values() and valueOf. The constant name
 * and the wire string differ, so valueOf takes the constant name while header output uses the key
 * field.
 */
using System.Runtime.CompilerServices;
using java.io;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.dalvevik.tto.authorization.constants;

[System.Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationElementKeys;>;")]
public sealed class AuthorizationElementKeys : Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_APP_ID;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_APP_SECRET;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_TOKEN_TYPE;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_TOKEN;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_REALM_ID;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_USER_ID;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_APP_TOKEN;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_VERSION;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_API_KEY;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationElementKeys INTUIT_API_KEY_VERSION;

	/// <summary>
	/// The wire string, spelled exactly as given and not derived from the constant name. For
	/// example, INTUIT_REALM_ID's string has no underscore between realm and id. INTUIT_API_KEY's
	/// string keeps a capital K, while INTUIT_API_KEY_VERSION's is all lowercase. Edit these
	/// strings one by one rather than generating them from the names.
	/// </summary>
	private string key;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static AuthorizationElementKeys[] enumValues;

	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[] { 159, 167, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private AuthorizationElementKeys(string name, int ordinal, string key)
		: base(name, ordinal)
	{
		this.key = key;
		System.GC.KeepAlive(this);
	}

	[LineNumberTable(10)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AuthorizationElementKeys[] values()
	{
		// Returns a copy of the cached array in ordinal order, 0 to 9, so changes made by callers
		// don't reach the constants list.
		return (AuthorizationElementKeys[])enumValues.Clone();
	}

	[LineNumberTable(10)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AuthorizationElementKeys valueOf(string name)
	{
		// Resolves by constant name: valueOf("INTUIT_REALM_ID") works, but passing that constant's
		// wire string throws IllegalArgumentException because it is not a constant name.
		return (AuthorizationElementKeys)Enum.valueOf(ClassLiteral<AuthorizationElementKeys>.Value, name);
	}

	[LineNumberTable(new byte[]
	{
		159, 153, 117, 117, 117, 117, 117, 117, 117, 117,
		117, 246, 54
	})]
	static AuthorizationElementKeys()
	{
		// Ordinals 0 to 9 follow declaration order. Inserting or reordering a constant changes
		// ordinal() and compareTo results for every constant after it.
		INTUIT_APP_ID = new AuthorizationElementKeys("INTUIT_APP_ID", 0, "intuit_appid");
		INTUIT_APP_SECRET = new AuthorizationElementKeys("INTUIT_APP_SECRET", 1, "intuit_app_secret");
		INTUIT_TOKEN_TYPE = new AuthorizationElementKeys("INTUIT_TOKEN_TYPE", 2, "intuit_token_type");
		INTUIT_TOKEN = new AuthorizationElementKeys("INTUIT_TOKEN", 3, "intuit_token");
		INTUIT_REALM_ID = new AuthorizationElementKeys("INTUIT_REALM_ID", 4, "intuit_realmid");
		INTUIT_USER_ID = new AuthorizationElementKeys("INTUIT_USER_ID", 5, "intuit_userid");
		INTUIT_APP_TOKEN = new AuthorizationElementKeys("INTUIT_APP_TOKEN", 6, "intuit_app_token");
		INTUIT_VERSION = new AuthorizationElementKeys("INTUIT_VERSION", 7, "intuit_version");
		INTUIT_API_KEY = new AuthorizationElementKeys("INTUIT_API_KEY", 8, "intuit_apiKey");
		INTUIT_API_KEY_VERSION = new AuthorizationElementKeys("INTUIT_API_KEY_VERSION", 9, "intuit_apikey_version");
		// All ten constants, in the same order as their ordinals.
		enumValues = new AuthorizationElementKeys[10] { INTUIT_APP_ID, INTUIT_APP_SECRET, INTUIT_TOKEN_TYPE, INTUIT_TOKEN, INTUIT_REALM_ID, INTUIT_USER_ID, INTUIT_APP_TOKEN, INTUIT_VERSION, INTUIT_API_KEY, INTUIT_API_KEY_VERSION };
	}
}
