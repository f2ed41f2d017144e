/*
 * Declares the eight kinds of element a Bean Validation path node can refer to, BEAN through
 * CONTAINER_ELEMENT, as a Java-style enum. The static constructor creates the constants with
 * ordinals 0 to 7 and stores them in enumValues. values() returns a copy of that array, and
 * valueOf resolves a constant by its exact name. The constants hold no state beyond name and
 * ordinal.
 */
using System.Runtime.CompilerServices;
using java.io;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace javax.validation;

[System.Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Ljavax/validation/ElementKind;>;")]
public sealed class ElementKind : Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind BEAN;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind PROPERTY;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind METHOD;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind CONSTRUCTOR;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind PARAMETER;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind CROSS_PARAMETER;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind RETURN_VALUE;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ElementKind CONTAINER_ELEMENT;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static ElementKind[] enumValues;

	[Signature("()V")]
	[LineNumberTable(22)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private ElementKind(string name, int ordinal)
		: base(name, ordinal)
	{
		System.GC.KeepAlive(this);
	}

	[LineNumberTable(22)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ElementKind[] values()
	{
		// Each call gets a new array, so sorting or overwriting it does not affect later calls.
		return (ElementKind[])enumValues.Clone();
	}

	[LineNumberTable(22)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ElementKind valueOf(string name)
	{
		// Throws IllegalArgumentException for a name that matches no constant; "Bean" fails
		// because the match is case-sensitive.
		return (ElementKind)Enum.valueOf(ClassLiteral<ElementKind>.Value, name);
	}

	[LineNumberTable(new byte[]
	{
		159, 168, 240, 69, 240, 69, 240, 69, 240, 69,
		240, 69, 240, 69, 240, 72, 240, 22
	})]
	static ElementKind()
	{
		// Ordinals follow declaration order, so code that stores or compares ordinals depends on
		// this exact order.
		BEAN = new ElementKind("BEAN", 0);
		PROPERTY = new ElementKind("PROPERTY", 1);
		METHOD = new ElementKind("METHOD", 2);
		CONSTRUCTOR = new ElementKind("CONSTRUCTOR", 3);
		PARAMETER = new ElementKind("PARAMETER", 4);
		CROSS_PARAMETER = new ElementKind("CROSS_PARAMETER", 5);
		RETURN_VALUE = new ElementKind("RETURN_VALUE", 6);
		CONTAINER_ELEMENT = new ElementKind("CONTAINER_ELEMENT", 7);
		// All eight constants in ordinal order, which is also the order values() returns.
		enumValues = new ElementKind[8] { BEAN, PROPERTY, METHOD, CONSTRUCTOR, PARAMETER, CROSS_PARAMETER, RETURN_VALUE, CONTAINER_ELEMENT };
	}
}
