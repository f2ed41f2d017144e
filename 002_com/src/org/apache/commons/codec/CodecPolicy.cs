/*
 * Defines a two-value enum, STRICT and LENIENT, built on java.lang.Enum. The static constructor
 * creates both values once and records them in valuesArray in declaration order. The public
 * properties hand out those same instances, so the values can be compared by reference.
 */
namespace org.apache.commons.codec
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [Serializable]
    [Signature("Ljava/lang/Enum<Lorg/apache/commons/codec/CodecPolicy;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
#pragma warning disable 1591

	public sealed class CodecPolicy : java.lang.Enum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(25)]
		public static CodecPolicy[] values()
		{
			// Returns a copy, so changes a caller makes to the array cannot reorder or replace the
			// stored values.
			return (CodecPolicy[])valuesArray.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(25)]
		public static CodecPolicy valueOf(string name)
		{
			// Matches on the exact constant name, so "STRICT" resolves but "strict" does not;
			// unknown names are rejected by Enum.valueOf.
			return (CodecPolicy)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CodecPolicy>.Value, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(25)]
		private CodecPolicy(string a, int b)
            : base(a, b)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(
			new byte[] { 159, 172, 240, 69, 240, 54
			}
		)]
        static CodecPolicy()
		{
			// The ordinals 0 and 1 and their array positions set the order that values() returns:
			// STRICT first, then LENIENT.
			strict = new CodecPolicy("STRICT", 0);
			lenient = new CodecPolicy("LENIENT", 1);
			valuesArray = new CodecPolicy[]
			{
				CodecPolicy.strict,
				CodecPolicy.lenient
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CodecPolicy STRICT
		{
			[HideFromJava]
			get
			{
				return CodecPolicy.strict;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CodecPolicy LENIENT
		{
			[HideFromJava]
			get
			{
				return CodecPolicy.lenient;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CodecPolicy strict;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CodecPolicy lenient;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CodecPolicy[] valuesArray;
    }
}
