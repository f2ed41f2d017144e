/*
 * Declares a serializable functional interface for a function that takes no arguments, returns a
 * value of generic type R and may throw any Throwable. Its members return new CheckedFunction0 or
 * CheckedFunction1 instances instead of changing this one. The nested __Methods class passes its
 * calls on to the interface's static of and lift.
 */
namespace javaslang
{
	using global::System;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.io;
	using global::java.lang.invoke;
	using global::java.lang.reflect;
	using global::java.util;
	using global::java.util.function;
	using global::javaslang.control;

	[global::java.lang.FunctionalInterface]
	[global::IKVM.Attributes.Signature("<R:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/λ<TR;>;")]
	[Implements(new string[]{
		"javaslang.λ"
	})]
	public partial interface CheckedFunction0 : global::javaslang.λ, global::java.io.Serializable.__Interface
	{
		[Signature("()Ljavaslang/CheckedFunction0<TR;>;")]
		[Modifiers(Modifiers.Public)]
		global::javaslang.CheckedFunction0 memoized();

		[global::IKVM.Attributes.Signature("()Ljavaslang/CheckedFunction0<TR;>;")]
		[Modifiers(Modifiers.Public)]
		CheckedFunction0 reversed();

		[Signature("()Ljavaslang/CheckedFunction1<Ljavaslang/Tuple0;TR;>;")]
		[Modifiers(Modifiers.Public)]
		CheckedFunction1 tupled();

		[Signature("()Ljavaslang/CheckedFunction0<TR;>;")]
		[Modifiers(Modifiers.Public)]
		CheckedFunction0 curried();

		// The generic R is erased to object here. The Throws attribute marks that callers must be
		// ready for any Throwable.
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
		[global::IKVM.Attributes.Signature("()TR;")]
		object apply();

		[Modifiers(Modifiers.Public)]
		int arity();

		// Per the signature, after must accept R or a supertype, and the result yields after's
		// output type V.
		[Signature("<V:Ljava/lang/Object;>(Ljavaslang/CheckedFunction1<-TR;+TV;>;)Ljavaslang/CheckedFunction0<TV;>;")]
		[Modifiers(Modifiers.Public)]
		CheckedFunction0 andThen(CheckedFunction1 after);

		[HideFromJava]
		public new static class __Methods
		{
			public static CheckedFunction0 of(CheckedFunction0 a)
			{
				return CheckedFunction0.of(a);
			}

			/// <summary>
			/// Turns a checked function into a Function0, which is a different interface type.
			/// </summary>
			public static global::javaslang.Function0 lift(CheckedFunction0 a)
			{
				return CheckedFunction0.lift(a);
			}
		}

		[HideFromJava]
		public new static class __Fields
		{
			/// <summary>
			/// Mirrors the interface constant below.
			/// </summary>
			public const long serialVersionUID = 1L;
		}

		public const long serialVersionUID = 1L;
	}
}
