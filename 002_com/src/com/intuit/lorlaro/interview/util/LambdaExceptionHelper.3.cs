/*
 * Adapts a FunctionWithException into a standard Function. rethrowFunction wraps it in a
 * RethrowingFunction, and each apply call forwards the wrapped function and its argument to aebe
 * and returns aebe's result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.interview.util
{
	public partial class LambdaExceptionHelper : Object
	{
		[SpecialName]
		private sealed class RethrowingFunction : Function
		{
			private readonly LambdaExceptionHelper.FunctionWithException function;

			internal RethrowingFunction(LambdaExceptionHelper.FunctionWithException function)
			{
				this.function = function;
			}

			public object apply(object obj)
			{
				return LambdaExceptionHelper.aebe(function, obj);
			}
		}

		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LambdaExceptionHelper()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(15)]
		[Signature("<T:Ljava/lang/Object;R:Ljava/lang/Object;E:Ljava/lang/Exception;>(Lcom/intuit/lorlaro/interview/util/LambdaExceptionHelper$FunctionWithException<TT;TR;TE;>;)Ljava/util/function/Function<TT;TR;>;^TE;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Function rethrowFunction(LambdaExceptionHelper.FunctionWithException function)
		{
			// Only stores the function; nothing is invoked until apply passes it to aebe. Each
			// call here returns a new wrapper.
			return new RethrowingFunction(function);
		}
	}
}
