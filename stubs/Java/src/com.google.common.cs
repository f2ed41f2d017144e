// Stand-in for Guava (com.google.common): base (Preconditions, Objects, MoreObjects, Strings), primitives (Booleans, Longs),
// collect (the immutable collections, Lists, Maps, Sets, the multimaps) and cache, on the java.util stand-in.
using System.Collections.Generic;
using System.Text;

namespace com.google.common.@base
{
	public static class Preconditions
	{
		public static object checkNotNull(object reference) => reference ?? throw new global::java.lang.NullPointerException();
		public static object checkNotNull(object reference, object errorMessage) => reference ?? throw new global::java.lang.NullPointerException(global::java.lang.Object.str(errorMessage));
		public static void checkArgument(bool expression) { if (!expression) throw new global::java.lang.IllegalArgumentException((string)null); }
		public static void checkArgument(bool expression, object errorMessage) { if (!expression) throw new global::java.lang.IllegalArgumentException(global::java.lang.Object.str(errorMessage)); }
	}

	public static class Objects
	{
		public static bool equal(object a, object b) => a == b || a != null && a.Equals(b);
		/// <summary>Arrays.hashCode of the values.</summary>
		public static int hashCode(params object[] objects)
		{
			if (objects == null) return 0;
			int h = 1;
			foreach (var o in objects) h = unchecked(31 * h + global::java.lang.Object.hash(o));
			return h;
		}
		public static MoreObjects.ToStringHelper toStringHelper(string className) => MoreObjects.toStringHelper(className);
	}

	public static class MoreObjects
	{
		public static ToStringHelper toStringHelper(string className) => new ToStringHelper(className);

		/// <summary>Builds "Name{a=1, b=2}".</summary>
		public sealed class ToStringHelper : global::java.lang.Object
		{
			private readonly string className;
			private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
			private bool omitNull;
			internal ToStringHelper(string className) { this.className = className; }
			public ToStringHelper omitNullValues() { omitNull = true; return this; }
			public ToStringHelper add(string name, object value) { values.Add(new KeyValuePair<string, object>(name, value)); return this; }
			public override string toString()
			{
				var sb = new StringBuilder(className).Append('{');
				string separator = "";
				foreach (var v in values)
				{
					if (omitNull && v.Value == null) continue;
					// An array value is written with Arrays.toString, so only a top-level object[]
					// is expanded and an array nested inside it is not. Guava formats any array
					// value, including primitive and nested arrays, with Arrays.deepToString.
					sb.Append(separator).Append(v.Key).Append('=').Append(v.Value is object[] a ? global::java.util.Arrays.toString(a) : str(v.Value));
					separator = ", ";
				}
				return sb.Append('}').ToString();
			}
		}
	}

	public static class Strings
	{
		public static bool isNullOrEmpty(string s) => string.IsNullOrEmpty(s);
		public static string emptyToNull(string s) => string.IsNullOrEmpty(s) ? null : s;
	}
}

namespace com.google.common.primitives
{
	public static class Booleans
	{
		public static int hashCode(bool value) => value ? 1231 : 1237;
	}

	public static class Longs
	{
		public static int hashCode(long value) => (int)(value ^ (long)((ulong)value >> 32));
	}
}

namespace com.google.common.collect
{
	using Collection = global::java.util.Collection;
	using Iterable = global::java.lang.Iterable;

	internal static class Each
	{
		internal static List<object> of(Iterable items) { var list = new List<object>(); for (var i = items.iterator(); i.hasNext();) list.Add(i.next()); return list; }
		internal static List<object> of(global::java.util.Iterator items) { var list = new List<object>(); while (items.hasNext()) list.Add(items.next()); return list; }
		internal static object nonNull(object o) => o ?? throw new global::java.lang.NullPointerException();
	}

	/// <summary>A list that cannot change; no element is null.</summary>
	public class ImmutableList : global::java.util.AbstractList, global::java.util.RandomAccess
	{
		private readonly object[] elements;
		internal ImmutableList(List<object> items) { elements = items.ConvertAll(Each.nonNull).ToArray(); }
		public override int size() => elements.Length;
		public override object get(int index)
		{
			if (index < 0 || index >= elements.Length) throw new global::java.lang.IndexOutOfBoundsException("index (" + index + ") must be less than size (" + elements.Length + ")");
			return elements[index];
		}
		public static ImmutableList of(params object[] elements) => new ImmutableList(new List<object>(elements));
		public static ImmutableList copyOf(Iterable elements) => elements as ImmutableList ?? new ImmutableList(Each.of(elements));
		public static ImmutableList copyOf(object[] elements) => new ImmutableList(new List<object>(elements));
		public static Builder builder() => new Builder();

		public sealed class Builder : global::java.lang.Object
		{
			private readonly List<object> items = new List<object>();
			public Builder add(object element) { items.Add(Each.nonNull(element)); return this; }
			public Builder add(params object[] elements) { foreach (var e in elements) add(e); return this; }
			public Builder addAll(Iterable elements) { foreach (var e in Each.of(elements)) add(e); return this; }
			public ImmutableList build() => new ImmutableList(items);
		}
	}

	/// <summary>A set that cannot change and keeps the order in which its elements were first given.</summary>
	public class ImmutableSet : global::java.util.AbstractSet
	{
		private readonly global::java.util.LinkedHashSet elements = new global::java.util.LinkedHashSet();
		internal ImmutableSet(List<object> items) { foreach (var e in items) elements.add(Each.nonNull(e)); }
		public override int size() => elements.size();
		public override bool contains(object o) => elements.contains(o);
		public override global::java.util.Iterator iterator() => new global::java.util.ArrayList(elements).iterator();
		public static ImmutableSet of(params object[] elements) => new ImmutableSet(new List<object>(elements));
		public static ImmutableSet copyOf(Iterable elements) => elements as ImmutableSet ?? new ImmutableSet(Each.of(elements));
		public static ImmutableSet copyOf(object[] elements) => new ImmutableSet(new List<object>(elements));
		public static Builder builder() => new Builder();

		public sealed class Builder : global::java.lang.Object
		{
			private readonly List<object> items = new List<object>();
			public Builder add(object element) { items.Add(Each.nonNull(element)); return this; }
			/// <summary>
			/// A null element passes addAll here and only throws NullPointerException at build(),
			/// when the ImmutableSet constructor checks it. Guava's builder throws as soon as the
			/// null is added.
			/// </summary>
			public Builder addAll(Iterable elements) { items.AddRange(Each.of(elements)); return this; }
			public ImmutableSet build() => new ImmutableSet(items);
		}
	}

	/// <summary>A map that cannot change and keeps the order in which its keys were given; a key given twice is an error.</summary>
	public class ImmutableMap : global::java.util.LinkedHashMap
	{
		private readonly bool sealed_;
		internal ImmutableMap(List<KeyValuePair<object, object>> entries)
		{
			foreach (var e in entries)
			{
				if (base.containsKey(Each.nonNull(e.Key))) throw new global::java.lang.IllegalArgumentException("Multiple entries with same key: " + str(e.Key) + "=" + str(e.Value) + " and " + str(e.Key) + "=" + str(base.get(e.Key)));
				base.put(e.Key, Each.nonNull(e.Value));
			}
			sealed_ = true;
		}
		public override object put(object key, object value) => sealed_ ? throw new global::java.lang.UnsupportedOperationException() : base.put(key, value);
		public override object remove(object key) => throw new global::java.lang.UnsupportedOperationException();
		public override void clear() => throw new global::java.lang.UnsupportedOperationException();

		public static ImmutableMap of() => new ImmutableMap(new List<KeyValuePair<object, object>>());
		public static ImmutableMap of(object k1, object v1) => new ImmutableMap(new List<KeyValuePair<object, object>> { new KeyValuePair<object, object>(k1, v1) });
		public static ImmutableMap copyOf(global::java.util.Map map) => map as ImmutableMap ?? new Builder().putAll(map).build();
		public static ImmutableMap copyOf(Iterable entries) { var b = new Builder(); foreach (global::java.util.Map.Entry e in Each.of(entries)) b.put(e.getKey(), e.getValue()); return b.build(); }
		public static Builder builder() => new Builder();

		public sealed class Builder : global::java.lang.Object
		{
			private readonly List<KeyValuePair<object, object>> entries = new List<KeyValuePair<object, object>>();
			public Builder put(object key, object value) { entries.Add(new KeyValuePair<object, object>(Each.nonNull(key), Each.nonNull(value))); return this; }
			public Builder put(global::java.util.Map.Entry entry) => put(entry.getKey(), entry.getValue());
			public Builder putAll(global::java.util.Map map) { foreach (global::java.util.Map.Entry e in Each.of(map.entrySet())) put(e.getKey(), e.getValue()); return this; }
			public ImmutableMap build() => new ImmutableMap(entries);
		}
	}

	public static class Lists
	{
		public static global::java.util.ArrayList newArrayList() => new global::java.util.ArrayList();
		public static global::java.util.ArrayList newArrayList(Iterable elements) => new global::java.util.ArrayList(new global::java.util.ArrayList(Each.of(elements)));
		public static global::java.util.ArrayList newArrayList(global::java.util.Iterator elements) => new global::java.util.ArrayList(new global::java.util.ArrayList(Each.of(elements)));
		public static global::java.util.ArrayList newArrayList(params object[] elements) => new global::java.util.ArrayList(global::java.util.Arrays.asList(elements));
	}

	public static class Maps
	{
		public static global::java.util.HashMap newHashMap() => new global::java.util.HashMap();
	}

	public static class Sets
	{
		public static global::java.util.HashSet newHashSet() => new global::java.util.HashSet();
		public static global::java.util.HashSet newHashSet(params object[] elements) => new global::java.util.HashSet(global::java.util.Arrays.asList(elements));
		public static global::java.util.HashSet newHashSet(Iterable elements) => new global::java.util.HashSet(new global::java.util.ArrayList(Each.of(elements)));
	}

	/// <summary>A map from each key to a collection of values.</summary>
	public interface Multimap
	{
		int size();
		bool isEmpty();
		bool containsKey(object key);
		Collection get(object key);
		bool put(object key, object value);
		bool putAll(object key, Iterable values);
		bool putAll(Multimap multimap);
		Collection removeAll(object key);
		global::java.util.Set keySet();
		Collection values();
		Collection entries();
		global::java.util.Map asMap();
	}

	public interface ListMultimap : Multimap
	{
		new global::java.util.List get(object key);
	}

	public interface SetMultimap : Multimap
	{
		new global::java.util.Set get(object key);
	}

	/// <summary>Multimap over a LinkedHashMap of value collections; a key with no values is not kept.</summary>
	public abstract class AbstractMultimap : global::java.lang.Object, Multimap
	{
		private readonly global::java.util.LinkedHashMap map = new global::java.util.LinkedHashMap();
		protected abstract Collection newCollection();
		public int size() { int n = 0; foreach (Collection c in Each.of(map.values())) n += c.size(); return n; }
		public bool isEmpty() => map.isEmpty();
		public bool containsKey(object key) => map.containsKey(key);
		/// <summary>
		/// For an absent key this returns a new, detached empty collection, so adding to it leaves
		/// the multimap unchanged. Emptying a present key's collection this way also keeps the key.
		/// Guava's get returns a live view that writes through and drops a key once it has no
		/// values.
		/// </summary>
		public Collection get(object key) => (Collection)map.get(key) ?? newCollection();
		/// <summary>Called before each change; an immutable multimap refuses it.</summary>
		protected virtual void mutating() { }
		public bool put(object key, object value)
		{
			mutating();
			var c = (Collection)map.get(key);
			if (c == null) map.put(key, c = newCollection());
			return c.add(value);
		}
		public bool putAll(object key, Iterable values) { bool changed = false; foreach (var v in Each.of(values)) changed |= put(key, v); return changed; }
		public bool putAll(Multimap multimap) { bool changed = false; foreach (global::java.util.Map.Entry e in Each.of(multimap.entries())) changed |= put(e.getKey(), e.getValue()); return changed; }
		public Collection removeAll(object key) { mutating(); return (Collection)map.remove(key) ?? newCollection(); }
		public global::java.util.Set keySet() => map.keySet();
		/// <summary>
		/// Returns a fresh ArrayList copied at call time, and entries() does the same. Guava's
		/// values() and entries() are live views of the multimap.
		/// </summary>
		public Collection values() { var all = new global::java.util.ArrayList(); foreach (Collection c in Each.of(map.values())) all.addAll(c); return all; }
		public Collection entries()
		{
			var all = new global::java.util.ArrayList();
			foreach (global::java.util.Map.Entry e in Each.of(map.entrySet())) foreach (var v in Each.of((Collection)e.getValue())) all.add(new global::java.util.AbstractMap.SimpleImmutableEntry(e.getKey(), v));
			return all;
		}
		public global::java.util.Map asMap() => map;
		public override bool equals(object o) => o is AbstractMultimap m && map.equals(m.map);
		public override int hashCode() => map.hashCode();
		public override string toString() => map.toString();
	}

	/// <summary>A multimap that cannot change, keeping keys and values in the order given.</summary>
	public abstract class ImmutableMultimap : AbstractMultimap
	{
		internal bool frozen;
		protected override Collection newCollection() => new global::java.util.ArrayList();
		internal void freeze() => frozen = true;
		protected override void mutating() { if (frozen) throw new global::java.lang.UnsupportedOperationException(); }
	}

	public sealed class ImmutableListMultimap : ImmutableMultimap, ListMultimap
	{
		private ImmutableListMultimap() { }
		public new global::java.util.List get(object key) => (global::java.util.List)base.get(key);
		public static Builder builder() => new Builder();
		public static ImmutableListMultimap copyOf(Multimap multimap) => multimap as ImmutableListMultimap ?? new Builder().putAll(multimap).build();
		public static ImmutableListMultimap copyOf(Iterable entries) { var b = new Builder(); foreach (global::java.util.Map.Entry e in Each.of(entries)) b.put(e); return b.build(); }

		public sealed class Builder : global::java.lang.Object
		{
			private readonly List<KeyValuePair<object, object>> entries = new List<KeyValuePair<object, object>>();
			public Builder put(object key, object value) { entries.Add(new KeyValuePair<object, object>(Each.nonNull(key), Each.nonNull(value))); return this; }
			public Builder put(global::java.util.Map.Entry entry) => put(entry.getKey(), entry.getValue());
			public Builder putAll(object key, Iterable values) { foreach (var v in Each.of(values)) put(key, v); return this; }
			public Builder putAll(Multimap multimap) { foreach (global::java.util.Map.Entry e in Each.of(multimap.entries())) put(e); return this; }
			public ImmutableListMultimap build()
			{
				var m = new ImmutableListMultimap();
				foreach (var e in entries) m.put(e.Key, e.Value);
				m.freeze();
				return m;
			}
		}
	}

	public class ArrayListMultimap : AbstractMultimap, ListMultimap
	{
		public new global::java.util.List get(object key) => (global::java.util.List)base.get(key);
		public static ArrayListMultimap create() => new ArrayListMultimap();
		protected override Collection newCollection() => new global::java.util.ArrayList();
	}

	/// <summary>Keys and each key's values in the order they were put.</summary>
	public class LinkedListMultimap : AbstractMultimap, ListMultimap
	{
		public new global::java.util.List get(object key) => (global::java.util.List)base.get(key);
		public static LinkedListMultimap create() => new LinkedListMultimap();
		/// <summary>
		/// values() and entries() come from AbstractMultimap, so they are grouped key by key.
		/// Guava's LinkedListMultimap returns all entries in the order they were put, even across
		/// keys, e.g. put(a,1), put(b,2), put(a,3) gives a=1, b=2, a=3 there but a=1, a=3, b=2
		/// here.
		/// </summary>
		protected override Collection newCollection() => new global::java.util.ArrayList();
	}

	public class HashMultimap : AbstractMultimap, SetMultimap
	{
		public new global::java.util.Set get(object key) => (global::java.util.Set)base.get(key);
		public static HashMultimap create() => new HashMultimap();
		protected override Collection newCollection() => new global::java.util.HashSet();
	}
}

namespace com.google.common.cache
{
	/// <summary>A cache of key-value pairs, kept until invalidated, evicted or expired.</summary>
	public interface Cache
	{
		object getIfPresent(object key);
		void put(object key, object value);
		void invalidate(object key);
		long size();
		void cleanUp();
		CacheStats stats();
		/// <summary>The value, loaded with the loader (and kept) when there is none.</summary>
		object get(object key, global::java.util.concurrent.Callable loader);
		/// <summary>A copy of the entries as a map.</summary>
		global::java.util.Map asMap();
	}

	/// <summary>What a cache has counted (only when built with recordStats).</summary>
	public sealed class CacheStats : global::java.lang.Object
	{
		private readonly long hits, misses;
		internal CacheStats(long hits, long misses) { this.hits = hits; this.misses = misses; }
		public long requestCount() => hits + misses;
		public long hitCount() => hits;
		public long missCount() => misses;
		public double hitRate() => requestCount() == 0 ? 1.0 : (double)hits / requestCount();
		public double missRate() => requestCount() == 0 ? 0.0 : (double)misses / requestCount();
		/// <summary>The average time spent loading values; this cache never loads, so 0.</summary>
		public double averageLoadPenalty() => 0.0;
	}

	public sealed class CacheBuilder : global::java.lang.Object
	{
		private bool identity, recording;
		private long maximum = -1, expireNanos = -1;
		public static CacheBuilder newBuilder() => new CacheBuilder();
		/// <summary>Weak keys compare by identity, as Guava's do.</summary>
		public CacheBuilder weakKeys() { identity = true; return this; }
		public CacheBuilder maximumSize(long maximumSize) { maximum = maximumSize; return this; }
		public CacheBuilder expireAfterWrite(long duration, global::java.util.concurrent.TimeUnit unit) { expireNanos = global::java.util.concurrent.TimeUnit.NANOSECONDS.convert(duration, unit); return this; }
		public CacheBuilder recordStats() { recording = true; return this; }
		public Cache build() => new LocalCache(this);

		/// <summary>Least recently used entries go first when the cache is full; entries older than the expiry are gone.</summary>
		private sealed class LocalCache : global::java.lang.Object, Cache
		{
			private sealed class Entry { internal object key, value; internal long written; }
			private readonly Dictionary<object, LinkedListNode<Entry>> map;
			private readonly LinkedList<Entry> order = new LinkedList<Entry>();
			private readonly long maximum, expireNanos;
			private readonly bool recording;
			private long hits, misses;

			internal LocalCache(CacheBuilder b)
			{
				map = b.identity ? new Dictionary<object, LinkedListNode<Entry>>(new Identity()) : new Dictionary<object, LinkedListNode<Entry>>();
				maximum = b.maximum; expireNanos = b.expireNanos; recording = b.recording;
			}

			private static long now() => System.DateTime.UtcNow.Ticks * 100;
			private bool expired(Entry e) => expireNanos >= 0 && now() - e.written >= expireNanos;

			public object getIfPresent(object key)
			{
				lock (map)
				{
					// A null key reaches Dictionary.TryGetValue, which throws
					// ArgumentNullException. Guava's cache rejects a null key with
					// NullPointerException. The same holds for put and invalidate.
					if (map.TryGetValue(key, out var node) && !expired(node.Value))
					{
						order.Remove(node);
						order.AddFirst(node);
						if (recording) hits++;
						return node.Value.value;
					}
					if (node != null) { order.Remove(node); map.Remove(key); }
					if (recording) misses++;
					return null;
				}
			}

			/// <summary>
			/// A null value is stored here as it is. Guava's Cache.put throws NullPointerException
			/// for a null key or value.
			/// </summary>
			public void put(object key, object value)
			{
				lock (map)
				{
					if (map.TryGetValue(key, out var old)) { order.Remove(old); map.Remove(key); }
					var node = order.AddFirst(new Entry { key = key, value = value, written = now() });
					map[key] = node;
					while (maximum >= 0 && map.Count > maximum) { var last = order.Last; order.RemoveLast(); map.Remove(last.Value.key); }
				}
			}

			public void invalidate(object key) { lock (map) if (map.TryGetValue(key, out var node)) { order.Remove(node); map.Remove(key); } }
			public long size() { lock (map) return map.Count; }

			/// <summary>Drops the expired entries.</summary>
			public void cleanUp()
			{
				lock (map)
					foreach (var e in new List<Entry>(order)) if (expired(e)) { order.Remove(map[e.key]); map.Remove(e.key); }
			}

			public CacheStats stats() { lock (map) return new CacheStats(hits, misses); }

			public object get(object key, global::java.util.concurrent.Callable loader)
			{
				// The lookup and the later put each take the lock on their own, so two threads
				// missing the same key can both run their loaders, and the last put wins. Guava
				// lets only one load per key run and makes the other callers wait for its value.
				var value = getIfPresent(key);
				if (value != null) return value;
				// Every non-Error exception from the loader becomes UncheckedExecutionException.
				// Guava wraps checked exceptions in ExecutionException and keeps
				// UncheckedExecutionException for unchecked ones. Error passes through here
				// unwrapped, where Guava wraps it in ExecutionError.
				try { value = loader.call(); }
				catch (System.Exception x) when (!(x is global::java.lang.Error)) { throw new global::com.google.common.util.concurrent.UncheckedExecutionException(x); }
				if (value == null) throw new global::com.google.common.cache.CacheLoader.InvalidCacheLoadException("CacheLoader returned null for key " + str(key) + ".");
				put(key, value);
				return value;
			}

			public global::java.util.Map asMap()
			{
				lock (map)
				{
					var copy = new global::java.util.LinkedHashMap();
					foreach (var e in order) if (!expired(e)) copy.put(e.key, e.value);
					return copy;
				}
			}
		}

		private sealed class Identity : IEqualityComparer<object>
		{
			public new bool Equals(object a, object b) => ReferenceEquals(a, b);
			public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
		}
	}
}

namespace com.google.common.cache
{
	public abstract class CacheLoader : global::java.lang.Object
	{
		public class InvalidCacheLoadException : global::java.lang.RuntimeException
		{
			public InvalidCacheLoadException(string message) : base(message) { }
		}
	}
}

namespace com.google.common.util.concurrent
{
	/// <summary>A failure of a value's computation, given unchecked.</summary>
	public class UncheckedExecutionException : global::java.lang.RuntimeException
	{
		public UncheckedExecutionException(System.Exception cause) : base(cause?.ToString(), cause) { }
	}
}
