/*
 * Nests the enum OrchestrationType, which has nine constants. The static constructor creates them
 * with ordinals 0 to 8 in declaration order, from CRUD through Violation, and stores them in a
 * private VALUES array. values() hands out a copy of that array, and valueOf resolves a constant
 * from its exact name through java.lang.Enum.
 */
using com;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.io;
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeRequestUuid : java.lang.Object
	{
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeRequestUuid$OrchestrationType;>;")]
		public sealed class OrchestrationType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType CRUD;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType CalcsCompleteness;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType Completeness;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType Delete;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType ExplanationList;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType ExplainableCalcs;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType Read;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType Update;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrchestrationType Violation;

			/// <summary>
			/// Holds the nine constants in ordinal order. It is assigned only after every constant
			/// field exists, so it never holds a null entry.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OrchestrationType[] VALUES;

			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OrchestrationType[] values()
			{
				// Clones before returning, so changes a caller makes to the result never reach the
				// shared VALUES array or later callers.
				return (OrchestrationType[])BaseKeRequestUuid.OrchestrationType.VALUES.Clone();
			}

			[LineNumberTable(new byte[] { 159, 176, 112, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
			static OrchestrationType()
			{
				// Each constant gets its name string and an ordinal equal to its position. For
				// example, Delete is 3 and Read is 6. Inserting a new constant in the middle would
				// shift the ordinals of every constant after it.
				BaseKeRequestUuid.OrchestrationType.CRUD = new BaseKeRequestUuid.OrchestrationType("CRUD", 0);
				BaseKeRequestUuid.OrchestrationType.CalcsCompleteness = new BaseKeRequestUuid.OrchestrationType("CalcsCompleteness", 1);
				BaseKeRequestUuid.OrchestrationType.Completeness = new BaseKeRequestUuid.OrchestrationType("Completeness", 2);
				BaseKeRequestUuid.OrchestrationType.Delete = new BaseKeRequestUuid.OrchestrationType("Delete", 3);
				BaseKeRequestUuid.OrchestrationType.ExplanationList = new BaseKeRequestUuid.OrchestrationType("ExplanationList", 4);
				BaseKeRequestUuid.OrchestrationType.ExplainableCalcs = new BaseKeRequestUuid.OrchestrationType("ExplainableCalcs", 5);
				BaseKeRequestUuid.OrchestrationType.Read = new BaseKeRequestUuid.OrchestrationType("Read", 6);
				BaseKeRequestUuid.OrchestrationType.Update = new BaseKeRequestUuid.OrchestrationType("Update", 7);
				BaseKeRequestUuid.OrchestrationType.Violation = new BaseKeRequestUuid.OrchestrationType("Violation", 8);
				// The array order here must repeat the ordinals above: CRUD at index 0 through
				// Violation at index 8. This keeps values()[i].ordinal() equal to i.
				BaseKeRequestUuid.OrchestrationType.VALUES = new BaseKeRequestUuid.OrchestrationType[9]
				{
					BaseKeRequestUuid.OrchestrationType.CRUD,
					BaseKeRequestUuid.OrchestrationType.CalcsCompleteness,
					BaseKeRequestUuid.OrchestrationType.Completeness,
					BaseKeRequestUuid.OrchestrationType.Delete,
					BaseKeRequestUuid.OrchestrationType.ExplanationList,
					BaseKeRequestUuid.OrchestrationType.ExplainableCalcs,
					BaseKeRequestUuid.OrchestrationType.Read,
					BaseKeRequestUuid.OrchestrationType.Update,
					BaseKeRequestUuid.OrchestrationType.Violation
				};
			}

			/// <summary>
			/// Private, so the nine constants created in the static constructor are the only
			/// instances.
			/// </summary>
			[Signature("()V")]
			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private OrchestrationType(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OrchestrationType valueOf(string name)
			{
				// Resolves through java.lang.Enum.valueOf with the class literal. The lookup is
				// case-sensitive: "Update" returns Update, while "update" or an unlisted name
				// throws IllegalArgumentException.
				return (OrchestrationType)java.lang.Enum.valueOf(ClassLiteral<OrchestrationType>.Value, name);
			}
		}

	}
}
