// Stand-in for javaslang (vavr's former name) as the interview engine calls it: the function interfaces λ, Function1..3 with
// IKVM's default-method helpers, tuples, Value, control.Option and Try, and the immutable collection.List and HashMap.
using System;
using System.Collections.Generic;
using Function = java.util.function.Function;
using BiFunction = java.util.function.BiFunction;

namespace javaslang
{
	/// <summary>javaslang's λ: every function has an arity and curried, tupled, reversed and memoized forms.</summary>
	public interface λ
	{
		int arity();
		λ curried();
		λ tupled();
		λ reversed();
		λ memoized();
		bool isMemoized();

		/// <summary>Only the memoized forms that these helpers make cache their results.</summary>
		public static class __DefaultMethods
		{
			public static bool isMemoized(λ self) => self is Fn f && f.isMemoized();
		}
	}

	public interface Function1 : λ, Function { }

	public interface Function2 : λ, BiFunction
	{
		Function1 apply(object t1);
		new Function1 curried();
		new Function1 tupled();
		new Function2 reversed();
		new Function2 memoized();
		Function2 andThen(Function after);
		λ __nf084a836735ecc4b64ccb983();
		λ __nab84b775ddf2badbe80b95ec();
		λ __nf78b8219abfad3dc60e40785();
		λ __nbff4740d6702da11d15ad3a8();
		BiFunction __n752439bcfa6bc12f528ecc41(Function after);

		public static class __DefaultMethods
		{
			public static int arity(Function2 self) => 2;
			public static Function1 apply(Function2 self, object t1) => new F1(t2 => self.apply(t1, t2));
			public static Function1 curried(Function2 self) => new F1(t1 => new F1(t2 => self.apply(t1, t2)));
			public static Function1 tupled(Function2 self) => new F1(t => self.apply(((Tuple2)t)._1, ((Tuple2)t)._2));
			public static Function2 reversed(Function2 self) => new F2((t1, t2) => self.apply(t2, t1));
			public static Function2 memoized(Function2 self)
			{
				if (self.isMemoized()) return self;
				var cache = new Dictionary<Tuple2, object>();
				return new F2((t1, t2) => { var key = new Tuple2(t1, t2); lock (cache) { if (!cache.TryGetValue(key, out var v)) cache[key] = v = self.apply(t1, t2); return v; } }, true);
			}
			public static Function2 andThen(Function2 self, Function after) => new F2((t1, t2) => after.apply(self.apply(t1, t2)));
		}

	}

	public interface Function3 : λ
	{
		object apply(object t1, object t2, object t3);
		Function2 apply(object t1);
		Function1 apply(object t1, object t2);
		new Function1 curried();
		new Function1 tupled();
		new Function3 reversed();
		new Function3 memoized();
		Function3 andThen(Function after);
		λ __nf084a836735ecc4b64ccb983();
		λ __nab84b775ddf2badbe80b95ec();
		λ __nf78b8219abfad3dc60e40785();
		λ __nbff4740d6702da11d15ad3a8();

		public static class __DefaultMethods
		{
			public static int arity(Function3 self) => 3;
			public static Function2 apply(Function3 self, object t1) => new F2((t2, t3) => self.apply(t1, t2, t3));
			public static Function1 apply(Function3 self, object t1, object t2) => new F1(t3 => self.apply(t1, t2, t3));
			public static Function1 curried(Function3 self) => new F1(t1 => new F1(t2 => new F1(t3 => self.apply(t1, t2, t3))));
			public static Function1 tupled(Function3 self) => new F1(t => self.apply(((Tuple3)t)._1, ((Tuple3)t)._2, ((Tuple3)t)._3));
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

	/// <summary>The base of λ implementations over .NET delegates.</summary>
	internal abstract class Fn : global::java.lang.Object, λ
	{
		private readonly bool memo;
		protected Fn(bool memo) { this.memo = memo; }
		public abstract int arity();
		public abstract λ curried();
		public abstract λ tupled();
		public abstract λ reversed();
		public abstract λ memoized();
		public bool isMemoized() => memo;
	}

	internal sealed class F1 : Fn, Function1
	{
		private readonly Func<object, object> f;
		internal F1(Func<object, object> f) : base(false) { this.f = f; }
		public object apply(object t1) => f(t1);
		public override int arity() => 1;
		public override λ curried() => this;
		/// <summary>
		/// javaslang's Function1.tupled takes a Tuple1 and applies the function to its element.
		/// This returns the same function, which expects the bare argument.
		/// </summary>
		public override λ tupled() => this;
		public override λ reversed() => this;
		/// <summary>
		/// javaslang's Function1.memoized gives a function that caches each result by argument.
		/// This returns the same uncached function, and isMemoized stays false.
		/// </summary>
		public override λ memoized() => this;
	}

	internal sealed class F2 : Fn, Function2
	{
		private readonly Func<object, object, object> f;
		internal F2(Func<object, object, object> f, bool memo = false) : base(memo) { this.f = f; }
		public object apply(object t1, object t2) => f(t1, t2);
		public Function1 apply(object t1) => Function2.__DefaultMethods.apply(this, t1);
		public override int arity() => 2;
		public override λ curried() => Function2.__DefaultMethods.curried(this);
		public override λ tupled() => Function2.__DefaultMethods.tupled(this);
		public override λ reversed() => Function2.__DefaultMethods.reversed(this);
		public override λ memoized() => Function2.__DefaultMethods.memoized(this);
		Function1 Function2.curried() => Function2.__DefaultMethods.curried(this);
		Function1 Function2.tupled() => Function2.__DefaultMethods.tupled(this);
		Function2 Function2.reversed() => Function2.__DefaultMethods.reversed(this);
		Function2 Function2.memoized() => Function2.__DefaultMethods.memoized(this);
		public Function2 andThen(Function after) => Function2.__DefaultMethods.andThen(this, after);
		public λ __nf084a836735ecc4b64ccb983() => memoized();
		public λ __nab84b775ddf2badbe80b95ec() => reversed();
		public λ __nf78b8219abfad3dc60e40785() => tupled();
		public λ __nbff4740d6702da11d15ad3a8() => curried();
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
		public override λ curried() => Function3.__DefaultMethods.curried(this);
		public override λ tupled() => Function3.__DefaultMethods.tupled(this);
		public override λ reversed() => Function3.__DefaultMethods.reversed(this);
		public override λ memoized() => Function3.__DefaultMethods.memoized(this);
		Function1 Function3.curried() => Function3.__DefaultMethods.curried(this);
		Function1 Function3.tupled() => Function3.__DefaultMethods.tupled(this);
		Function3 Function3.reversed() => Function3.__DefaultMethods.reversed(this);
		Function3 Function3.memoized() => Function3.__DefaultMethods.memoized(this);
		public Function3 andThen(Function after) => Function3.__DefaultMethods.andThen(this, after);
		public λ __nf084a836735ecc4b64ccb983() => memoized();
		public λ __nab84b775ddf2badbe80b95ec() => reversed();
		public λ __nf78b8219abfad3dc60e40785() => tupled();
		public λ __nbff4740d6702da11d15ad3a8() => curried();
	}

	public static class Tuple
	{
		public static Tuple2 of(object t1, object t2) => new Tuple2(t1, t2);
		public static Tuple3 of(object t1, object t2, object t3) => new Tuple3(t1, t2, t3);
		public static Tuple4 of(object t1, object t2, object t3, object t4) => new Tuple4(t1, t2, t3, t4);
		public static Tuple5 of(object t1, object t2, object t3, object t4, object t5) => new Tuple5(t1, t2, t3, t4, t5);
	}

	public sealed class Tuple4 : global::java.lang.Object
	{
		public readonly object _1, _2, _3, _4;
		public Tuple4(object t1, object t2, object t3, object t4) { this._1 = t1; this._2 = t2; this._3 = t3; this._4 = t4; }
		public override bool equals(object o) => o is Tuple4 t && eq(_1, t._1) && eq(_2, t._2) && eq(_3, t._3) && eq(_4, t._4);
		public override int hashCode() => ((31 * hash(_1) + hash(_2)) * 31 + hash(_3)) * 31 + hash(_4);
		public override string toString() => "(" + str(_1) + ", " + str(_2) + ", " + str(_3) + ", " + str(_4) + ")";
	}

	public sealed class Tuple5 : global::java.lang.Object
	{
		public readonly object _1, _2, _3, _4, _5;
		public Tuple5(object t1, object t2, object t3, object t4, object t5) { this._1 = t1; this._2 = t2; this._3 = t3; this._4 = t4; this._5 = t5; }
		public override bool equals(object o) => o is Tuple5 t && eq(_1, t._1) && eq(_2, t._2) && eq(_3, t._3) && eq(_4, t._4) && eq(_5, t._5);
		public override int hashCode() => (((31 * hash(_1) + hash(_2)) * 31 + hash(_3)) * 31 + hash(_4)) * 31 + hash(_5);
		public override string toString() => "(" + str(_1) + ", " + str(_2) + ", " + str(_3) + ", " + str(_4) + ", " + str(_5) + ")";
	}

	public sealed class Tuple2 : global::java.lang.Object
	{
		public readonly object _1, _2;
		public Tuple2(object t1, object t2) { this._1 = t1; this._2 = t2; }
		/// <summary>Both elements through the mapper, which gives the new Tuple2.</summary>
		public Tuple2 map(BiFunction mapper) => (Tuple2)mapper.apply(_1, _2);
		/// <summary>The second element through the mapper.</summary>
		public Tuple2 map2(Function mapper) => new Tuple2(_1, mapper.apply(_2));
		public override bool equals(object o) => o is Tuple2 t && eq(_1, t._1) && eq(_2, t._2);
		public override int hashCode() => 31 * hash(_1) + hash(_2);
		public override string toString() => "(" + str(_1) + ", " + str(_2) + ")";
	}

	public sealed class Tuple3 : global::java.lang.Object
	{
		public readonly object _1, _2, _3;
		public Tuple3(object t1, object t2, object t3) { this._1 = t1; this._2 = t2; this._3 = t3; }
		public override bool equals(object o) => o is Tuple3 t && eq(_1, t._1) && eq(_2, t._2) && eq(_3, t._3);
		public override int hashCode() => (31 * hash(_1) + hash(_2)) * 31 + hash(_3);
		public override string toString() => "(" + str(_1) + ", " + str(_2) + ", " + str(_3) + ")";
	}

	/// <summary>A value or collection that can be handed to java.util.</summary>
	public interface Value
	{
		global::java.util.List toJavaList();
		global::java.util.stream.Stream toJavaStream();
		/// <summary>The (first) value, or other when there is none.</summary>
		object getOrElse(object other);
	}
}

namespace javaslang.control
{
	/// <summary>A value that may be absent.</summary>
	public abstract class Option : global::java.lang.Object
	{
		private sealed class Some : Option
		{
			private readonly object value;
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
		public Option map(Function mapper) => isEmpty() ? this : new Some(mapper.apply(get()));
		internal static Option some(object value) => new Some(value);
		internal static Option none() => None.INSTANCE;
		public abstract bool isEmpty();
		public abstract object get();
		public object getOrElse(object other) => isEmpty() ? other : get();
	}

	/// <summary>The outcome of a computation that may throw.</summary>
	public abstract class Try : global::java.lang.Object, global::javaslang.Value
	{
		/// <summary>A supplier that may throw any exception.</summary>
		public interface CheckedSupplier
		{
			object get();
		}

		/// <summary>
		/// Success and Failure override no equals here, so they use the base class's. In javaslang,
		/// two Successes whose values are equal are themselves equal.
		/// </summary>
		private sealed class Success : Try
		{
			private readonly object value;
			internal Success(object value) { this.value = value; }
			public override bool isFailure() => false;
			public override object get() => value;
			public override string toString() => "Success(" + str(value) + ")";
		}

		private sealed class Failure : Try
		{
			internal readonly Exception cause;
			internal Failure(Exception cause) { this.cause = cause; }
			public override bool isFailure() => true;
			public override object get() => throw cause;
			public override string toString() => "Failure(" + cause + ")";
		}

		public static Try of(CheckedSupplier supplier)
		{
			try { return new Success(supplier.get()); }
			catch (Exception x) when (!(x is OutOfMemoryException || x is StackOverflowException)) { return new Failure(x); }
		}

		public abstract bool isFailure();
		public abstract object get();
		public object getOrElse(object other) => isFailure() ? other : get();
		public global::java.util.List toJavaList() { var l = new global::java.util.ArrayList(); if (!isFailure()) l.add(get()); return l; }
		public global::java.util.stream.Stream toJavaStream() => toJavaList().stream();
		public Try onFailure(global::java.util.function.Consumer action) { if (this is Failure f) action.accept(f.cause); return this; }
	}
}

namespace javaslang.collection
{
	/// <summary>An immutable list: append gives a new list.</summary>
	public sealed class List : global::java.lang.Object, global::javaslang.Value, global::java.lang.Iterable
	{
		private static readonly List EMPTY = new List(new object[0]);
		private readonly object[] items;
		private List(object[] items) { this.items = items; }
		public static List empty() => EMPTY;
		public static List ofAll(global::java.lang.Iterable elements) { var l = new System.Collections.Generic.List<object>(); for (var i = elements.iterator(); i.hasNext();) l.Add(i.next()); return new List(l.ToArray()); }
		public List append(object element) { var a = new object[items.Length + 1]; items.CopyTo(a, 0); a[items.Length] = element; return new List(a); }
		public List map(Function mapper) => new List(Array.ConvertAll(items, mapper.apply));
		public List filter(global::java.util.function.Predicate predicate) => new List(Array.FindAll(items, predicate.test));
		public global::javaslang.control.Option lastOption() => items.Length == 0 ? global::javaslang.control.Option.none() : global::javaslang.control.Option.some(items[items.Length - 1]);
		public global::java.util.List toJavaList() => new global::java.util.ArrayList(global::java.util.Arrays.asList(items));
		public object getOrElse(object other) => items.Length == 0 ? other : items[0];
		public global::java.util.stream.Stream toJavaStream() => toJavaList().stream();
		public global::java.util.Iterator iterator() => toJavaList().iterator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
		public override bool equals(object o) => o is List l && toJavaList().equals(l.toJavaList());
		public override int hashCode() => toJavaList().hashCode();
		public override string toString() => "List(" + string.Join(", ", Array.ConvertAll(items, str)) + ")";
	}

	/// <summary>An immutable map.</summary>
	public interface Map
	{
		Map map(BiFunction mapper);
		global::java.util.HashMap toJavaMap();
	}

	public sealed class HashMap : global::java.lang.Object, Map
	{
		/// <summary>
		/// javaslang's HashMap is a hash trie whose iteration order follows key hashes. This one
		/// keeps entries in the order given, and map and toString show that order.
		/// </summary>
		private readonly global::java.util.LinkedHashMap entries;
		private HashMap(global::java.util.LinkedHashMap entries) { this.entries = entries; }
		public static HashMap ofAll(global::java.util.Map map) => new HashMap(new global::java.util.LinkedHashMap(map));
		/// <summary>Each entry through the mapper, which gives the new entry as a Tuple2.</summary>
		public Map map(BiFunction mapper)
		{
			var result = new global::java.util.LinkedHashMap();
			for (var i = entries.entrySet().iterator(); i.hasNext();)
			{
				var e = (global::java.util.Map.Entry)i.next();
				var t = (global::javaslang.Tuple2)mapper.apply(e.getKey(), e.getValue());
				result.put(t._1, t._2);
			}
			return new HashMap(result);
		}
		public global::java.util.HashMap toJavaMap() => new global::java.util.HashMap(entries);
		public override bool equals(object o) => o is HashMap h && entries.equals(h.entries);
		public override int hashCode() => entries.hashCode();
		/// <summary>
		/// javaslang prints each entry as a tuple, so a map reads HashMap((key, value), ...). This
		/// uses the java.util map's own text with braces trimmed from both ends.
		/// </summary>
		public override string toString() => "HashMap(" + entries.toString().Trim('{', '}') + ")";
	}
}
