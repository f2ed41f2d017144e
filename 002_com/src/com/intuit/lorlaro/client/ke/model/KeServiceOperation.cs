/*
 * Java-style enum with two constants, each carrying the operation string passed to its
 * constructor. The static initializer builds both constants in ordinal order and stores them in a
 * private array. values() clones that array so callers cannot change the shared order, and valueOf
 * looks a constant up by its exact constant name, throwing on an unknown one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.intuit.lorlaro.client.ke.model
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/ke/model/KeServiceOperation;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class KeServiceOperation : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static KeServiceOperation CALC_WITH_COMPLETENESS;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static KeServiceOperation EXPLANATIONS;

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 151, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private KeServiceOperation(string text, int num, string text2) : base(text, num)
		{
			this.operation = text2;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public static global::com.intuit.lorlaro.client.ke.model.KeServiceOperation[] values()
		{
			// Returns a copy, so changing the returned array leaves VALUES and the result of later
			// calls unaffected.
			return (global::com.intuit.lorlaro.client.ke.model.KeServiceOperation[])KeServiceOperation.VALUES.Clone();
		}

		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.lorlaro.client.ke.model.KeServiceOperation valueOf(global::System.String name)
		{
			// Lookup is by constant name, such as CALC_WITH_COMPLETENESS, not by operation string;
			// passing "explanations" would make Enum.valueOf throw.
			return (global::com.intuit.lorlaro.client.ke.model.KeServiceOperation)global::java.lang.Enum.valueOf(ClassLiteral<global::com.intuit.lorlaro.client.ke.model.KeServiceOperation>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 146, 117, 21 })]
		static KeServiceOperation()
		{
			// Ordinals 0 and 1 follow the order used here and in VALUES. The first constant's
			// operation string, calcs_with_completeness, is not a lowercase copy of its name.
			global::com.intuit.lorlaro.client.ke.model.KeServiceOperation.CALC_WITH_COMPLETENESS = new global::com.intuit.lorlaro.client.ke.model.KeServiceOperation("CALC_WITH_COMPLETENESS", 0, "calcs_with_completeness");
			global::com.intuit.lorlaro.client.ke.model.KeServiceOperation.EXPLANATIONS = new global::com.intuit.lorlaro.client.ke.model.KeServiceOperation("EXPLANATIONS", 1, "explanations");
			global::com.intuit.lorlaro.client.ke.model.KeServiceOperation.VALUES = new global::com.intuit.lorlaro.client.ke.model.KeServiceOperation[]
			{
				global::com.intuit.lorlaro.client.ke.model.KeServiceOperation.CALC_WITH_COMPLETENESS,
				global::com.intuit.lorlaro.client.ke.model.KeServiceOperation.EXPLANATIONS
			};
		}

		/// <summary>
		/// Operation text for each constant, set once in the constructor and never changed
		/// afterwards.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::System.String operation;

		/// <summary>
		/// Shared array of all constants in ordinal order, filled by the static initializer and
		/// copied by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::com.intuit.lorlaro.client.ke.model.KeServiceOperation[] VALUES;
	}
}
