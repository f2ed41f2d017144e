// Stand-in for vavr (io.vavr) as compiled Java calls it: the function interfaces (Lambda, Function0..3, CheckedFunction0/1,
// CheckedRunnable) with IKVM's default-method helpers under every name the compiled classes use (__DefaultMethods,
// __Dispatch_Static_*, __d*/__c*), tuples, Value, control.Option and Try,
// collection.HashMap and HashSet, and the Jackson module.
using System;
using System.Collections.Generic;
using Function = java.util.function.Function;
using BiFunction = java.util.function.BiFunction;

namespace io.vavr
{
	/// <summary>vavr's λ: every function has an arity and curried, tupled, reversed and memoized forms.</summary>
	public interface Lambda
	{
		int arity();
		Lambda curried();
		Lambda tupled();
		Lambda reversed();
		Lambda memoized();
		bool isMemoized();

		/// <summary>Only the memoized forms that these helpers make cache their results.</summary>
		public static class __DefaultMethods
		{
			public static bool isMemoized(Lambda self) => self is Fn f ? f.isMemoized() : self is CheckedFunction0.Method m && m.isMemoized();
		}
		public static bool __Dispatch_Static_isMemoized(Lambda self) => __DefaultMethods.isMemoized(self);
		public static bool __disMemoized(Lambda self) => __DefaultMethods.isMemoized(self);
	}

	public interface Function0 : Lambda
	{
		object apply();
	}

	public interface Function1 : Lambda, Function { }

	public interface Function2 : Lambda, BiFunction
	{
		Function1 apply(object t1);
		new Function1 curried();
		new Function1 tupled();
		new Function2 reversed();
		new Function2 memoized();
		Function2 andThen(Function after);
		Lambda __nf084a836735ecc4b64ccb983();
		Lambda __nab84b775ddf2badbe80b95ec();
		Lambda __nf78b8219abfad3dc60e40785();
		Lambda __nbff4740d6702da11d15ad3a8();
		BiFunction __n752439bcfa6bc12f528ecc41(Function after);

		public static class __DefaultMethods
		{
			public static int arity(Function2 self) => 2;
			public static Function1 apply(Function2 self, object t1) => new F1(t2 => self.apply(t1, t2));
			public static Function1 curried(Function2 self) => new F1(t1 => new F1(t2 => self.apply(t1, t2)));
			public static Function1 tupled(Function2 self) => new F1(t => self.apply(((Tuple2)t)._1(), ((Tuple2)t)._2()));
			public static Function2 reversed(Function2 self) => new F2((t1, t2) => self.apply(t2, t1));
			public static Function2 memoized(Function2 self)
			{
				if (self.isMemoized()) return self;
				var cache = new Dictionary<Tuple2, object>();
				return new F2((t1, t2) => { var key = new Tuple2(t1, t2); lock (cache) { if (!cache.TryGetValue(key, out var v)) cache[key] = v = self.apply(t1, t2); return v; } }, true);
			}
			public static Function2 andThen(Function2 self, Function after) => new F2((t1, t2) => after.apply(self.apply(t1, t2)));
		}

		public static int __Dispatch_Static_arity(Function2 self) => 2;
		public static Function1 __Dispatch_Static_apply(Function2 self, object t1) => __DefaultMethods.apply(self, t1);
		public static Function1 __Dispatch_Static_curried(Function2 self) => __DefaultMethods.curried(self);
		public static Function1 __Dispatch_Static_tupled(Function2 self) => __DefaultMethods.tupled(self);
		public static Function2 __Dispatch_Static_reversed(Function2 self) => __DefaultMethods.reversed(self);
		public static Function2 __Dispatch_Static_memoized(Function2 self) => __DefaultMethods.memoized(self);
		public static int __darity(Function2 self) => 2;
		public static Function1 __capply(Function2 self, object t1) => __DefaultMethods.apply(self, t1);
		public static Function1 __dcurried(Function2 self) => __DefaultMethods.curried(self);
		public static Function1 __dtupled(Function2 self) => __DefaultMethods.tupled(self);
		public static Function2 __dreversed(Function2 self) => __DefaultMethods.reversed(self);
		public static Function2 __dmemoized(Function2 self) => __DefaultMethods.memoized(self);
		public static Lambda __dcurriedAsLambda(Function2 self) => __DefaultMethods.curried(self);
		public static Lambda __dtupledAsLambda(Function2 self) => __DefaultMethods.tupled(self);
		public static Lambda __dreversedAsLambda(Function2 self) => __DefaultMethods.reversed(self);
		public static Lambda __dmemoizedAsLambda(Function2 self) => __DefaultMethods.memoized(self);
		public static Function2 __candThen(Function2 self, Function after) => __DefaultMethods.andThen(self, after);
	}

	public interface Function3 : Lambda
	{
		object apply(object t1, object t2, object t3);
		Function2 apply(object t1);
		Function1 apply(object t1, object t2);
		new Function1 curried();
		new Function1 tupled();
		new Function3 reversed();
		new Function3 memoized();
		Function3 andThen(Function after);
		Lambda __nf084a836735ecc4b64ccb983();
		Lambda __nab84b775ddf2badbe80b95ec();
		Lambda __nf78b8219abfad3dc60e40785();
		Lambda __nbff4740d6702da11d15ad3a8();

		public static class __DefaultMethods
		{
			public static int arity(Function3 self) => 3;
			public static Function2 apply(Function3 self, object t1) => new F2((t2, t3) => self.apply(t1, t2, t3));
			public static Function1 apply(Function3 self, object t1, object t2) => new F1(t3 => self.apply(t1, t2, t3));
			public static Function1 curried(Function3 self) => new F1(t1 => new F1(t2 => new F1(t3 => self.apply(t1, t2, t3))));
			public static Function1 tupled(Function3 self) => new F1(t => self.apply(((Tuple3)t)._1(), ((Tuple3)t)._2(), ((Tuple3)t)._3()));
			public static Function3 reversed(Function3 self) => new F3((t1, t2, t3) => self.apply(t3, t2, t1));
			public static Function3 memoized(Function3 self)
			{
				if (self.isMemoized()) return self;
				var cache = new Dictionary<Tuple3, object>();
				return new F3((t1, t2, t3) => { var key = new Tuple3(t1, t2, t3); lock (cache) { if (!cache.TryGetValue(key, out var v)) cache[key] = v = self.apply(t1, t2, t3); return v; } }, true);
			}
			public static Function3 andThen(Function3 self, Function after) => new F3((t1, t2, t3) => after.apply(self.apply(t1, t2, t3)));
		}
	}

	public interface CheckedFunction1 : Lambda
	{
		object apply(object t1);
	}

	/// <summary>A supplier that may throw any exception.</summary>
	public interface CheckedFunction0 : Lambda
	{
		object apply();
		new CheckedFunction0 curried();
		new CheckedFunction1 tupled();
		new CheckedFunction0 reversed();
		new CheckedFunction0 memoized();
		Function0 recover(Function recover);
		Function0 @unchecked();
		CheckedFunction0 andThen(CheckedFunction1 after);

		public static class __DefaultMethods
		{
			public static int arity(CheckedFunction0 self) => 0;
			public static CheckedFunction0 curried(CheckedFunction0 self) => self;
			public static CheckedFunction1 tupled(CheckedFunction0 self) => new CF1(t => self.apply());
			public static CheckedFunction0 reversed(CheckedFunction0 self) => self;
			public static CheckedFunction0 memoized(CheckedFunction0 self)
			{
				if (self.isMemoized()) return self;
				object value = null;
				bool known = false;
				var gate = new object();
				return new Method(() => { lock (gate) { if (!known) { value = self.apply(); known = true; } return value; } }, true);
			}
			/// <summary>The value, or what recover makes of the exception.</summary>
			public static Function0 recover(CheckedFunction0 self, Function recover) => new F0(() => { try { return self.apply(); } catch (Exception x) { return ((Function0)recover.apply(x)).apply(); } });
			public static Function0 @unchecked(CheckedFunction0 self) => new F0(() => self.apply());
			public static CheckedFunction0 andThen(CheckedFunction0 self, CheckedFunction1 after) => new Method(() => after.apply(self.apply()));
		}

		/// <summary>A CheckedFunction0 over a .NET delegate.</summary>
		public sealed class Method : global::java.lang.Object, CheckedFunction0
		{
			private readonly Func<object> f;
			private readonly bool memo;
			public Method(Func<object> f) { this.f = f; }
			internal Method(Func<object> f, bool memo) { this.f = f; this.memo = memo; }
			public object apply() => f();
			public int arity() => 0;
			public CheckedFunction0 curried() => this;
			public CheckedFunction1 tupled() => __DefaultMethods.tupled(this);
			public CheckedFunction0 reversed() => this;
			public CheckedFunction0 memoized() => __DefaultMethods.memoized(this);
			public bool isMemoized() => memo;
			public Function0 recover(Function recover) => __DefaultMethods.recover(this, recover);
			public Function0 @unchecked() => __DefaultMethods.@unchecked(this);
			public CheckedFunction0 andThen(CheckedFunction1 after) => __DefaultMethods.andThen(this, after);
			Lambda Lambda.curried() => this;
			Lambda Lambda.tupled() => tupled();
			Lambda Lambda.reversed() => this;
			Lambda Lambda.memoized() => memoized();
		}
	}

	public interface CheckedRunnable
	{
		void run();
	}

	/// <summary>The base of Lambda implementations over .NET delegates.</summary>
	internal abstract class Fn : global::java.lang.Object, Lambda
	{
		private readonly bool memo;
		protected Fn(bool memo) { this.memo = memo; }
		public abstract int arity();
		public abstract Lambda curried();
		public abstract Lambda tupled();
		public abstract Lambda reversed();
		public abstract Lambda memoized();
		public bool isMemoized() => memo;
	}

	internal sealed class F0 : Fn, Function0
	{
		private readonly Func<object> f;
		internal F0(Func<object> f) : base(false) { this.f = f; }
		public object apply() => f();
		public override int arity() => 0;
		public override Lambda curried() => this;
		public override Lambda tupled() => this;
		public override Lambda reversed() => this;
		/// <summary>
		/// Returns this same function, which keeps no cache and still reports isMemoized false.
		/// vavr's Function0.memoized gives a function that computes its value once and reuses it.
		/// </summary>
		public override Lambda memoized() => this;
	}

	internal sealed class F1 : Fn, Function1
	{
		private readonly Func<object, object> f;
		internal F1(Func<object, object> f) : base(false) { this.f = f; }
		public object apply(object t1) => f(t1);
		public override int arity() => 1;
		public override Lambda curried() => this;
		public override Lambda tupled() => this;
		public override Lambda reversed() => this;
		/// <summary>
		/// Returns this function without caching, so repeated calls with the same argument run the
		/// delegate again. vavr's Function1.memoized caches each argument's result.
		/// </summary>
		public override Lambda memoized() => this;
	}

	internal sealed class CF1 : Fn, CheckedFunction1
	{
		private readonly Func<object, object> f;
		internal CF1(Func<object, object> f) : base(false) { this.f = f; }
		public object apply(object t1) => f(t1);
		public override int arity() => 1;
		public override Lambda curried() => this;
		public override Lambda tupled() => this;
		public override Lambda reversed() => this;
		/// <summary>
		/// As with F1, memoized here adds no caching, unlike vavr's CheckedFunction1.memoized.
		/// </summary>
		public override Lambda memoized() => this;
	}

	internal sealed class F2 : Fn, Function2
	{
		private readonly Func<object, object, object> f;
		internal F2(Func<object, object, object> f, bool memo = false) : base(memo) { this.f = f; }
		public object apply(object t1, object t2) => f(t1, t2);
		public Function1 apply(object t1) => Function2.__DefaultMethods.apply(this, t1);
		public override int arity() => 2;
		public override Lambda curried() => Function2.__DefaultMethods.curried(this);
		public override Lambda tupled() => Function2.__DefaultMethods.tupled(this);
		public override Lambda reversed() => Function2.__DefaultMethods.reversed(this);
		public override Lambda memoized() => Function2.__DefaultMethods.memoized(this);
		Function1 Function2.curried() => Function2.__DefaultMethods.curried(this);
		Function1 Function2.tupled() => Function2.__DefaultMethods.tupled(this);
		Function2 Function2.reversed() => Function2.__DefaultMethods.reversed(this);
		Function2 Function2.memoized() => Function2.__DefaultMethods.memoized(this);
		public Function2 andThen(Function after) => Function2.__DefaultMethods.andThen(this, after);
		public Lambda __nf084a836735ecc4b64ccb983() => memoized();
		public Lambda __nab84b775ddf2badbe80b95ec() => reversed();
		public Lambda __nf78b8219abfad3dc60e40785() => tupled();
		public Lambda __nbff4740d6702da11d15ad3a8() => curried();
		public BiFunction __n752439bcfa6bc12f528ecc41(Function after) => andThen(after);
	}

	internal sealed class F3 : Fn, Function3
	{
		private readonly Func<object, object, object, object> f;
		internal F3(Func<object, object, object, object> f, bool memo = false) : base(memo) { this.f = f; }
		public object apply(object t1, object t2, object t3) => f(t1, t2, t3);
		public Function2 apply(object t1) => Function3.__DefaultMethods.apply(this, t1);
		public Function1 apply(object t1, object t2) => Function3.__DefaultMethods.apply(this, t1, t2);
		public override int arity() => 3;
		public override Lambda curried() => Function3.__DefaultMethods.curried(this);
		public override Lambda tupled() => Function3.__DefaultMethods.tupled(this);
		public override Lambda reversed() => Function3.__DefaultMethods.reversed(this);
		public override Lambda memoized() => Function3.__DefaultMethods.memoized(this);
		Function1 Function3.curried() => Function3.__DefaultMethods.curried(this);
		Function1 Function3.tupled() => Function3.__DefaultMethods.tupled(this);
		Function3 Function3.reversed() => Function3.__DefaultMethods.reversed(this);
		Function3 Function3.memoized() => Function3.__DefaultMethods.memoized(this);
		public Function3 andThen(Function after) => Function3.__DefaultMethods.andThen(this, after);
		public Lambda __nf084a836735ecc4b64ccb983() => memoized();
		public Lambda __nab84b775ddf2badbe80b95ec() => reversed();
		public Lambda __nf78b8219abfad3dc60e40785() => tupled();
		public Lambda __nbff4740d6702da11d15ad3a8() => curried();
	}

	public static class Tuple
	{
		public static Tuple2 of(object t1, object t2) => new Tuple2(t1, t2);
		public static Tuple3 of(object t1, object t2, object t3) => new Tuple3(t1, t2, t3);
	}

	public sealed class Tuple2 : global::java.lang.Object
	{
		private readonly object t1, t2;
		public object _1() => t1;
		public object _2() => t2;
		public Tuple2(object t1, object t2) { this.t1 = t1; this.t2 = t2; }
		public override bool equals(object o) => o is Tuple2 t && eq(t1, t.t1) && eq(t2, t.t2);
		public override int hashCode() => 31 * hash(t1) + hash(t2);
		public override string toString() => "(" + str(t1) + ", " + str(t2) + ")";
	}

	public sealed class Tuple3 : global::java.lang.Object
	{
		private readonly object t1, t2, t3;
		public object _1() => t1;
		public object _2() => t2;
		public object _3() => t3;
		public Tuple3(object t1, object t2, object t3) { this.t1 = t1; this.t2 = t2; this.t3 = t3; }
		public override bool equals(object o) => o is Tuple3 t && eq(t1, t.t1) && eq(t2, t.t2) && eq(t3, t.t3);
		public override int hashCode() => (31 * hash(t1) + hash(t2)) * 31 + hash(t3);
		public override string toString() => "(" + str(t1) + ", " + str(t2) + ", " + str(t3) + ")";
	}

	public interface Value
	{
		global::io.vavr.control.Option toOption();
		object getOrElse(global::java.util.function.Supplier supplier);
		global::java.util.Optional toJavaOptional();
	}
}

namespace io.vavr.control
{
	/// <summary>A value that may be absent (None) or present (Some, which may hold null).</summary>
	public abstract class Option : global::java.lang.Object, global::io.vavr.Value
	{
		private sealed class Some : Option
		{
			internal readonly object value;
			internal Some(object value) { this.value = value; }
			public override bool isEmpty() => false;
			public override object get() => value;
			public override bool equals(object o) => o is Some s && eq(value, s.value);
			public override int hashCode() => hash(value);
			public override string toString() => "Some(" + str(value) + ")";
		}

		private sealed class None : Option
		{
			internal static readonly None INSTANCE = new None();
			public override bool isEmpty() => true;
			public override object get() => throw new global::java.util.NoSuchElementException("No value present");
			public override string toString() => "None";
		}

		public static Option of(object value) => value == null ? (Option)None.INSTANCE : new Some(value);
		public static Option some(object value) => new Some(value);
		public static Option none() => None.INSTANCE;
		public abstract bool isEmpty();
		public bool isDefined() => !isEmpty();
		public abstract object get();
		public object getOrElse(object other) => isEmpty() ? other : get();
		public Option orElse(Option other) => isEmpty() ? other : this;
		public Option map(global::java.util.function.Function mapper) => isEmpty() ? this : some(mapper.apply(get()));
		public Option flatMap(global::java.util.function.Function mapper) => isEmpty() ? this : (Option)mapper.apply(get());
		public Option toOption() => this;
		public object getOrElse(global::java.util.function.Supplier supplier) => isEmpty() ? supplier.get() : get();
		public global::java.util.Optional toJavaOptional() => isEmpty() ? global::java.util.Optional.empty() : global::java.util.Optional.ofNullable(get());
	}

	/// <summary>The outcome of a computation that may throw: Success with its value or Failure with the exception.</summary>
	public abstract class Try : global::java.lang.Object, global::io.vavr.Value
	{
		private sealed class Success : Try
		{
			private readonly object value;
			internal Success(object value) { this.value = value; }
			public override bool isSuccess() => true;
			public override object get() => value;
			public override Exception getCause() => throw new global::java.lang.UnsupportedOperationException("getCause on Success");
			public override string toString() => "Success(" + str(value) + ")";
		}

		private sealed class Failure : Try
		{
			private readonly Exception cause;
			internal Failure(Exception cause) { this.cause = cause; }
			public override bool isSuccess() => false;
			/// <summary>Rethrows the exception, as vavr's sneaky throw does.</summary>
			public override object get() => throw cause;
			public override Exception getCause() => cause;
			public override string toString() => "Failure(" + cause + ")";
		}

		/// <summary>Errors that a program cannot recover from are not caught, as vavr leaves fatal ones.</summary>
		private static bool fatal(Exception x) => x is OutOfMemoryException || x is StackOverflowException || x is System.Threading.ThreadAbortException;

		public static Try of(global::io.vavr.CheckedFunction0 supplier)
		{
			try { return new Success(supplier.apply()); }
			catch (Exception x) when (!fatal(x)) { return new Failure(x); }
		}

		public static Try run(global::io.vavr.CheckedRunnable runnable)
		{
			try { runnable.run(); return new Success(null); }
			catch (Exception x) when (!fatal(x)) { return new Failure(x); }
		}

		public static Try success(object value) => new Success(value);
		public static Try failure(Exception exception) => new Failure(exception);
		public abstract bool isSuccess();
		public abstract object get();
		public abstract Exception getCause();
		public object getOrElse(object other) => isSuccess() ? get() : other;
		public object getOrElse(global::java.util.function.Supplier supplier) => isSuccess() ? get() : supplier.get();
		public global::java.util.Optional toJavaOptional() => isSuccess() ? global::java.util.Optional.ofNullable(get()) : global::java.util.Optional.empty();
		/// <summary>The value, or what the function makes of the failure.</summary>
		public object getOrElseGet(global::java.util.function.Function other) => isSuccess() ? get() : other.apply(getCause());
		/// <summary>A Success's value through the mapper (a failure of the mapper is a Failure); a Failure as it is.</summary>
		public Try map(global::java.util.function.Function mapper)
		{
			if (!isSuccess()) return this;
			try { return new Success(mapper.apply(get())); }
			catch (Exception x) when (!fatal(x)) { return new Failure(x); }
		}
		public Option toOption() => isSuccess() ? Option.some(get()) : Option.none();
	}
}

namespace io.vavr.control
{
	/// <summary>Either a Left (by convention the failure) or a Right value.</summary>
	public abstract class Either : global::java.lang.Object
	{
		private sealed class Left : Either
		{
			internal readonly object value;
			internal Left(object value) { this.value = value; }
			public override string toString() => "Left(" + str(value) + ")";
		}

		private sealed class Right : Either
		{
			internal readonly object value;
			internal Right(object value) { this.value = value; }
			public override string toString() => "Right(" + str(value) + ")";
		}

		public Either map(global::java.util.function.Function mapper) => this is Right r ? new Right(mapper.apply(r.value)) : this;
		public object getOrElseGet(global::java.util.function.Function other) => this is Right r ? r.value : other.apply(((Left)this).value);
	}
}

namespace io.vavr.collection
{
	/// <summary>vavr's immutable List, as a java.lang.Iterable of its elements.</summary>
	public sealed class List : global::java.lang.Object, global::java.lang.Iterable
	{
		private readonly object[] items;
		private List(object[] items) { this.items = items; }
		public global::java.util.Iterator iterator() => new global::java.util.ArrayList(global::java.util.Arrays.asList(items)).iterator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
		public override string toString() => "List(" + string.Join(", ", Array.ConvertAll(items, str)) + ")";
	}

	/// <summary>vavr's immutable HashMap: put gives a new map.</summary>
	public sealed class HashMap : global::java.lang.Object
	{
		/// <summary>
		/// Entries are kept in a LinkedHashMap, so foldLeft, toJavaMap's source and toString follow
		/// insertion order. vavr's HashMap is a hash trie whose iteration order follows the keys'
		/// hashes.
		/// </summary>
		private readonly global::java.util.LinkedHashMap map;
		private HashMap(global::java.util.LinkedHashMap map) { this.map = map; }
		public static HashMap empty() => new HashMap(new global::java.util.LinkedHashMap());
		/// <summary>The map of the pairs k1, v1, k2, v2, ...</summary>
		public static HashMap of(params object[] keysAndValues)
		{
			var m = new global::java.util.LinkedHashMap();
			// Pairs are read two at a time, and a trailing key without a value is dropped. For
			// example, of(a, 1, b) gives only a=1. vavr offers only fixed-arity overloads of
			// key-value pairs, so it never takes an unpaired key.
			for (int i = 0; i + 1 < keysAndValues.Length; i += 2) m.put(keysAndValues[i], keysAndValues[i + 1]);
			return new HashMap(m);
		}
		public HashMap put(object key, object value) { var m = new global::java.util.LinkedHashMap(map); m.put(key, value); return new HashMap(m); }
		public global::java.util.HashMap toJavaMap() => new global::java.util.HashMap(map);
		/// <summary>Combines zero with each entry in turn (as a Tuple2 of key and value).</summary>
		public object foldLeft(object zero, global::java.util.function.BiFunction combine)
		{
			object acc = zero;
			for (var i = map.entrySet().iterator(); i.hasNext();) { var e = (global::java.util.Map.Entry)i.next(); acc = combine.apply(acc, new global::io.vavr.Tuple2(e.getKey(), e.getValue())); }
			return acc;
		}
		public override bool equals(object o) => o is HashMap h && map.equals(h.map);
		public override int hashCode() => map.hashCode();
		/// <summary>
		/// This prints the java.util map's entries as key=value, for example HashMap(a=1, b=2).
		/// vavr prints each entry as a Tuple2, as in HashMap((a, 1), (b, 2)).
		/// </summary>
		public override string toString() => "HashMap(" + map.toString().Trim('{', '}') + ")";
	}

	/// <summary>vavr's immutable HashSet.</summary>
	public sealed class HashSet : global::java.lang.Object
	{
		private readonly global::java.util.LinkedHashSet set = new global::java.util.LinkedHashSet();
		public static HashSet of(params object[] elements) { var s = new HashSet(); foreach (var e in elements) s.set.add(e); return s; }
		public bool contains(object element) => set.contains(element);
		/// <summary>
		/// Elements print in insertion order because the set is a LinkedHashSet. vavr's HashSet
		/// prints them in its hash order.
		/// </summary>
		public override string toString() => "HashSet(" + set.toString().Trim('[', ']') + ")";
	}
}

namespace io.vavr.jackson.datatype
{
	/// <summary>Jackson's module for vavr types; the ObjectMapper stand-in needs no module.</summary>
	public class VavrModule : global::com.fasterxml.jackson.databind.Module { }
}
