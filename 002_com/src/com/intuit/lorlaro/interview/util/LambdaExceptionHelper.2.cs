/*
 * Adapts a LambdaExceptionHelper.FunctionWithException to java.util.function.Function, so it can
 * go wherever a plain Function is expected. apply passes the stored function and its input to
 * aecf, and compose and andThen use the interface's default methods.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.util;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.function;
using org.springframework.util;
using IKVM.Attributes;

namespace com.intuit.lorlaro.interview.util
{
	public partial class LambdaExceptionHelper : java.lang.Object
	{
		[SpecialName]
		private sealed class WrappedFunction : Function
		{
			public object apply(object input) => LambdaExceptionHelper.aecf(this.function, input);

			[HideFromJava]
			public Function compose(Function P_0)
			{
				return Function.__DefaultMethods.compose(this, P_0);
			}

			[HideFromJava]
			public Function andThen(Function P_0)
			{
				return Function.__DefaultMethods.andThen(this, P_0);
			}

			/// <summary>
			/// The wrapped function is set once here and cannot be replaced, since the field is
			/// readonly.
			/// </summary>
			internal WrappedFunction(com.intuit.lorlaro.interview.util.LambdaExceptionHelper.FunctionWithException function)
			{
				this.function = function;
			}

			private readonly com.intuit.lorlaro.interview.util.LambdaExceptionHelper.FunctionWithException function;
		}

	}

}
