/*
 * Lists the four operations of the TKE service as a Java-style enum. Each constant pairs its
 * upper-case enum name with a lower-case operation string. The static initializer creates them
 * with ordinals 0 to 3 and stores them in a private array that values clones.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.client.tke.model
{
	[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/tke/model/TkeServiceOperation;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class TkeServiceOperation : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly TkeServiceOperation CALCULATIONS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly TkeServiceOperation COMPLETENESS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly TkeServiceOperation EXPLANATIONS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly TkeServiceOperation VIOLATIONS;

		/// <summary>
		/// The lower-case text set once in the constructor, such as "completeness" for
		/// COMPLETENESS.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string operation;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static readonly TkeServiceOperation[] VALUES;

		/// <summary>
		/// The name and ordinal go to the Java enum base, and the operation string is kept on the
		/// constant.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]{159, 153, 106, 103})]
		private TkeServiceOperation(string name, int ordinal, string operation)
		: base(name, ordinal)
		{
			this.operation = operation;
			GC.KeepAlive(this);
		}

		[LineNumberTable(3)]
		public static TkeServiceOperation[] values()
		{
			return (TkeServiceOperation[])TkeServiceOperation.VALUES.Clone();
		}

		/// <summary>
		/// Matches the enum name, not the operation string. For example, "CALCULATIONS" returns
		/// CALCULATIONS, but "calculations" makes Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		[LineNumberTable(3)]
		public static TkeServiceOperation valueOf(string name)
		{
			return (TkeServiceOperation)java.lang.Enum.valueOf(ClassLiteral<TkeServiceOperation>.Value, name);
		}

		[LineNumberTable(new byte[]{159, 146, 117, 117, 117, 245, 60})]
		static TkeServiceOperation()
		{
			// The constants are created in this order, so CALCULATIONS has ordinal 0 and
			// VIOLATIONS has ordinal 3, matching their places in VALUES.
			TkeServiceOperation.CALCULATIONS = new TkeServiceOperation("CALCULATIONS", 0, "calculations");
			TkeServiceOperation.COMPLETENESS = new TkeServiceOperation("COMPLETENESS", 1, "completeness");
			TkeServiceOperation.EXPLANATIONS = new TkeServiceOperation("EXPLANATIONS", 2, "explanations");
			TkeServiceOperation.VIOLATIONS = new TkeServiceOperation("VIOLATIONS", 3, "violations");
			TkeServiceOperation.VALUES = new TkeServiceOperation[4]
			{
				TkeServiceOperation.CALCULATIONS,
				TkeServiceOperation.COMPLETENESS,
				TkeServiceOperation.EXPLANATIONS,
				TkeServiceOperation.VIOLATIONS
			};
		}
	}
}
