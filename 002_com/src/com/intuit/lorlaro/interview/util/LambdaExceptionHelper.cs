/*
 * Lets a function that may throw a checked exception be used where a Function is required.
 * rethrowFunction wraps the given FunctionWithException in RethrowingFunction, whose apply
 * delegates to applyRethrowing. That method calls the wrapped function and, on failure, throws the
 * same exception on through throwActualException instead of wrapping it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.function;
using Object = java.lang.Object;

#pragma warning disable 1591

namespace com.intuit.lorlaro.interview.util
{
    public partial class LambdaExceptionHelper : Object
    {
        /// <summary>
        /// Its thrown type is the type parameter E, so the caught exception passes through
        /// unchanged and callers of the wrapping Function need not declare it.
        /// </summary>
        [LineNumberTable((ushort) 27)]
        [Throws(new string[] {"java.lang.Exception"})]
        [Signature("<E:Ljava/lang/Exception;>(Ljava/lang/Exception;)V^TE;")]
        private static void throwActualException(Exception exception)
        {
            throw exception;
        }

        /// <summary>
        /// Nothing runs here; the wrapped function is called only when the returned Function's
        /// apply is invoked, for example inside a stream map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 15)]
        [Throws(new string[] {"java.lang.Exception"})]
        [Signature("<T:Ljava/lang/Object;R:Ljava/lang/Object;E:Ljava/lang/Exception;>(Lcom/intuit/lorlaro/interview/util/LambdaExceptionHelper$FunctionWithException<TT;TR;TE;>;)Ljava/util/function/Function<TT;TR;>;^TE;")]
        public static Function rethrowFunction(LambdaExceptionHelper.FunctionWithException function)
        {
            return (Function) new LambdaExceptionHelper.RethrowingFunction(function);
        }

        [LineNumberTable(new byte[] {159, 159, 127, 3, 97, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static object applyRethrowing(LambdaExceptionHelper.FunctionWithException function, object input)
        {
            try
            {
                return function.apply(input);
            }
            catch (System.Exception ex)
            {
                // Converts the caught exception to its Java Exception form. If no such form comes
                // back, the bare throw rethrows the original with its stack intact.
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }

                throwActualException(exception);
            }

            // Never reached, because both catch branches throw; it only gives the method a return
            // on every path.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 5)]
        public LambdaExceptionHelper()
        {
        }

        private sealed class RethrowingFunction : Function
        {
            internal RethrowingFunction(LambdaExceptionHelper.FunctionWithException function)
            {
                this.function = function;
            }

            object Function.apply(object t)
            {
                return LambdaExceptionHelper.applyRethrowing(function, t);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            private readonly LambdaExceptionHelper.FunctionWithException function;
        }

        /// <summary>
        /// Has the same shape as Function.apply, but its apply may throw a checked Exception; this
        /// is the type that rethrowFunction adapts.
        /// </summary>
        [Signature("<T:Ljava/lang/Object;R:Ljava/lang/Object;E:Ljava/lang/Exception;>Ljava/lang/Object;")]
        [FunctionalInterface]
        public interface FunctionWithException
        {
            [Throws(new string[] {"java.lang.Exception"})]
            [Signature("(TT;)TR;^TE;")]
            object apply(object obj);
        }
    }
}

#pragma warning restore 1591
