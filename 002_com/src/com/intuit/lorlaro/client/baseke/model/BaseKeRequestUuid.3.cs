/*
 * Carries the identifiers of one request: a uuid, an orchestration type, an id, a return type, a
 * single topic and a list of topic names. All of them are read through getters, and no setters
 * appear here. The nested enum lists nine orchestration kinds, with ordinals running from 0 to 8
 * in declared order. Its values() copies a private array, and valueOf maps an exact name to a
 * constant.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeRequestUuid : Object
	{
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeRequestUuid$OrchestrationType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
		public sealed class OrchestrationType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType CRUD;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType CalcsCompleteness;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType Completeness;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType Delete;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType ExplanationList;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType ExplainableCalcs;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType Read;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType Update;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static OrchestrationType Violation;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OrchestrationType[] valuesArray;

			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OrchestrationType[] values()
			{
				// Returns a fresh copy of the nine-element array on each call, so changing the
				// copy never reorders or replaces the constants that other callers see.
				return (OrchestrationType[])valuesArray.Clone();
			}

			[LineNumberTable(33)]
			[Signature("()V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private OrchestrationType(string a, int b)
				: base(a, b)
			{
				System.GC.KeepAlive(this);
			}

			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OrchestrationType valueOf(string name)
			{
				// Looks a constant up by exact, case-sensitive name: "Read" gives the constant
				// with ordinal 6, while "READ" or null makes Enum.valueOf throw.
				return (OrchestrationType)Enum.valueOf(ClassLiteral<OrchestrationType>.Value, name);
			}

			[LineNumberTable(new byte[]
			{
				159, 176, 112, 112, 112, 112, 112, 112, 112, 112,
				240, 55
			})]
			static OrchestrationType()
			{
				// Each constant gets its name and ordinal here, and ordinals follow this order.
				// Inserting a constant in the middle shifts the ordinals of every constant after
				// it.
				CRUD = new OrchestrationType("CRUD", 0);
				CalcsCompleteness = new OrchestrationType("CalcsCompleteness", 1);
				Completeness = new OrchestrationType("Completeness", 2);
				Delete = new OrchestrationType("Delete", 3);
				ExplanationList = new OrchestrationType("ExplanationList", 4);
				ExplainableCalcs = new OrchestrationType("ExplainableCalcs", 5);
				Read = new OrchestrationType("Read", 6);
				Update = new OrchestrationType("Update", 7);
				Violation = new OrchestrationType("Violation", 8);
				// The array is filled only after every constant exists. It lists them in ordinal
				// order, so index i holds the constant with ordinal i.
				valuesArray = new OrchestrationType[9] { CRUD, CalcsCompleteness, Completeness, Delete, ExplanationList, ExplainableCalcs, Read, Update, Violation };
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string uuid;

		/// <summary>
		/// Selects which of the nine orchestration kinds this request stands for.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OrchestrationType type;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string id;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MefReturnType returnType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topic;

		/// <summary>
		/// Holds topic names as a raw List whose declared element type is String. The getter
		/// returns this same list, so callers share it rather than getting a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List topics;

		public virtual OrchestrationType getType()
		{
			return type;
		}

		public virtual MefReturnType getReturnType()
		{
			return returnType;
		}

		public virtual string getUuid()
		{
			return uuid;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getTopics()
		{
			return topics;
		}
	}
}
