// Stand-in for java.util.function of the Java class library. Each interface holds only its abstract method: .NET Framework
// has no default interface methods, so Java's default methods are IKVM's static helpers (__n<hash> and __DefaultMethods),
// and, for calls on an interface reference, the extension methods of JavaDefaultMethods at the end of this file.
namespace java.util.function
{
	public interface Function
	{
		object apply(object o);

		public static Function identity() => new Lambda(o => o);

		/// <summary>IKVM's helper for the default method compose.</summary>
		static Function __n67dba47f1395bfb0dcac5b18(Function self, Function before) => new Lambda(o => self.apply(before.apply(o)));

		/// <summary>IKVM's helper for the default method andThen.</summary>
		static Function __n371e0bbe69d3da72c8a9571a(Function self, Function after) => new Lambda(o => after.apply(self.apply(o)));

		public static Function instancehelper_compose(Function self, Function before) => __n67dba47f1395bfb0dcac5b18(self, before);
		public static Function instancehelper_andThen(Function self, Function after) => __n371e0bbe69d3da72c8a9571a(self, after);

		public static class __DefaultMethods
		{
			/// <summary>
			/// Java's compose and andThen throw NullPointerException at once for a null argument.
			/// These only capture it, so a null before or after fails later, when the composed
			/// function is applied, as a NullReferenceException.
			/// </summary>
			public static Function compose(Function self, Function before) => __n67dba47f1395bfb0dcac5b18(self, before);
			public static Function andThen(Function self, Function after) => __n371e0bbe69d3da72c8a9571a(self, after);
		}
	}

	/// <summary>A Function over a .NET delegate, for the functions that the stand-in makes.</summary>
	internal sealed class Lambda : global::java.lang.Object, Function, UnaryOperator
	{
		private readonly System.Func<object, object> f;
		internal Lambda(System.Func<object, object> f) { this.f = f; }
		public object apply(object o) => f(o);
	}

	public interface UnaryOperator : Function
	{
		public static new UnaryOperator identity() => new Lambda(o => o);
	}

	public interface BiFunction
	{
		object apply(object a, object b);

		/// <summary>IKVM's helper for the default method andThen.</summary>
		static BiFunction __n371e0bbe69d3da72c8a9571a(BiFunction self, Function after) => new BiLambda((a, b) => after.apply(self.apply(a, b)));

		public static class __DefaultMethods
		{
			/// <summary>
			/// As with Function, a null after is not rejected here. It fails only when the result
			/// is applied, while Java throws NullPointerException at the andThen call.
			/// </summary>
			public static BiFunction andThen(BiFunction self, Function after) => __n371e0bbe69d3da72c8a9571a(self, after);
		}
	}

	internal sealed class BiLambda : global::java.lang.Object, BiFunction, BinaryOperator
	{
		private readonly System.Func<object, object, object> f;
		internal BiLambda(System.Func<object, object, object> f) { this.f = f; }
		public object apply(object a, object b) => f(a, b);
	}

	public interface BinaryOperator : BiFunction
	{
	}

	public interface Consumer
	{
		void accept(object o);

		/// <summary>IKVM's helper for the default method andThen.</summary>
		static Consumer __n371e0bbe69d3da72c8a9571a(Consumer self, Consumer after) => new ConsumerLambda(o => { self.accept(o); after.accept(o); });

		public static Consumer instancehelper_andThen(Consumer self, Consumer after) => __n371e0bbe69d3da72c8a9571a(self, after);

		public static class __DefaultMethods
		{
			/// <summary>
			/// Java checks that after is not null before it builds the combined consumer. This one
			/// builds it anyway, and the null shows up only on the first accept.
			/// </summary>
			public static Consumer andThen(Consumer self, Consumer after) => __n371e0bbe69d3da72c8a9571a(self, after);
		}
	}

	internal sealed class ConsumerLambda : global::java.lang.Object, Consumer
	{
		private readonly System.Action<object> f;
		internal ConsumerLambda(System.Action<object> f) { this.f = f; }
		public void accept(object o) => f(o);
	}

	public interface BiConsumer
	{
		void accept(object a, object b);

		/// <summary>IKVM's helper for the default method andThen.</summary>
		static BiConsumer __n371e0bbe69d3da72c8a9571a(BiConsumer self, BiConsumer after) => new BiConsumerLambda((a, b) => { self.accept(a, b); after.accept(a, b); });

		public static class __DefaultMethods
		{
			public static BiConsumer andThen(BiConsumer self, BiConsumer after) => __n371e0bbe69d3da72c8a9571a(self, after);
		}
	}

	internal sealed class BiConsumerLambda : global::java.lang.Object, BiConsumer
	{
		private readonly System.Action<object, object> f;
		internal BiConsumerLambda(System.Action<object, object> f) { this.f = f; }
		public void accept(object a, object b) => f(a, b);
	}

	public interface Supplier
	{
		object get();
	}

	public interface Predicate
	{
		bool test(object o);

		/// <summary>
		/// Java's not throws NullPointerException for a null p immediately. Here the negation is
		/// built and fails only when test is called.
		/// </summary>
		public static Predicate not(Predicate p) => new PredicateLambda(o => !p.test(o));

		/// <summary>IKVM's helpers for the default methods and, or and negate.</summary>
		static Predicate __n25bf7eae7cd432260432898c(Predicate self, Predicate other) => new PredicateLambda(o => self.test(o) && other.test(o));
		static Predicate __n5ac97d0c1e6e613eb5ff74ff(Predicate self, Predicate other) => new PredicateLambda(o => self.test(o) || other.test(o));
		static Predicate __nb80c15481f5b7b3aabb3d495(Predicate self) => new PredicateLambda(o => !self.test(o));

		public static Predicate instancehelper_and(Predicate self, Predicate other) => __n25bf7eae7cd432260432898c(self, other);
		public static Predicate instancehelper_or(Predicate self, Predicate other) => __n5ac97d0c1e6e613eb5ff74ff(self, other);
		public static Predicate instancehelper_negate(Predicate self) => __nb80c15481f5b7b3aabb3d495(self);

		/// <summary>IKVM's holder of the default methods of Predicate.</summary>
		public static class __DefaultMethods
		{
			/// <summary>
			/// Java throws NullPointerException for a null other at the call. Here and and or build
			/// the predicate, and because of &amp;&amp; and || short-circuiting a null other fails
			/// only when self alone does not decide the result: and with self false, or with self
			/// true, never reach it.
			/// </summary>
			public static Predicate and(Predicate self, Predicate other) => __n25bf7eae7cd432260432898c(self, other);
			public static Predicate negate(Predicate self) => __nb80c15481f5b7b3aabb3d495(self);
			public static Predicate or(Predicate self, Predicate other) => __n5ac97d0c1e6e613eb5ff74ff(self, other);
		}
	}

	internal sealed class PredicateLambda : global::java.lang.Object, Predicate
	{
		private readonly System.Func<object, bool> f;
		internal PredicateLambda(System.Func<object, bool> f) { this.f = f; }
		public bool test(object o) => f(o);
	}

	public interface BiPredicate
	{
		bool test(object a, object b);

		public static class __DefaultMethods
		{
			/// <summary>
			/// A null other is accepted here too, with the same short-circuit behaviour as
			/// Predicate's.
			/// </summary>
			public static BiPredicate and(BiPredicate self, BiPredicate other) => new BiPredicateLambda((a, b) => self.test(a, b) && other.test(a, b));
			public static BiPredicate or(BiPredicate self, BiPredicate other) => new BiPredicateLambda((a, b) => self.test(a, b) || other.test(a, b));
			public static BiPredicate negate(BiPredicate self) => new BiPredicateLambda((a, b) => !self.test(a, b));
		}
	}

	internal sealed class BiPredicateLambda : global::java.lang.Object, BiPredicate
	{
		private readonly System.Func<object, object, bool> f;
		internal BiPredicateLambda(System.Func<object, object, bool> f) { this.f = f; }
		public bool test(object a, object b) => f(a, b);
	}

	public interface IntPredicate
	{
		bool test(int value);

		public static class __DefaultMethods
		{
			public static IntPredicate and(IntPredicate self, IntPredicate other) => new IntPredicateLambda(v => self.test(v) && other.test(v));
			public static IntPredicate or(IntPredicate self, IntPredicate other) => new IntPredicateLambda(v => self.test(v) || other.test(v));
			public static IntPredicate negate(IntPredicate self) => new IntPredicateLambda(v => !self.test(v));
		}
	}

	internal sealed class IntPredicateLambda : global::java.lang.Object, IntPredicate
	{
		private readonly System.Func<int, bool> f;
		internal IntPredicateLambda(System.Func<int, bool> f) { this.f = f; }
		public bool test(int v) => f(v);
	}

	public interface ToIntFunction
	{
		int applyAsInt(object o);
	}

	public interface ToLongFunction
	{
		long applyAsLong(object o);
	}

	public interface ToDoubleFunction
	{
		double applyAsDouble(object o);
	}
}

/// <summary>Java's default methods called on an interface reference (a class that declares its own is called directly).</summary>
public static class JavaDefaultMethods
{
	public static java.util.function.Function compose(this java.util.function.Function self, java.util.function.Function before) => java.util.function.Function.__DefaultMethods.compose(self, before);
	public static java.util.function.Function andThen(this java.util.function.Function self, java.util.function.Function after) => java.util.function.Function.__DefaultMethods.andThen(self, after);
	public static java.util.function.BiFunction andThen(this java.util.function.BiFunction self, java.util.function.Function after) => java.util.function.BiFunction.__DefaultMethods.andThen(self, after);
	public static java.util.function.Consumer andThen(this java.util.function.Consumer self, java.util.function.Consumer after) => java.util.function.Consumer.__DefaultMethods.andThen(self, after);
	public static java.util.function.BiConsumer andThen(this java.util.function.BiConsumer self, java.util.function.BiConsumer after) => java.util.function.BiConsumer.__DefaultMethods.andThen(self, after);
	public static java.util.function.Predicate and(this java.util.function.Predicate self, java.util.function.Predicate other) => java.util.function.Predicate.__DefaultMethods.and(self, other);
	public static java.util.function.Predicate or(this java.util.function.Predicate self, java.util.function.Predicate other) => java.util.function.Predicate.__DefaultMethods.or(self, other);
	public static java.util.function.Predicate negate(this java.util.function.Predicate self) => java.util.function.Predicate.__DefaultMethods.negate(self);
	public static java.util.Comparator reversed(this java.util.Comparator self) => java.util.Comparator.__DefaultMethods.reversed(self);
	public static java.util.Comparator thenComparing(this java.util.Comparator self, java.util.Comparator other) => java.util.Comparator.__DefaultMethods.thenComparing(self, other);
	public static java.util.Comparator thenComparing(this java.util.Comparator self, java.util.function.Function key) => java.util.Comparator.__DefaultMethods.thenComparing(self, key);
	public static java.util.Comparator thenComparing(this java.util.Comparator self, java.util.function.Function key, java.util.Comparator c) => java.util.Comparator.__DefaultMethods.thenComparing(self, key, c);
	public static void forEach(this java.lang.Iterable self, java.util.function.Consumer action) => java.lang.Iterable.__DefaultMethods.forEach(self, action);
	public static java.util.Spliterator spliterator(this java.lang.Iterable self) => java.lang.Iterable.__DefaultMethods.spliterator(self);
	public static void forEachRemaining(this java.util.Iterator self, java.util.function.Consumer action) { while (self.hasNext()) action.accept(self.next()); }
}
