/*
 * Defines the fixed set of authorization algorithm kinds as a Java-style enum. Each constant pairs
 * its name and ordinal with the string that AuthorizationHeader writes before the credentials. The
 * static constructor creates all three constants once and caches them in enumValues; values()
 * copies that array and valueOf looks a constant up by name. PRIVATE_AUTH_PLUS and PRIVATE_AUTH
 * carry the same algorithm string, so the header prefix alone does not tell them apart.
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
[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAlgorithmTypes;>;")]
public sealed class AuthorizationAlgorithmTypes : Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationAlgorithmTypes PRIVATE_AUTH_PLUS;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationAlgorithmTypes PRIVATE_AUTH;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static AuthorizationAlgorithmTypes SIMPLE_AUTH;

	/// <summary>
	/// Scheme text for the header, read by AuthorizationHeader through this enum's getAlgorithm
	/// accessor.
	/// </summary>
	private string algorithm;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static AuthorizationAlgorithmTypes[] enumValues;

	[LineNumberTable(10)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AuthorizationAlgorithmTypes[] values()
	{
		// Returns a copy so that callers can't reorder or replace entries in the cached array; the
		// order matches ordinals 0 to 2.
		return (AuthorizationAlgorithmTypes[])enumValues.Clone();
	}

	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[] { 159, 161, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private AuthorizationAlgorithmTypes(string name, int ordinal, string algorithm)
		: base(name, ordinal)
	{
		this.algorithm = algorithm;
		System.GC.KeepAlive(this);
	}

	[LineNumberTable(10)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AuthorizationAlgorithmTypes valueOf(string name)
	{
		// Matches the exact constant name, such as "SIMPLE_AUTH", not the algorithm string. Java's
		// Enum.valueOf throws IllegalArgumentException for an unknown name and
		// NullPointerException for null.
		return (AuthorizationAlgorithmTypes)Enum.valueOf(ClassLiteral<AuthorizationAlgorithmTypes>.Value, name);
	}

	[LineNumberTable(new byte[] { 159, 154, 117, 117, 245, 60 })]
	static AuthorizationAlgorithmTypes()
	{
		PRIVATE_AUTH_PLUS = new AuthorizationAlgorithmTypes("PRIVATE_AUTH_PLUS", 0, "Intuit_IAM_Authentication");
		PRIVATE_AUTH = new AuthorizationAlgorithmTypes("PRIVATE_AUTH", 1, "Intuit_IAM_Authentication");
		SIMPLE_AUTH = new AuthorizationAlgorithmTypes("SIMPLE_AUTH", 2, "Intuit_APIKey");
		// Array order must follow the ordinals passed above, because values() returns the
		// constants in this order.
		enumValues = new AuthorizationAlgorithmTypes[3] { PRIVATE_AUTH_PLUS, PRIVATE_AUTH, SIMPLE_AUTH };
	}
}
