/*
 * Defines a two-constant enumeration whose constants are bound to XML as the lowercase strings up
 * and down. Each constant stores its XML text; value returns that text and fromValue maps it back
 * to a constant. valueOf looks up by the upper-case constant name instead. The static constructor
 * builds both constants and the backing array, and values hands out a clone of that array. The UP
 * and DOWN properties and the nested __Enum expose the same constants to C# code.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlType(Name = "RoundedType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/schemas/cg/services/calc/RoundedType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class RoundedType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("up")]
		internal static com.intuit.schemas.cg.services.calc.RoundedType up;
		[global::javax.xml.bind.annotation.XmlEnumValue("down")]
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static com.intuit.schemas.cg.services.calc.RoundedType down;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static com.intuit.schemas.cg.services.calc.RoundedType[] allValues;

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.intuit.schemas.cg.services.calc.RoundedType[] values()
		{
			// Cloning gives each caller a fresh array, so writing into the result leaves allValues
			// unchanged.
			return (com.intuit.schemas.cg.services.calc.RoundedType[])com.intuit.schemas.cg.services.calc.RoundedType.allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[Signature("(Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RoundedType(string name, int ordinal, string xmlValue) : base(name, ordinal)
		{
			this.xmlValue = xmlValue;
			global::System.GC.KeepAlive(this);
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.intuit.schemas.cg.services.calc.RoundedType valueOf(string name)
		{
			// Matches on constant names such as "UP", not on the XML text. An unknown name makes
			// Enum.valueOf throw IllegalArgumentException.
			return (com.intuit.schemas.cg.services.calc.RoundedType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.intuit.schemas.cg.services.calc.RoundedType>.Value, name);
		}

		public string value()
		{
			return this.xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			0,
			115,
			110,
			2,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.intuit.schemas.cg.services.calc.RoundedType fromValue(string v)
		{
			// Scans a copy of the constants and compares each stored XML text case-sensitively.
			// For example, "down" returns DOWN at index 1, while "DOWN" finds no match.
			com.intuit.schemas.cg.services.calc.RoundedType[] all = global::com.intuit.schemas.cg.services.calc.RoundedType.values();
			int count = all.Length;
			int i = 0;
			while (true)
			{
				if (i >= count)
				{
					break;
				}
				com.intuit.schemas.cg.services.calc.RoundedType roundedType = all[i];
				if (roundedType.xmlValue.Equals(v))
				{
					return roundedType;
				}
				i++;
			}
			// Reached only when no constant matches, including null input, because Equals(null) is
			// false. The rejected string becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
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
			// Creation order fixes the ordinals at 0 and 1 and sets the order in which values and
			// fromValue iterate.
			com.intuit.schemas.cg.services.calc.RoundedType.up = new com.intuit.schemas.cg.services.calc.RoundedType("UP", 0, "up");
			com.intuit.schemas.cg.services.calc.RoundedType.down = new com.intuit.schemas.cg.services.calc.RoundedType("DOWN", 1, "down");
			com.intuit.schemas.cg.services.calc.RoundedType.allValues = new com.intuit.schemas.cg.services.calc.RoundedType[2]
			{
				com.intuit.schemas.cg.services.calc.RoundedType.up,
				com.intuit.schemas.cg.services.calc.RoundedType.down
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.intuit.schemas.cg.services.calc.RoundedType UP
		{
			[HideFromJava]
			get
			{
				return com.intuit.schemas.cg.services.calc.RoundedType.up;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.intuit.schemas.cg.services.calc.RoundedType DOWN
		{
			[HideFromJava]
			get
			{
				return com.intuit.schemas.cg.services.calc.RoundedType.down;
			}
		}

		[HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			UP,
			DOWN
		}
	}
}
