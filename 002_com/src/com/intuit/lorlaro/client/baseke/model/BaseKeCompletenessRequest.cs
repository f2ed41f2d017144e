/*
 * Nests the enum CompletenessType in an otherwise memberless interface. The enum's static
 * constructor creates two constants, Topics (ordinal 0) and Jobs (ordinal 1), and records them in
 * a private array. values() returns a copy of that array, and valueOf finds a constant by its
 * exact name.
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
	public interface BaseKeCompletenessRequest
	{
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;>;")]
		public sealed class CompletenessType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CompletenessType Topics;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CompletenessType Jobs;

			/// <summary>
			/// Backing array for values(), filled by the static constructor in ordinal order:
			/// Topics, then Jobs.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CompletenessType[] VALUES;

			[Signature("()V")]
			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private CompletenessType(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CompletenessType[] values()
			{
				// Returns a clone so a caller who edits the returned array cannot change the
				// shared VALUES array.
				return (CompletenessType[])BaseKeCompletenessRequest.CompletenessType.VALUES.Clone();
			}

			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CompletenessType valueOf(string name)
			{
				// Delegates to java.lang.Enum.valueOf, which matches the exact, case-sensitive
				// constant name. "Jobs" returns Jobs, while "jobs" or an unknown name throws
				// IllegalArgumentException.
				return (CompletenessType)java.lang.Enum.valueOf(ClassLiteral<CompletenessType>.Value, name);
			}

			[LineNumberTable(new byte[] { 159, 186, 112, 16 })]
			static CompletenessType()
			{
				// The ordinals passed here must match the positions in VALUES, because ordinal()
				// and values() are expected to agree.
				BaseKeCompletenessRequest.CompletenessType.Topics = new BaseKeCompletenessRequest.CompletenessType("Topics", 0);
				BaseKeCompletenessRequest.CompletenessType.Jobs = new BaseKeCompletenessRequest.CompletenessType("Jobs", 1);
				BaseKeCompletenessRequest.CompletenessType.VALUES = new BaseKeCompletenessRequest.CompletenessType[2]
				{
					BaseKeCompletenessRequest.CompletenessType.Topics,
					BaseKeCompletenessRequest.CompletenessType.Jobs
				};
			}
		}

	}
}
