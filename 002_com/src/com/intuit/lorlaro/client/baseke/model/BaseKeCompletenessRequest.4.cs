/*
 * Defines CompletenessType, a Java-style enum with exactly two constants, topics and jobs, nested
 * in the BaseKeCompletenessRequest interface. The static constructor builds both constants and the
 * shared allValues array in declaration order. values() and valueOf(string) read that array and
 * table. The Topics and Jobs properties hand the same instances to .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.client.baseke.model
{
	public interface BaseKeCompletenessRequest
	{
		[Serializable]
		[Modifiers(Modifiers.Enum | Modifiers.Final | Modifiers.Public | Modifiers.Super)]
		[InnerClass(null, Modifiers.Enum | Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;>;")]
		public sealed class CompletenessType : java.lang.Enum
		{
			/// <summary>
			/// Constant named "Topics" with ordinal 0, assigned once in the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CompletenessType topics;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CompletenessType jobs;

			/// <summary>
			/// Backing array for values(), in ordinal order; it is never returned directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CompletenessType[] allValues;

			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CompletenessType valueOf(string name)
			{
				return (CompletenessType)java.lang.Enum.valueOf(ClassLiteral<CompletenessType>.Value, name);
			}

			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CompletenessType[] values()
			{
				// Cloning gives each caller its own array, so writing into the result cannot
				// change allValues or what later calls return.
				return (CompletenessType[])allValues.Clone();
			}

			[LineNumberTable(new byte[] { 159, 186, 112, 16 })]
			static CompletenessType()
			{
				// Ordinals follow position (topics 0, jobs 1) and match each constant's index in
				// allValues; ordinal() and compareTo depend on this order.
				topics = new CompletenessType("Topics", 0);
				jobs = new CompletenessType("Jobs", 1);
				allValues = new CompletenessType[]
				{
					topics,
					jobs
				};
			}

			/// <summary>
			/// Exposes the field as a .NET property; HideFromJava keeps the getter out of the Java
			/// view, which reads the field instead.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CompletenessType Jobs
			{
				[HideFromJava]
				get
				{
					return jobs;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CompletenessType Topics
			{
				[HideFromJava]
				get
				{
					return topics;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(43)]
			private CompletenessType(string a, int b)
				: base(a, b)
			{
				GC.KeepAlive(this);
			}
		}
	}
}
