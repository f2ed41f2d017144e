// Stand-in for java.util, java.util.function, java.util.stream and java.util.regex of the Java class library, on the .NET collections and System.Text.RegularExpressions.
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Object = java.lang.Object;

namespace java.util
{
	public interface Iterator
	{
		bool hasNext();
		object next();
	}

	public interface Collection : IEnumerable
	{
		int size();
		bool isEmpty();
		bool contains(object o);
		bool add(object o);
		bool addAll(Collection c);
		Iterator iterator();
		global::java.util.stream.Stream stream();
	}

	public interface List : Collection
	{
		object get(int index);
		List subList(int from, int to);
	}

	public interface Set : Collection { }

	public interface Map
	{
		object get(object key);
		object put(object key, object value);
		bool containsKey(object key);
		object computeIfAbsent(object key, global::java.util.function.Function mapping);
		Collection values();
		void clear();
	}

	public interface NavigableMap : Map
	{
		Set descendingKeySet();
	}

	/// <summary>Common base: Java semantics over an enumeration of the elements.</summary>
	public abstract class AbstractCollection : Object, Collection
	{
		protected abstract IEnumerable<object> items();
		public abstract int size();
		public abstract bool add(object o);
		public bool isEmpty() => size() == 0;
		public virtual bool contains(object o) { foreach (var e in items()) if (eq(o, e)) return true; return false; }
		public bool addAll(Collection c) { bool changed = false; foreach (var e in c) changed |= add(e); return changed; }
		public Iterator iterator() => new EnumeratorIterator(new List<object>(items()).GetEnumerator());
		public global::java.util.stream.Stream stream() => new global::java.util.stream.Stream(items());
		IEnumerator IEnumerable.GetEnumerator() => new List<object>(items()).GetEnumerator();
		public override string toString() { var parts = new List<string>(); foreach (var e in items()) parts.Add(str(e)); return "[" + string.Join(", ", parts) + "]"; }
	}

	internal sealed class EnumeratorIterator : Iterator
	{
		private readonly IEnumerator<object> e;
		private bool peeked, has;
		internal EnumeratorIterator(IEnumerator<object> e) { this.e = e; }
		public bool hasNext() { if (!peeked) { has = e.MoveNext(); peeked = true; } return has; }
		public object next() { if (!hasNext()) throw new NoSuchElementException(); peeked = false; return e.Current; }
	}

	public class ArrayList : AbstractCollection, List
	{
		private readonly List<object> list = new List<object>();
		public ArrayList() { }
		internal ArrayList(IEnumerable<object> items) { list.AddRange(items); }
		/// <summary>IKVM's serialization constructor, which subclasses chain to; the list starts empty.</summary>
		protected ArrayList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }
		protected override IEnumerable<object> items() => list;
		public override int size() => list.Count;
		public override bool add(object o) { list.Add(o); return true; }
		public object get(int index) => list[index];
		public List subList(int from, int to) => new ArrayList(list.GetRange(from, to - from));
		internal void reverse() => list.Reverse();
	}

	/// <summary>java.util.HashMap with Java's bucket layout, so that iteration follows Java's order.</summary>
	public class HashMap : Object, Map
	{
		private sealed class Node { internal object key, value; internal int hash; }
		private List<Node>[] table;
		private int count;

		public HashMap() : this(16) { }
		internal HashMap(int capacity) { int n = 1; while (n < capacity) n <<= 1; table = new List<Node>[n]; }

		private static int spread(object key) { int h = hash(key); return h ^ (int)((uint)h >> 16); }

		private Node find(object key)
		{
			int h = spread(key);
			var bucket = table[h & (table.Length - 1)];
			if (bucket != null) foreach (var n in bucket) if (n.hash == h && eq(n.key, key)) return n;
			return null;
		}

		public int size() => count;
		public object get(object key) => find(key)?.value;
		public bool containsKey(object key) => find(key) != null;

		public object put(object key, object value)
		{
			var n = find(key);
			if (n != null) { var old = n.value; n.value = value; return old; }
			int h = spread(key);
			int i = h & (table.Length - 1);
			(table[i] ?? (table[i] = new List<Node>())).Add(new Node { key = key, value = value, hash = h });
			if (++count > table.Length * 3 / 4) resize();
			return null;
		}

		private void resize()
		{
			var old = table;
			table = new List<Node>[old.Length * 2];
			foreach (var bucket in old)
				if (bucket != null)
					foreach (var n in bucket)
					{
						int i = n.hash & (table.Length - 1);
						(table[i] ?? (table[i] = new List<Node>())).Add(n);
					}
		}

		public object computeIfAbsent(object key, global::java.util.function.Function mapping)
		{
			var n = find(key);
			if (n != null && n.value != null) return n.value;
			var value = mapping.apply(key);
			if (value != null) put(key, value);
			return value;
		}

		public void clear() { for (int i = 0; i < table.Length; i++) table[i] = null; count = 0; }

		internal IEnumerable<object> keys() { foreach (var b in table) if (b != null) foreach (var n in b) yield return n.key; }
		public Collection values() { var result = new ArrayList(); foreach (var b in table) if (b != null) foreach (var n in b) result.add(n.value); return result; }

		public override string toString()
		{
			var parts = new List<string>();
			foreach (var b in table) if (b != null) foreach (var n in b) parts.Add(n.key + "=" + n.value);
			return "{" + string.Join(", ", parts) + "}";
		}
	}

	/// <summary>java.util.HashSet: the keys of a HashMap, in Java's order.</summary>
	public class HashSet : AbstractCollection, Set
	{
		private readonly HashMap map;
		public HashSet() { map = new HashMap(); }
		public HashSet(Collection c) { map = new HashMap(global::System.Math.Max((int)(c.size() / .75f) + 1, 16)); addAll(c); }
		protected override IEnumerable<object> items() => map.keys();
		public override int size() => map.size();
		public override bool contains(object o) => map.containsKey(o);
		public override bool add(object o) => map.put(o, java.lang.Boolean.TRUE) == null;
	}

	/// <summary>java.util.TreeMap over Comparable keys.</summary>
	public class TreeMap : Object, NavigableMap
	{
		private readonly SortedDictionary<object, object> map = new SortedDictionary<object, object>(Comparer<object>.Create((a, b) => ((global::java.lang.Comparable)a).compareTo(b)));
		public object get(object key) => map.TryGetValue(key, out var v) ? v : null;
		public object put(object key, object value) { map.TryGetValue(key, out var old); map[key] = value; return old; }
		public bool containsKey(object key) => map.ContainsKey(key);
		public object computeIfAbsent(object key, global::java.util.function.Function mapping)
		{
			var v = get(key);
			if (v == null && (v = mapping.apply(key)) != null) map[key] = v;
			return v;
		}
		public Collection values() => new ArrayList(map.Values);
		public void clear() => map.Clear();
		public Set descendingKeySet() { var keys = new List<object>(map.Keys); keys.Reverse(); return new OrderedSet(keys); }
	}

	/// <summary>A read-only set that keeps a given order (singleton, empty and descending key sets).</summary>
	internal sealed class OrderedSet : AbstractCollection, Set
	{
		private readonly List<object> list;
		internal OrderedSet(List<object> list) { this.list = list; }
		protected override IEnumerable<object> items() => list;
		public override int size() => list.Count;
		public override bool add(object o) => throw new global::java.lang.UnsupportedOperationException();
	}

	public static class Collections
	{
		public static readonly Set EMPTY_SET = new OrderedSet(new List<object>());
		public static Set singleton(object o) => new OrderedSet(new List<object> { o });
		public static List emptyList() => new ArrayList();
		public static void reverse(List list) => ((ArrayList)list).reverse();
	}

	public static class Arrays
	{
		public static List asList(params object[] a) => new ArrayList(a);
		public static string toString(object[] a) => a == null ? "null" : new ArrayList(a).toString();
	}

	public class NoSuchElementException : global::java.lang.RuntimeException { }

	public class IllegalFormatException : global::java.lang.IllegalArgumentException
	{
		public IllegalFormatException(string message) : base(message) { }
	}

	public class MissingFormatArgumentException : IllegalFormatException
	{
		public MissingFormatArgumentException(string specifier) : base("Format specifier '" + specifier + "'") { }
	}

	public class UnknownFormatConversionException : IllegalFormatException
	{
		public UnknownFormatConversionException(string conversion) : base("Conversion = '" + conversion + "'") { }
	}
}

namespace java.util.function
{
	public interface Function
	{
		object apply(object o);
		Function compose(Function before);
		Function andThen(Function after);

		/// <summary>IKVM's helper for the default method compose.</summary>
		static Function __n67dba47f1395bfb0dcac5b18(Function self, Function before) => new Lambda(o => self.apply(before.apply(o)));

		/// <summary>IKVM's helper for the default method andThen.</summary>
		static Function __n371e0bbe69d3da72c8a9571a(Function self, Function after) => new Lambda(o => after.apply(self.apply(o)));

		private sealed class Lambda : Function
		{
			private readonly global::System.Func<object, object> f;
			internal Lambda(global::System.Func<object, object> f) { this.f = f; }
			public object apply(object o) => f(o);
			public Function compose(Function before) => __n67dba47f1395bfb0dcac5b18(this, before);
			public Function andThen(Function after) => __n371e0bbe69d3da72c8a9571a(this, after);
		}
	}

	public interface Predicate
	{
		bool test(object o);
		Predicate and(Predicate other);
		Predicate negate();
		Predicate or(Predicate other);

		/// <summary>IKVM's holder of the default methods of Predicate.</summary>
		public static class __DefaultMethods
		{
			public static Predicate and(Predicate self, Predicate other) => new Lambda(o => self.test(o) && other.test(o));
			public static Predicate negate(Predicate self) => new Lambda(o => !self.test(o));
			public static Predicate or(Predicate self, Predicate other) => new Lambda(o => self.test(o) || other.test(o));

			private sealed class Lambda : Predicate
			{
				private readonly global::System.Func<object, bool> f;
				internal Lambda(global::System.Func<object, bool> f) { this.f = f; }
				public bool test(object o) => f(o);
				public Predicate and(Predicate other) => __DefaultMethods.and(this, other);
				public Predicate negate() => __DefaultMethods.negate(this);
				public Predicate or(Predicate other) => __DefaultMethods.or(this, other);
			}
		}
	}
}

namespace java.util.stream
{
	public sealed class Stream : Object
	{
		private readonly IEnumerable<object> items;
		internal Stream(IEnumerable<object> items) { this.items = items; }
		public bool noneMatch(global::java.util.function.Predicate predicate) { foreach (var o in items) if (predicate.test(o)) return false; return true; }
	}
}

namespace java.util.regex
{
	/// <summary>java.util.regex.Pattern on .NET's Regex (the syntax that the callers use is common to both).</summary>
	public sealed class Pattern : Object
	{
		private readonly Regex regex;
		private readonly string source;
		private Pattern(string source) { this.source = source; regex = new Regex(source, RegexOptions.CultureInvariant); }
		public static Pattern compile(string regex) => new Pattern(regex);
		public static bool matches(string regex, global::java.lang.CharSequence input) => compile(regex).matcher(input).matches();
		public Matcher matcher(global::java.lang.CharSequence input) => new Matcher(regex, source, input.ToString());
		internal Regex Regex => regex;

		/// <summary>Java's split: no leading empty piece from a zero-width match at 0, trailing empty pieces dropped.</summary>
		public string[] split(global::java.lang.CharSequence input)
		{
			string s = input.ToString();
			var parts = new List<string>();
			int index = 0;
			foreach (Match m in regex.Matches(s))
			{
				if (m.Index == 0 && m.Length == 0) continue;
				parts.Add(s.Substring(index, m.Index - index));
				index = m.Index + m.Length;
			}
			if (index == 0) return new[] { s };
			parts.Add(s.Substring(index));
			int size = parts.Count;
			while (size > 0 && parts[size - 1].Length == 0) size--;
			return parts.GetRange(0, size).ToArray();
		}
		public override string toString() => source;
	}

	public sealed class Matcher : Object
	{
		private readonly Regex regex, whole;
		private readonly string input;
		private Match current;
		internal Matcher(Regex regex, string source, string input)
		{
			this.regex = regex;
			this.input = input;
			whole = new Regex("\\A(?:" + source + ")\\z", RegexOptions.CultureInvariant);
		}
		public bool matches() => whole.IsMatch(input);
		public bool find()
		{
			current = current == null ? regex.Match(input) : current.NextMatch();
			return current.Success;
		}
		public string group(int group)
		{
			if (current == null || !current.Success) throw new global::java.lang.IllegalStateException("No match found");
			var g = current.Groups[group];
			return g.Success ? g.Value : null;
		}
		public string replaceAll(string replacement) => regex.Replace(input, dotNet(replacement));
		public string replaceFirst(string replacement) => regex.Replace(input, dotNet(replacement), 1);

		/// <summary>Turns a Java replacement ($n groups, backslash escapes) into .NET's form.</summary>
		private static string dotNet(string replacement)
		{
			var sb = new global::System.Text.StringBuilder();
			for (int i = 0; i < replacement.Length; i++)
			{
				char c = replacement[i];
				if (c == '\\')
				{
					if (++i == replacement.Length) throw new global::java.lang.IllegalArgumentException("character to be escaped is missing");
					sb.Append(replacement[i] == '$' ? "$$" : replacement[i].ToString());
				}
				else if (c == '$')
				{
					int j = i + 1;
					while (j < replacement.Length && char.IsDigit(replacement[j])) j++;
					if (j == i + 1) throw new global::java.lang.IllegalArgumentException("Illegal group reference");
					sb.Append("${").Append(replacement, i + 1, j - i - 1).Append('}');
					i = j - 1;
				}
				else sb.Append(c);
			}
			return sb.ToString();
		}
	}
}
