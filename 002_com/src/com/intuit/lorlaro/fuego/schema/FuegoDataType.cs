/*
 * Defines a fixed set of twenty data types, ComplexType through Unknown, with ordinals 0 to 19 in
 * declaration order. The static initializer creates each constant and stores all of them in
 * ALL_VALUES. Only after that does it build TYPE_LOOKUP from values(), mapping each constant's
 * name to the constant itself. get resolves a type name through that map and falls back to
 * Unknown, while isBuiltInType reports whether a name is one of the twenty constants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using Enum = java.lang.Enum;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.fuego.schema
{
	[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	public sealed class FuegoDataType : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType ComplexType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType EnumType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType BooleanType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType USAmountType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType USAmountNNType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType IntegerType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType StringType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType String20Type;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType String255Type;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType TextType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType SSNType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType BusinessNameType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType PersonNameType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType EINType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType DateType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType PhoneType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType ZIPCodeType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType UUIDType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType Collection;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FuegoDataType Unknown;

		/// <summary>
		/// Keys are the exact constant names, so lookup is case-sensitive: "StringType" finds
		/// StringType but "stringtype" does not.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
		private static Map TYPE_LOOKUP;

		/// <summary>
		/// Constants in ordinal order; callers get this array only through the copy that values()
		/// makes.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FuegoDataType[] ALL_VALUES;

		/// <summary>
		/// Any name that is not a key gives Unknown, so get("MoneyType") returns Unknown. Callers
		/// cannot tell an unrecognised name from the literal "Unknown" without also calling
		/// isBuiltInType.
		/// </summary>
		[LineNumberTable(38)]
		public static FuegoDataType @get(string id)
		{
			return (FuegoDataType)TYPE_LOOKUP.getOrDefault(id, Unknown);
		}

		/// <summary>
		/// Checks the map instead of comparing against Unknown, so isBuiltInType("Unknown") is
		/// true, while a name that get maps to Unknown only by fallback gives false.
		/// </summary>
		[LineNumberTable(42)]
		public static bool isBuiltInType(string id)
		{
			return TYPE_LOOKUP.containsKey(id);
		}

		[LineNumberTable(8)]
		[Signature("()V")]
		private FuegoDataType(string text0, int i)
			: base(text0, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh clone on each call, so a caller that changes the returned array does not
		/// change ALL_VALUES or what other callers see.
		/// </summary>
		[LineNumberTable(8)]
		public static FuegoDataType[] values()
		{
			return (FuegoDataType[])ALL_VALUES.Clone();
		}

		/// <summary>
		/// Unlike get, this uses the standard enum lookup, which throws IllegalArgumentException
		/// for a name that matches no constant instead of returning Unknown.
		/// </summary>
		[LineNumberTable(8)]
		public static FuegoDataType valueOf(string text)
		{
			return (FuegoDataType)valueOf(ClassLiteral<FuegoDataType>.Value, text);
		}

		[LineNumberTable(new byte[]
		{
			159, 151, 112, 112, 112, 112, 112, 112, 112, 112,
			112, 113, 113, 113, 113, 113, 113, 113, 113, 113,
			113, 241, 44, 255, 160, 88, 89, 116, 121
		})]
		static FuegoDataType()
		{
			// Each second argument is the ordinal and must equal the constant's index in
			// ALL_VALUES. A new type needs the next number and a matching place in that array.
			ComplexType = new FuegoDataType("ComplexType", 0);
			EnumType = new FuegoDataType("EnumType", 1);
			BooleanType = new FuegoDataType("BooleanType", 2);
			USAmountType = new FuegoDataType("USAmountType", 3);
			USAmountNNType = new FuegoDataType("USAmountNNType", 4);
			IntegerType = new FuegoDataType("IntegerType", 5);
			StringType = new FuegoDataType("StringType", 6);
			String20Type = new FuegoDataType("String20Type", 7);
			String255Type = new FuegoDataType("String255Type", 8);
			TextType = new FuegoDataType("TextType", 9);
			SSNType = new FuegoDataType("SSNType", 10);
			BusinessNameType = new FuegoDataType("BusinessNameType", 11);
			PersonNameType = new FuegoDataType("PersonNameType", 12);
			EINType = new FuegoDataType("EINType", 13);
			DateType = new FuegoDataType("DateType", 14);
			PhoneType = new FuegoDataType("PhoneType", 15);
			ZIPCodeType = new FuegoDataType("ZIPCodeType", 16);
			UUIDType = new FuegoDataType("UUIDType", 17);
			Collection = new FuegoDataType("Collection", 18);
			Unknown = new FuegoDataType("Unknown", 19);
			ALL_VALUES = new FuegoDataType[20]
			{
				ComplexType, EnumType, BooleanType, USAmountType, USAmountNNType, IntegerType, StringType, String20Type, String255Type, TextType,
				SSNType, BusinessNameType, PersonNameType, EINType, DateType, PhoneType, ZIPCodeType, UUIDType, Collection, Unknown
			};
			// Must run after ALL_VALUES is filled, because values() clones that array.
			// Collectors.toMap throws IllegalStateException on a duplicate key, which cannot occur
			// here because the constant names are distinct.
			TYPE_LOOKUP = (Map)Arrays.stream((object[])values()).collect(Collectors.toMap((Function)(object)new NameKeyFunction(), Function.identity()));
		}

		[SpecialName]
		private sealed class NameKeyFunction : Function
		{
			/// <summary>
			/// Supplies the map key for each constant: its declared name, so String20Type is stored
			/// under "String20Type".
			/// </summary>
			public object apply(object a)
			{
				return (object)((FuegoDataType)a).name();
			}
		}
	}
}
