/*
 * Defines a Java-style enum with a single constant, MISSING_VALUES_AS_NULLS, at ordinal 0. The
 * static constructor creates the constant and its backing array once. values() hands out copies of
 * that array, and valueOf looks a constant up by its exact name.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.flipkart.zjsonpatch
{
	[System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/flipkart/zjsonpatch/CompatibilityFlags;>;")]
	public sealed class CompatibilityFlags : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CompatibilityFlags MISSING_VALUES_AS_NULLS;

		/// <summary>
		/// Backing array for values(), in ordinal order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CompatibilityFlags[] enumValues;

		[LineNumberTable(8)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CompatibilityFlags(string text, int num) : base(text, num)
		{
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public static CompatibilityFlags[] values()
		{
			// Returns a clone, so callers cannot change the shared array or the order other
			// callers see.
			return (CompatibilityFlags[])enumValues.Clone();
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CompatibilityFlags valueOf(string name)
		{
			// Matches the exact constant name; an unknown name makes Enum.valueOf throw
			// IllegalArgumentException.
			return (CompatibilityFlags)Enum.valueOf(ClassLiteral<CompatibilityFlags>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 151, 48
		})]
		static CompatibilityFlags()
		{
			MISSING_VALUES_AS_NULLS = new CompatibilityFlags("MISSING_VALUES_AS_NULLS", 0);
			enumValues = new CompatibilityFlags[]
			{
				MISSING_VALUES_AS_NULLS
			};
		}
	}
}
