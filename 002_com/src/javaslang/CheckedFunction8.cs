/*
 * Declares an eight-argument function that may throw any Throwable, along with partial
 * application, currying, tupling, reversal, memoization, lifting and composition. Generic types
 * appear only in the Signature strings, so at this level every argument and result is object. The
 * nested helpers carry the lifted and memoized paths. Lift wraps a full apply in ApplySupplier and
 * Try, so a throw becomes an empty Option. Memoize keys a shared map by a Tuple8 of the arguments
 * and fills misses through MemoizedFunction, ApplyTupledTry and TupledSupplier. Calls are
 * serialized only among callers that pass the same lock object.
 */
using IKVM.Attributes;
using java.util;
using java.util.function;
using javaslang.control;

#pragma warning disable 1591

namespace javaslang
{
	[Signature("<T1:Ljava/lang/Object;T2:Ljava/lang/Object;T3:Ljava/lang/Object;T4:Ljava/lang/Object;T5:Ljava/lang/Object;T6:Ljava/lang/Object;T7:Ljava/lang/Object;T8:Ljava/lang/Object;R:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/λ<TR;>;")]
	[java.lang.FunctionalInterface(new object[] { (byte)64, "Ljava/lang/FunctionalInterface;" })]
	[Implements(new string[] { "javaslang.λ" })]
	public interface CheckedFunction8 : λ, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = 1L;

		// Returns a one-argument form that takes all eight values packed in a Tuple8; the
		// memoization helpers apply a function of this shape to each cache key.
		[Signature("()Ljavaslang/CheckedFunction1<Ljavaslang/Tuple8<TT1;TT2;TT3;TT4;TT5;TT6;TT7;TT8;>;TR;>;")]
		CheckedFunction1 tupled();

		[Signature("()Ljavaslang/CheckedFunction8<TT1;TT2;TT3;TT4;TT5;TT6;TT7;TT8;TR;>;")]
		CheckedFunction8 memoized();

		[Signature("()Ljavaslang/CheckedFunction8<TT8;TT7;TT6;TT5;TT4;TT3;TT2;TT1;TR;>;")]
		CheckedFunction8 reversed();

		// Each stage takes one argument and returns the next stage, so the eighth call yields R.
		[Signature("()Ljavaslang/CheckedFunction1<TT1;Ljavaslang/CheckedFunction1<TT2;Ljavaslang/CheckedFunction1<TT3;Ljavaslang/CheckedFunction1<TT4;Ljavaslang/CheckedFunction1<TT5;Ljavaslang/CheckedFunction1<TT6;Ljavaslang/CheckedFunction1<TT7;Ljavaslang/CheckedFunction1<TT8;TR;>;>;>;>;>;>;>;>;")]
		CheckedFunction1 curried();

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;TT4;TT5;TT6;TT7;TT8;)TR;")]
		object apply(object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8);

		// Fixing the first k arguments yields a function of the remaining 8-k; for example, fixing
		// t1 to t3 leaves a CheckedFunction5 over T4 to T8.
		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;)Ljavaslang/CheckedFunction7<TT2;TT3;TT4;TT5;TT6;TT7;TT8;TR;>;")]
		CheckedFunction7 apply(object t1);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;)Ljavaslang/CheckedFunction6<TT3;TT4;TT5;TT6;TT7;TT8;TR;>;")]
		CheckedFunction6 apply(object t1, object t2);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;)Ljavaslang/CheckedFunction5<TT4;TT5;TT6;TT7;TT8;TR;>;")]
		CheckedFunction5 apply(object t1, object t2, object t3);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;TT4;)Ljavaslang/CheckedFunction4<TT5;TT6;TT7;TT8;TR;>;")]
		CheckedFunction4 apply(object t1, object t2, object t3, object t4);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;TT4;TT5;)Ljavaslang/CheckedFunction3<TT6;TT7;TT8;TR;>;")]
		CheckedFunction3 apply(object t1, object t2, object t3, object t4, object t5);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;TT4;TT5;TT6;)Ljavaslang/CheckedFunction2<TT7;TT8;TR;>;")]
		CheckedFunction2 apply(object t1, object t2, object t3, object t4, object t5, object t6);

		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(TT1;TT2;TT3;TT4;TT5;TT6;TT7;)Ljavaslang/CheckedFunction1<TT8;TR;>;")]
		CheckedFunction1 apply(object t1, object t2, object t3, object t4, object t5, object t6, object t7);

		int arity();

		// The composed function keeps the parameters T1 to T8 and returns V, the result of after.
		[Signature("<V:Ljava/lang/Object;>(Ljavaslang/CheckedFunction1<-TR;+TV;>;)Ljavaslang/CheckedFunction8<TT1;TT2;TT3;TT4;TT5;TT6;TT7;TT8;TV;>;")]
		CheckedFunction8 andThen(CheckedFunction1 after);

		private static class Lambdas
		{
			/// <summary>
			/// The full apply runs inside Try, so a thrown Throwable gives an empty Option and a
			/// normal return gives the value wrapped in an Option.
			/// </summary>
			internal static Option Lift(CheckedFunction8 function, object t1, object t2, object t3, object t4, object t5, object t6, object t7, object t8)
			{
				return ((Value)Try.of(new ApplySupplier(function, t1, t2, t3, t4, t5, t6, t7, t8))).getOption();
			}

			[Throws(new string[] { "java.lang.Throwable" })]
			internal static object Memoize(object lockObject, Map cache, CheckedFunction1 tupled, object t1, object t2, object t3, object t4, object t5, object t6, object t7, object t8)
			{
				// The lock makes lookup and compute atomic for threads that share lockObject; the
				// computation runs while the lock is held, so a slow function blocks those other
				// callers.
				lock (lockObject)
				{
					// All eight arguments form the key, so a hit requires Tuple8 equality across
					// every value; computeIfAbsent records nothing when the mapping function
					// throws, so a failed call is computed again next time.
					return cache.computeIfAbsent(Tuple.of(t1, t2, t3, t4, t5, t6, t7, t8), new MemoizedFunction(tupled));
				}
			}

			internal static object ApplyTupledTry(CheckedFunction1 tupled, Tuple8 tuple)
			{
				// Try.of catches what the tupled function throws, and get either returns the value
				// or raises the failure again, letting a checked throw pass through the
				// non-throwing Function.apply.
				return Try.of(new TupledSupplier(tupled, tuple)).@get();
			}

			[Throws(new string[] { "java.lang.Throwable" })]
			internal static object ApplyTupled(CheckedFunction1 tupled, Tuple8 tuple)
			{
				return tupled.apply(tuple);
			}

			[Throws(new string[] { "java.lang.Throwable" })]
			internal static object ApplyAll(CheckedFunction8 function, object t1, object t2, object t3, object t4, object t5, object t6, object t7, object t8)
			{
				return function.apply(t1, t2, t3, t4, t5, t6, t7, t8);
			}
		}

		// Adapts the tupled function to java.util.function.Function so it can serve as the
		// computeIfAbsent mapping function; compose and andThen forward to the interface defaults.
		private sealed class MemoizedFunction : Function
		{
			private readonly CheckedFunction1 tupled;

			internal MemoizedFunction(CheckedFunction1 tupled)
			{
				this.tupled = tupled;
			}

			public object apply(object tuple)
			{
				// The cast holds because Memoize only passes Tuple8 keys to the map.
				return Lambdas.ApplyTupledTry(tupled, (Tuple8)tuple);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		// Defers the tupled call so that Try.of runs it and captures any throw.
		private sealed class TupledSupplier : Try.CheckedSupplier
		{
			private readonly CheckedFunction1 tupled;
			private readonly Tuple8 tuple;

			internal TupledSupplier(CheckedFunction1 tupled, Tuple8 tuple)
			{
				this.tupled = tupled;
				this.tuple = tuple;
			}

			public object @get()
			{
				return Lambdas.ApplyTupled(tupled, tuple);
			}
		}

		// Holds the function and all eight arguments so that Lift can run the full apply lazily
		// inside Try.
		private sealed class ApplySupplier : Try.CheckedSupplier
		{
			private readonly CheckedFunction8 function;
			private readonly object t1;
			private readonly object t2;
			private readonly object t3;
			private readonly object t4;
			private readonly object t5;
			private readonly object t6;
			private readonly object t7;
			private readonly object t8;

			internal ApplySupplier(CheckedFunction8 function, object t1, object t2, object t3, object t4, object t5, object t6, object t7, object t8)
			{
				this.function = function;
				this.t1 = t1;
				this.t2 = t2;
				this.t3 = t3;
				this.t4 = t4;
				this.t5 = t5;
				this.t6 = t6;
				this.t7 = t7;
				this.t8 = t8;
			}

			public object @get()
			{
				return Lambdas.ApplyAll(function, t1, t2, t3, t4, t5, t6, t7, t8);
			}
		}

		[HideFromJava]
		public static class __Methods
		{
			public static CheckedFunction8 of(CheckedFunction8 methodReference)
			{
				return CheckedFunction8.of(methodReference);
			}

			public static Function8 lift(CheckedFunction8 partialFunction)
			{
				return CheckedFunction8.lift(partialFunction);
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public const long serialVersionUID = 1L;
		}
	}
}
