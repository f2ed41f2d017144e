/*
 * Declares the kinds of orchestration a request UUID can belong to, as a nested Java-style enum.
 * The static initializer builds nine constants in a fixed order, giving them ordinals 0 to 8, and
 * stores them in a private array. The values and valueOf methods read from that array or from the
 * enum's class. Code that compares ordinals or iterates values depends on this order.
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
	/// <summary>
	/// The outer type has no members of its own here. It only groups the nested OrchestrationType
	/// enum.
	/// </summary>
	public class TkeRequestUuid : java.lang.Object
	{
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid$OrchestrationType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		public sealed class OrchestrationType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType CRUD;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType Completeness;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType Delete;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType ExplanationList;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType ExplainableCalcs;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType Read;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType Update;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType Violation;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static readonly OrchestrationType ViolationV2;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static readonly OrchestrationType[] VALUES;

			/// <summary>
			/// Returns a clone of the private array, so a caller that changes the returned array
			/// cannot reorder or replace the shared constants.
			/// </summary>
			[LineNumberTable(35)]
			public static OrchestrationType[] values() => (OrchestrationType[])VALUES.Clone();

			[Signature("()V")]
			[LineNumberTable(35)]
			private OrchestrationType(string name, int ordinal)
			: base(name, ordinal)
			{ GC.KeepAlive(this); }

			/// <summary>
			/// Looks up a constant by its exact, case-sensitive name as given in the static
			/// initializer. For example, "Read" returns Read, while "READ" or "read" makes
			/// Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			[LineNumberTable(35)]
			public static OrchestrationType valueOf(string name) => (OrchestrationType)java.lang.Enum.valueOf(ClassLiteral<OrchestrationType>.Value, name);

			[LineNumberTable(new byte[]{159, 178, 112, 112, 112, 112, 112, 112, 112, 112, 240, 55})]
			static OrchestrationType()
			{
				// Each constant gets its own name and the next ordinal. For example, CRUD is 0 and
				// ViolationV2 is 8.
				CRUD = new OrchestrationType("CRUD", 0);
				Completeness = new OrchestrationType("Completeness", 1);
				Delete = new OrchestrationType("Delete", 2);
				ExplanationList = new OrchestrationType("ExplanationList", 3);
				ExplainableCalcs = new OrchestrationType("ExplainableCalcs", 4);
				Read = new OrchestrationType("Read", 5);
				Update = new OrchestrationType("Update", 6);
				Violation = new OrchestrationType("Violation", 7);
				ViolationV2 = new OrchestrationType("ViolationV2", 8);
				// The array lists the constants in ordinal order, so VALUES[i] has ordinal i.
				VALUES = new OrchestrationType[9]
				{
					CRUD,
					Completeness,
					Delete,
					ExplanationList,
					ExplainableCalcs,
					Read,
					Update,
					Violation,
					ViolationV2
				};
			}
		}
	}
}
