/*
 * Enumerates the two rounding directions that a ValueType's rounded attribute can take, with Java
 * enum behaviour inherited from java.lang.Enum. Each constant keeps its lowercase XML token ("up"
 * or "down") in xmlValue, while its name() stays uppercase. The XmlEnumValue attributes bind those
 * tokens to the constants. The static constructor builds both constants and the VALUES array
 * before any member can be used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable CS1591

namespace com.intuit.schemas.cg.services.calc
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/schemas/cg/services/calc/RoundedType;>;")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"RoundedType"
	})]
	[XmlEnumAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class RoundedType : java.lang.Enum
	{
		[XmlEnumValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"up"
		})]
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static RoundedType UP;

		[XmlEnumValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"down"
		})]
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static RoundedType DOWN;

		// Set once in the constructor to the same token that the constant's XmlEnumValue attribute
		// declares.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		// Holds the constants in ordinal order: UP at index 0 and DOWN at index 1.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static RoundedType[] VALUES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static RoundedType[] values()
		{
			// Returns a fresh copy each time, so callers cannot reorder or overwrite the shared
			// VALUES array.
			return (RoundedType[])(VALUES.Clone());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		private RoundedType(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static RoundedType valueOf(string name)
		{
			// Looks up the constant by its Java name, for example "UP", not by the XML token "up".
			// An unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return (RoundedType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<RoundedType>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			149,
			245,
			58
		})]
		static RoundedType()
		{
			// The ordinal arguments must be 0 and 1 in declaration order, because the VALUES
			// positions and Enum ordering and comparison depend on them.
			UP = new RoundedType("UP", 0, "up");
			DOWN = new RoundedType("DOWN", 1, "down");
			VALUES = new RoundedType[2]
			{
				UP,
				DOWN
			};
		}
	}
}
