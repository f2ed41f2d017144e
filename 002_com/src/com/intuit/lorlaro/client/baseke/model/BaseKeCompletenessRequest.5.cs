/*
 * Defines a request that carries a list of topic strings, an id, a primary return type and a
 * completeness type, which is one of the two constants Topics or Jobs. DefaultImpls supplies the
 * fallback for two of those members: completenessType falls back to Topics, and primaryReturnType
 * falls back to a MefReturnType built from a shared constant. CompletenessType is a Java-style
 * enum whose instances are created once, in its static constructor. Callers get those instances
 * through the Topics and Jobs properties, by name through valueOf, or all at once through
 * values().
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;

namespace com.intuit.lorlaro.client.baseke.model
{
	public interface BaseKeCompletenessRequest
	{
		/// <summary>
		/// The Java signature types the returned java.util.List as holding String elements; the
		/// .NET side sees it untyped.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		List topics();

		[Modifiers(Modifiers.Public)]
		MefReturnType primaryReturnType();

		string id();

		[Modifiers(Modifiers.Public)]
		BaseKeCompletenessRequest.CompletenessType completenessType();

		/// <summary>The Java default methods of the interface (the values a request takes when its builder leaves them unset).</summary>
		public static class DefaultImpls
		{
			/// <summary>
			/// The self argument is ignored, so every request using this fallback reports Topics.
			/// </summary>
			public static BaseKeCompletenessRequest.CompletenessType completenessType(BaseKeCompletenessRequest self)
			{
				return BaseKeCompletenessRequest.CompletenessType.Topics;
			}

			/// <summary>
			/// Ignores self and builds a new MefReturnType on each call from the
			/// DEFAULT_RETURN_TYPE constant, so two calls do not return the same object.
			/// </summary>
			public static MefReturnType primaryReturnType(BaseKeCompletenessRequest self)
			{
				return new MefReturnType(com.intuit.lorlaro.interview.topic.TopicController.__DefaultMethods.DEFAULT_RETURN_TYPE);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;>;")]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class CompletenessType : java.lang.Enum
		{
			/// <summary>
			/// Backing field for the Topics constant; assigned once in the static constructor and
			/// read through the Topics property.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static BaseKeCompletenessRequest.CompletenessType __Topics;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static BaseKeCompletenessRequest.CompletenessType __Jobs;

			/// <summary>
			/// Holds the constants in ordinal order. values() returns only copies of it, so this
			/// shared array is never handed out.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static BaseKeCompletenessRequest.CompletenessType[] __values;

			/// <summary>
			/// Private, so the static constructor is the only place instances are made; the name
			/// and ordinal go to java.lang.Enum, which uses them for name(), ordinal() and
			/// compareTo.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(43)]
			private CompletenessType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Cloning means a caller who overwrites an element of the returned array, for example
			/// setting index 0 to null, leaves later values() results unchanged.
			/// </summary>
			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static BaseKeCompletenessRequest.CompletenessType[] values()
			{
				return (BaseKeCompletenessRequest.CompletenessType[])BaseKeCompletenessRequest.CompletenessType.__values.Clone();
			}

			/// <summary>
			/// Matching is by exact constant name: "Jobs" yields Jobs, while "jobs" or an unknown
			/// name makes java.lang.Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			[LineNumberTable(43)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static BaseKeCompletenessRequest.CompletenessType valueOf(string name)
			{
				return (BaseKeCompletenessRequest.CompletenessType)java.lang.Enum.valueOf(ClassLiteral<BaseKeCompletenessRequest.CompletenessType>.Value, name);
			}

			/// <summary>
			/// Creation order fixes the ordinals, Topics 0 and Jobs 1, and the same order is kept
			/// in the values array.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 186, 112, 16 })]
			static CompletenessType()
			{
				BaseKeCompletenessRequest.CompletenessType.__Topics = new BaseKeCompletenessRequest.CompletenessType("Topics", 0);
				BaseKeCompletenessRequest.CompletenessType.__Jobs = new BaseKeCompletenessRequest.CompletenessType("Jobs", 1);
				BaseKeCompletenessRequest.CompletenessType.__values = new BaseKeCompletenessRequest.CompletenessType[]
				{
					BaseKeCompletenessRequest.CompletenessType.__Topics,
					BaseKeCompletenessRequest.CompletenessType.__Jobs
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static BaseKeCompletenessRequest.CompletenessType Topics
			{
				[HideFromJava]
				get
				{
					return BaseKeCompletenessRequest.CompletenessType.__Topics;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static BaseKeCompletenessRequest.CompletenessType Jobs
			{
				[HideFromJava]
				get
				{
					return BaseKeCompletenessRequest.CompletenessType.__Jobs;
				}
			}

			/// <summary>
			/// Plain .NET mirror of the constants; its implicit values Topics = 0 and Jobs = 1
			/// match the ordinals given in the static constructor.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				Topics,
				Jobs
			}
		}
	}
}
