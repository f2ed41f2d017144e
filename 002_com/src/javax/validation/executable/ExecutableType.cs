/*
 * Lists the settings for which executables get method or constructor validation, as a Java-style
 * enum: IMPLICIT, NONE, CONSTRUCTORS, NON_GETTER_METHODS, GETTER_METHODS and ALL. The static
 * constructor creates the constants with ordinals 0 to 5 and keeps them in enumValues. values()
 * hands out a copy and valueOf resolves exact names. GETTER_METHODS and NON_GETTER_METHODS split
 * methods by whether they are getters.
 */
using System.Runtime.CompilerServices;
using java.io;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace javax.validation.executable;

[System.Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Ljavax/validation/executable/ExecutableType;>;")]
public sealed class ExecutableType : Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType IMPLICIT;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType NONE;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType CONSTRUCTORS;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType NON_GETTER_METHODS;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType GETTER_METHODS;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ExecutableType ALL;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static ExecutableType[] enumValues;

	[Signature("()V")]
	[LineNumberTable(15)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private ExecutableType(string name, int ordinal)
		: base(name, ordinal)
	{
		System.GC.KeepAlive(this);
	}

	[LineNumberTable(15)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ExecutableType[] values()
	{
		// Returns a copy of the cached array, so callers can't change the order seen by later
		// calls.
		return (ExecutableType[])enumValues.Clone();
	}

	[LineNumberTable(15)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ExecutableType valueOf(string name)
	{
		// Exact, case-sensitive name lookup; an unknown name such as "Getters" throws
		// IllegalArgumentException.
		return (ExecutableType)Enum.valueOf(ClassLiteral<ExecutableType>.Value, name);
	}

	[LineNumberTable(new byte[]
	{
		159, 169, 240, 73, 240, 69, 240, 74, 240, 75,
		240, 69, 240, 12
	})]
	static ExecutableType()
	{
		// IMPLICIT is ordinal 0, so it comes first in values(); reordering these lines changes
		// every ordinal after the moved constant.
		IMPLICIT = new ExecutableType("IMPLICIT", 0);
		NONE = new ExecutableType("NONE", 1);
		CONSTRUCTORS = new ExecutableType("CONSTRUCTORS", 2);
		NON_GETTER_METHODS = new ExecutableType("NON_GETTER_METHODS", 3);
		GETTER_METHODS = new ExecutableType("GETTER_METHODS", 4);
		ALL = new ExecutableType("ALL", 5);
		// The six constants in ordinal order, 0 to 5.
		enumValues = new ExecutableType[6] { IMPLICIT, NONE, CONSTRUCTORS, NON_GETTER_METHODS, GETTER_METHODS, ALL };
	}
}
