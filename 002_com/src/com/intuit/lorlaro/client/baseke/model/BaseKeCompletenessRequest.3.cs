/*
 * Defines the two-constant enum nested in the completeness request interface: Topics has ordinal 0
 * and Jobs has ordinal 1. The static initializer creates both constants and then fills a private
 * array with them in ordinal order. values() hands out a copy of that array, and valueOf finds a
 * constant by its exact name.
 */
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.lorlaro.client.baseke.model
{
	public interface BaseKeCompletenessRequest
	{
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
		public sealed class CompletenessType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static CompletenessType Topics;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static CompletenessType Jobs;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CompletenessType[] valuesArray;

			[Signature("()V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(43)]
			private CompletenessType(string a, int b)
				: base(a, b)
			{
				System.GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(43)]
			public static CompletenessType[] values()
			{
				// Cloning keeps the shared array private, so a caller that overwrites an element
				// of the result leaves later values() results unchanged.
				return (CompletenessType[])valuesArray.Clone();
			}

			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CompletenessType valueOf(string name)
			{
				// Only an exact, case-sensitive name matches: "Topics" resolves, but "topics"
				// makes Enum.valueOf throw IllegalArgumentException.
				return (CompletenessType)Enum.valueOf(ClassLiteral<CompletenessType>.Value, name);
			}

			[LineNumberTable(new byte[] { 159, 186, 112, 16 })]
			static CompletenessType()
			{
				Topics = new CompletenessType("Topics", 0);
				Jobs = new CompletenessType("Jobs", 1);
				valuesArray = new CompletenessType[2] { Topics, Jobs };
			}
		}
	}
}
