// Stand-in for java.util.stream of the Java class library: sequential, lazy streams over .NET enumerations (LINQ), and the
// collectors that the project's files use.
using System.Collections.Generic;
using System.Linq;
using java.util.function;
using Object = java.lang.Object;

namespace java.util.stream
{
	/// <summary>A sequential stream; each operation makes a new one over the same lazy enumeration, as Java's pipeline does.</summary>
	public class Stream : Object, global::java.lang.AutoCloseable
	{
		/// <summary>
		/// Java allows one operation per stream and throws IllegalStateException on reuse. This
		/// enumeration can be walked again, rerunning every earlier stage, peek included.
		/// </summary>
		private readonly IEnumerable<object> items;
		internal Stream(IEnumerable<object> items) { this.items = items; }
		internal IEnumerable<object> Items => items;

		public static Stream of(params object[] values) => new Stream(values);
		public static Stream of(object value) => new Stream(new[] { value });
		public static Stream empty() => new Stream(new object[0]);
		public static Stream concat(Stream a, Stream b) => new Stream(a.items.Concat(b.items));

		public Stream filter(Predicate p) => new Stream(items.Where(p.test));
		public Stream map(Function f) => new Stream(items.Select(f.apply));
		public Stream flatMap(Function f) => new Stream(items.SelectMany(o => ((Stream)f.apply(o) ?? empty()).items));
		public Stream peek(Consumer action) => new Stream(items.Select(o => { action.accept(o); return o; }));
		public Stream distinct() => new Stream(distinctItems());
		private IEnumerable<object> distinctItems() { var seen = new HashSet(); foreach (var o in items) if (seen.add(o)) yield return o; }
		public Stream sorted() => sorted(null);
		public Stream sorted(Comparator c) => new Stream(items.OrderBy(o => o, Comparer<object>.Create((a, b) => c != null ? c.compare(a, b) : Collections.compareNatural(a, b))));
		/// <summary>
		/// Java throws IllegalArgumentException for a negative n, which Take and Skip treat as
		/// zero. The cast cuts an n above int.MaxValue to its low 32 bits.
		/// </summary>
		public Stream limit(long n) => new Stream(items.Take((int)n));
		public Stream skip(long n) => new Stream(items.Skip((int)n));
		public IntStream mapToInt(ToIntFunction f) => new IntStream(items.Select(f.applyAsInt));
		public Stream boxed() => this;

		public void forEach(Consumer action) { foreach (var o in items) action.accept(o); }
		public void forEachOrdered(Consumer action) => forEach(action);
		public object collect(Collector c)
		{
			var container = c.supplier().get();
			var accumulator = c.accumulator();
			foreach (var o in items) accumulator.accept(container, o);
			return c.finisher().apply(container);
		}
		public Optional findFirst() { foreach (var o in items) return Optional.of(o); return Optional.empty(); }
		public bool anyMatch(Predicate p) { foreach (var o in items) if (p.test(o)) return true; return false; }
		public bool allMatch(Predicate p) { foreach (var o in items) if (!p.test(o)) return false; return true; }
		public bool noneMatch(Predicate p) => !anyMatch(p);
		public long count() => items.LongCount();
		public object[] toArray() => items.ToArray();
		public Iterator iterator() => new EnumeratorIterator(items.GetEnumerator());
		public object reduce(object identity, BinaryOperator op) { var r = identity; foreach (var o in items) r = op.apply(r, o); return r; }
		/// <summary>Sequential: the combiner is never needed.</summary>
		public object reduce(object identity, BiFunction accumulator, BinaryOperator combiner) { var r = identity; foreach (var o in items) r = accumulator.apply(r, o); return r; }
		public Optional reduce(BinaryOperator op)
		{
			bool any = false; object r = null;
			foreach (var o in items) { r = any ? op.apply(r, o) : o; any = true; }
			return any ? Optional.of(r) : Optional.empty();
		}
		public Optional min(Comparator c) => reduce(new BiLambda((a, b) => c.compare(a, b) <= 0 ? a : b));
		public Optional max(Comparator c) => reduce(new BiLambda((a, b) => c.compare(a, b) >= 0 ? a : b));
		public void close() { }
		void System.IDisposable.Dispose() => close();
	}

	public sealed class IntStream : Object
	{
		private readonly IEnumerable<int> items;
		internal IntStream(IEnumerable<int> items) { this.items = items; }
		/// <summary>
		/// Java's sum wraps on int overflow. LINQ's Sum throws OverflowException.
		/// </summary>
		public int sum() => items.Sum();
		public long count() => items.LongCount();
		public Stream boxed() => new Stream(items.Select(i => (object)global::java.lang.Integer.valueOf(i)));
	}

	public static class StreamSupport
	{
		/// <summary>
		/// parallel is ignored, so the stream is sequential either way.
		/// </summary>
		public static Stream stream(Spliterator spliterator, bool parallel) => new Stream(spliterator.items());
	}

	public interface Collector
	{
		Supplier supplier();
		BiConsumer accumulator();
		BinaryOperator combiner();
		Function finisher();
		Set characteristics();

		public sealed class Characteristics : global::java.lang.Enum
		{
			public static readonly Characteristics CONCURRENT = new Characteristics("CONCURRENT", 0), UNORDERED = new Characteristics("UNORDERED", 1), IDENTITY_FINISH = new Characteristics("IDENTITY_FINISH", 2);
			private Characteristics(string name, int ordinal) : base(name, ordinal) { }
			public static Characteristics[] values() => new[] { CONCURRENT, UNORDERED, IDENTITY_FINISH };
		}
	}

	/// <summary>A collector made of delegates.</summary>
	internal sealed class CollectorImpl : Object, Collector
	{
		private readonly System.Func<object> make;
		private readonly System.Action<object, object> add;
		private readonly System.Func<object, object> finish;
		internal CollectorImpl(System.Func<object> make, System.Action<object, object> add, System.Func<object, object> finish = null) { this.make = make; this.add = add; this.finish = finish ?? (c => c); }
		public Supplier supplier() => new SupplierLambda(make);
		public BiConsumer accumulator() => new BiConsumerLambda(add);
		/// <summary>
		/// Java's collectors return a working combiner. This throws UnsupportedOperationException
		/// as soon as one is requested.
		/// </summary>
		public BinaryOperator combiner() => throw new global::java.lang.UnsupportedOperationException("sequential streams only");
		public Function finisher() => new Lambda(finish);
		/// <summary>
		/// This is always empty, whereas Java's toList reports IDENTITY_FINISH and its toSet
		/// reports UNORDERED and IDENTITY_FINISH.
		/// </summary>
		public Set characteristics() => Collections.emptySet();

		private sealed class SupplierLambda : Object, Supplier
		{
			private readonly System.Func<object> f;
			internal SupplierLambda(System.Func<object> f) { this.f = f; }
			public object get() => f();
		}
	}

	public static class Collectors
	{
		public static Collector toList() => new CollectorImpl(() => new ArrayList(), (c, o) => ((ArrayList)c).add(o));
		public static Collector toSet() => new CollectorImpl(() => new HashSet(), (c, o) => ((HashSet)c).add(o));

		/// <summary>toMap: a duplicate key is an IllegalStateException; a null value a NullPointerException.</summary>
		public static Collector toMap(Function key, Function value) => new CollectorImpl(() => new HashMap(), (c, o) =>
		{
			var map = (HashMap)c;
			object k = key.apply(o), v = value.apply(o) ?? throw new global::java.lang.NullPointerException();
			if (map.putIfAbsent(k, v) != null) throw new global::java.lang.IllegalStateException("Duplicate key " + global::java.lang.String.valueOf(k) + " (attempted merging values " + global::java.lang.String.valueOf(map.get(k)) + " and " + global::java.lang.String.valueOf(v) + ")");
		});
		public static Collector toMap(Function key, Function value, BinaryOperator merge) => toMap(key, value, merge, null);
		public static Collector toMap(Function key, Function value, BinaryOperator merge, Supplier mapFactory) => new CollectorImpl(() => mapFactory != null ? mapFactory.get() : new HashMap(), (c, o) => ((Map)c).merge(key.apply(o), value.apply(o), merge));

		public static Collector joining() => joining("", "", "");
		public static Collector joining(global::java.lang.CharSequence delimiter) => joining(delimiter, "", "");
		public static Collector joining(global::java.lang.CharSequence delimiter, global::java.lang.CharSequence prefix, global::java.lang.CharSequence suffix) =>
			new CollectorImpl(() => new StringJoiner(delimiter, prefix, suffix), (c, o) => ((StringJoiner)c).add(global::java.lang.CharSequence.Cast(o)), c => ((StringJoiner)c).toString());

		public static Collector partitioningBy(Predicate p) => partitioningBy(p, toList());
		public static Collector partitioningBy(Predicate p, Collector downstream) => new CollectorImpl(
			() => new object[] { downstream.supplier().get(), downstream.supplier().get() },
			(c, o) => downstream.accumulator().accept(((object[])c)[p.test(o) ? 1 : 0], o),
			c =>
			{
				var map = new LinkedHashMap();
				map.put(global::java.lang.Boolean.FALSE, downstream.finisher().apply(((object[])c)[0]));
				map.put(global::java.lang.Boolean.TRUE, downstream.finisher().apply(((object[])c)[1]));
				return map;
			});

		public static Collector groupingBy(Function key, Collector downstream) => new CollectorImpl(
			() => new HashMap(),
			(c, o) => downstream.accumulator().accept(((HashMap)c).computeIfAbsent(key.apply(o), new Lambda(k => downstream.supplier().get())), o),
			c => { var map = (HashMap)c; map.replaceAll(new BiLambda((k, v) => downstream.finisher().apply(v))); return map; });
	}
}
