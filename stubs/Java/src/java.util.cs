// Stand-in for java.util of the Java class library, on the .NET collections: Java's collection interfaces (erased, as
// IKVM shows them), their classes with Java's iteration order, equality and toString, and the utility classes.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Object = java.lang.Object;

namespace java.util
{
	public interface Iterator
	{
		bool hasNext();
		object next();
	}

	public interface Enumeration
	{
		bool hasMoreElements();
		object nextElement();
	}

	public interface EventListener { }

	public interface RandomAccess { }

	public interface Collection : global::java.lang.Iterable, IEnumerable
	{
		int size();
		bool isEmpty();
		bool contains(object o);
		bool containsAll(Collection c);
		bool add(object o);
		bool addAll(Collection c);
		bool remove(object o);
		bool removeAll(Collection c);
		bool retainAll(Collection c);
		bool removeIf(global::java.util.function.Predicate filter);
		void clear();
		object[] toArray();
		object[] toArray(object[] a);
		void forEach(global::java.util.function.Consumer action);
		global::java.util.stream.Stream stream();
		bool equals(object o);
		int hashCode();
	}

	public interface List : Collection
	{
		object get(int index);
		object set(int index, object element);
		void add(int index, object element);
		object remove(int index);
		int indexOf(object o);
		int lastIndexOf(object o);
		List subList(int from, int to);
		void sort(Comparator c);
		void replaceAll(global::java.util.function.UnaryOperator op);
	}

	public interface Set : Collection { }

	public interface SortedSet : Set
	{
		object first();
		object last();
	}

	public interface NavigableSet : SortedSet { }

	public interface Queue : Collection
	{
		object peek();
	}

	public interface Deque : Queue
	{
		void push(object o);
		object pop();
		void addLast(object o);
		object getFirst();
		object getLast();
	}

	public interface Map
	{
		int size();
		bool isEmpty();
		object get(object key);
		object put(object key, object value);
		object remove(object key);
		bool containsKey(object key);
		void putAll(Map m);
		void clear();
		Set keySet();
		Collection values();
		Set entrySet();
		object getOrDefault(object key, object defaultValue);
		object putIfAbsent(object key, object value);
		object computeIfAbsent(object key, global::java.util.function.Function mapping);
		object compute(object key, global::java.util.function.BiFunction remapping);
		object merge(object key, object value, global::java.util.function.BiFunction remapping);
		void forEach(global::java.util.function.BiConsumer action);
		void replaceAll(global::java.util.function.BiFunction function);
		object replace(object key, object value);
		bool equals(object o);
		int hashCode();

		public interface Entry
		{
			object getKey();
			object getValue();
			object setValue(object value);
			bool equals(object o);
			int hashCode();

		}
	}

	public interface SortedMap : Map
	{
		object firstKey();
		object lastKey();
	}

	public interface NavigableMap : SortedMap
	{
		Set descendingKeySet();
	}

	/// <summary>java.util.Comparator: compare is the one abstract method; the default methods are static helpers (and extensions).</summary>
	public interface Comparator
	{
		int compare(object a, object b);
		/// <summary>Declared by java.util.Comparator itself (not a default method), so implementers have it.</summary>
		bool equals(object o);

		public static Comparator comparing(global::java.util.function.Function key) => new ComparatorLambda((a, b) => Collections.compareNatural(key.apply(a), key.apply(b)));
		public static Comparator comparing(global::java.util.function.Function key, Comparator c) => new ComparatorLambda((a, b) => c.compare(key.apply(a), key.apply(b)));
		public static Comparator comparingInt(global::java.util.function.ToIntFunction key) => new ComparatorLambda((a, b) => key.applyAsInt(a).CompareTo(key.applyAsInt(b)));
		public static Comparator comparingLong(global::java.util.function.ToLongFunction key) => new ComparatorLambda((a, b) => key.applyAsLong(a).CompareTo(key.applyAsLong(b)));
		public static Comparator comparingDouble(global::java.util.function.ToDoubleFunction key) => new ComparatorLambda((a, b) => key.applyAsDouble(a).CompareTo(key.applyAsDouble(b)));

		/// <summary>IKVM's helpers for the default methods reversed, thenComparing (three forms), thenComparingInt/Long/Double.</summary>
		static Comparator __n0fc25931f46fc65a052dbe47(Comparator self) => new ComparatorLambda((a, b) => self.compare(b, a));
		static Comparator __n992a14a2cb15bee3f22bad92(Comparator self, Comparator other) => new ComparatorLambda((a, b) => { int r = self.compare(a, b); return r != 0 ? r : other.compare(a, b); });
		static Comparator __n992a14a2cb15bee3f22bad92(Comparator self, global::java.util.function.Function key) => __n992a14a2cb15bee3f22bad92(self, comparing(key));
		static Comparator __n992a14a2cb15bee3f22bad92(Comparator self, global::java.util.function.Function key, Comparator c) => __n992a14a2cb15bee3f22bad92(self, comparing(key, c));
		static Comparator __nb04b953c84fde04b7646fdaf(Comparator self, global::java.util.function.ToIntFunction key) => __n992a14a2cb15bee3f22bad92(self, comparingInt(key));
		static Comparator __na9863834c1fecd6e3862a9ac(Comparator self, global::java.util.function.ToLongFunction key) => __n992a14a2cb15bee3f22bad92(self, comparingLong(key));
		static Comparator __nf585929e0bbd59de4c59f838(Comparator self, global::java.util.function.ToDoubleFunction key) => __n992a14a2cb15bee3f22bad92(self, comparingDouble(key));

		public static class __DefaultMethods
		{
			public static Comparator reversed(Comparator self) => __n0fc25931f46fc65a052dbe47(self);
			public static Comparator thenComparing(Comparator self, Comparator other) => __n992a14a2cb15bee3f22bad92(self, other);
			public static Comparator thenComparing(Comparator self, global::java.util.function.Function key) => __n992a14a2cb15bee3f22bad92(self, key);
			public static Comparator thenComparing(Comparator self, global::java.util.function.Function key, Comparator c) => __n992a14a2cb15bee3f22bad92(self, key, c);
			public static Comparator thenComparingInt(Comparator self, global::java.util.function.ToIntFunction key) => __nb04b953c84fde04b7646fdaf(self, key);
			public static Comparator thenComparingLong(Comparator self, global::java.util.function.ToLongFunction key) => __na9863834c1fecd6e3862a9ac(self, key);
			public static Comparator thenComparingDouble(Comparator self, global::java.util.function.ToDoubleFunction key) => __nf585929e0bbd59de4c59f838(self, key);
		}
	}

	internal sealed class ComparatorLambda : Object, Comparator
	{
		private readonly System.Func<object, object, int> f;
		internal ComparatorLambda(System.Func<object, object, int> f) { this.f = f; }
		public int compare(object a, object b) => f(a, b);
	}

	/// <summary>Iterates a snapshot of the elements; remove takes the last one out of its collection.</summary>
	internal sealed class EnumeratorIterator : Iterator
	{
		private readonly IEnumerator<object> e;
		private readonly System.Action<object> remover;
		private bool peeked, has;
		private object last;
		internal EnumeratorIterator(IEnumerator<object> e, System.Action<object> remover = null) { this.e = e; this.remover = remover; }
		/// <summary>
		/// The items are copied here, so changes to the source after the iterator is made go unseen
		/// and raise no ConcurrentModificationException, unlike Java's fail-fast ArrayList and
		/// HashMap iterators.
		/// </summary>
		internal EnumeratorIterator(IEnumerable<object> items, System.Action<object> remover = null) : this(new List<object>(items).GetEnumerator(), remover) { }
		public bool hasNext() { if (!peeked) { has = e.MoveNext(); peeked = true; } return has; }
		public object next() { if (!hasNext()) throw new NoSuchElementException(); peeked = false; return last = e.Current; }
		/// <summary>
		/// Acts on the last element returned even if next was never called or remove already ran,
		/// where Java throws IllegalStateException; before any next it passes null.
		/// </summary>
		public void remove() { if (remover == null) throw new global::java.lang.UnsupportedOperationException("remove"); remover(last); }
	}

	/// <summary>java.util.AbstractCollection: everything over iterator() and size(); add throws unless a subclass allows it.</summary>
	public abstract class AbstractCollection : Object, Collection
	{
		public abstract Iterator iterator();
		public abstract int size();
		public virtual bool add(object o) => throw new global::java.lang.UnsupportedOperationException();
		/// <summary>Takes out every element the filter accepts; the classes that change override it.</summary>
		protected virtual bool removeWhere(System.Func<object, bool> filter, bool firstOnly) => throw new global::java.lang.UnsupportedOperationException();

		internal IEnumerable<object> items() { for (var i = iterator(); i.hasNext();) yield return i.next(); }
		public virtual bool isEmpty() => size() == 0;
		public virtual bool contains(object o) { foreach (var e in items()) if (eq(o, e)) return true; return false; }
		public bool containsAll(Collection c) { foreach (var e in c) if (!contains(e)) return false; return true; }
		public virtual bool addAll(Collection c) { bool changed = false; foreach (var e in new List<object>(Collections.each(c))) changed |= add(e); return changed; }
		public virtual bool remove(object o) => removeWhere(e => eq(o, e), true);
		public bool removeAll(Collection c) => removeWhere(e => c.contains(e), false);
		public bool retainAll(Collection c) => removeWhere(e => !c.contains(e), false);
		public bool removeIf(global::java.util.function.Predicate filter) => removeWhere(e => filter.test(e), false);
		public virtual void clear() => removeWhere(e => true, false);
		public object[] toArray() => new List<object>(items()).ToArray();
		public object[] toArray(object[] a)
		{
			var list = new List<object>(items());
			var result = a.Length >= list.Count ? a : (object[])System.Array.CreateInstance(a.GetType().GetElementType(), list.Count);
			for (int i = 0; i < list.Count; i++) result[i] = list[i];
			if (result.Length > list.Count) result[list.Count] = null;
			return result;
		}
		public void forEach(global::java.util.function.Consumer action) { foreach (var e in new List<object>(items())) action.accept(e); }
		public global::java.util.stream.Stream stream() => new global::java.util.stream.Stream(items());
		public IEnumerator GetEnumerator() => new List<object>(items()).GetEnumerator();
		public override string toString() { var parts = new List<string>(); foreach (var e in items()) parts.Add(e == this ? "(this Collection)" : str(e)); return "[" + string.Join(", ", parts) + "]"; }
	}

	/// <summary>java.util.AbstractList: get and size; set, add(index) and remove(index) throw unless overridden.</summary>
	public abstract class AbstractList : AbstractCollection, List
	{
		public abstract object get(int index);
		public virtual object set(int index, object element) => throw new global::java.lang.UnsupportedOperationException();
		public virtual void add(int index, object element) => throw new global::java.lang.UnsupportedOperationException();
		public virtual object remove(int index) => throw new global::java.lang.UnsupportedOperationException();
		public override bool add(object o) { add(size(), o); return true; }
		/// <summary>
		/// remove(o) takes out the first element equal to the one returned, not the one at the
		/// iterator's position, so with duplicates it can differ from Java's list iterator.
		/// </summary>
		public override Iterator iterator() => new EnumeratorIterator(listItems(), o => remove(o));
		private IEnumerable<object> listItems() { for (int i = 0; i < size(); i++) yield return get(i); }
		protected override bool removeWhere(System.Func<object, bool> filter, bool firstOnly)
		{
			bool changed = false;
			for (int i = 0; i < size(); i++)
				if (filter(get(i))) { remove(i--); changed = true; if (firstOnly) break; }
			return changed;
		}
		public int indexOf(object o) { for (int i = 0; i < size(); i++) if (eq(o, get(i))) return i; return -1; }
		public int lastIndexOf(object o) { for (int i = size() - 1; i >= 0; i--) if (eq(o, get(i))) return i; return -1; }
		public virtual List subList(int from, int to)
		{
			if (from < 0 || to > size() || from > to) throw new global::java.lang.IndexOutOfBoundsException("fromIndex: " + from + ", toIndex: " + to + ", size: " + size());
			return new SubList(this, from, to);
		}
		public virtual void sort(Comparator c)
		{
			var list = new List<object>(items());
			Collections.stableSort(list, c);
			for (int i = 0; i < list.Count; i++) set(i, list[i]);
		}
		public void replaceAll(global::java.util.function.UnaryOperator op) { for (int i = 0; i < size(); i++) set(i, op.apply(get(i))); }
		public override bool equals(object o)
		{
			if (o == this) return true;
			if (!(o is List other) || other.size() != size()) return false;
			for (int i = 0; i < size(); i++) if (!eq(get(i), other.get(i))) return false;
			return true;
		}
		public override int hashCode() { int h = 1; foreach (var e in items()) h = unchecked(31 * h + hash(e)); return h; }

		private sealed class SubList : AbstractList
		{
			private readonly AbstractList parent;
			private readonly int from;
			private int to;
			internal SubList(AbstractList parent, int from, int to) { this.parent = parent; this.from = from; this.to = to; }
			public override int size() => to - from;
			public override object get(int index) => parent.get(check(index) + from);
			public override object set(int index, object element) => parent.set(check(index) + from, element);
			/// <summary>
			/// The index is checked only by the parent, not against this sublist's bounds, where
			/// Java throws IndexOutOfBoundsException for an index outside 0 to size().
			/// </summary>
			public override void add(int index, object element) { parent.add(index + from, element); to++; }
			public override object remove(int index) { var r = parent.remove(check(index) + from); to--; return r; }
			private int check(int index) { if (index < 0 || index >= size()) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + size()); return index; }
		}
	}

	public class ArrayList : AbstractList, RandomAccess
	{
		private readonly List<object> list;
		public ArrayList() { list = new List<object>(); }
		public ArrayList(int capacity) { if (capacity < 0) throw new global::java.lang.IllegalArgumentException("Illegal Capacity: " + capacity); list = new List<object>(capacity); }
		public ArrayList(Collection c) { list = new List<object>(Collections.each(c)); }
		internal ArrayList(IEnumerable<object> items) { list = new List<object>(items); }
		/// <summary>IKVM's serialization constructor, which subclasses chain to; the list starts empty.</summary>
		protected ArrayList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { list = new List<object>(); }
		public override int size() => list.Count;
		public override object get(int index) => list[check(index)];
		public override object set(int index, object element) { var old = list[check(index)]; list[index] = element; return old; }
		public override bool add(object o) { list.Add(o); return true; }
		public override void add(int index, object element) { if (index < 0 || index > list.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + list.Count); list.Insert(index, element); }
		public override bool addAll(Collection c) { var items = new List<object>(Collections.each(c)); list.AddRange(items); return items.Count > 0; }
		public override object remove(int index) { var old = list[check(index)]; list.RemoveAt(index); return old; }
		public override void clear() => list.Clear();
		public override bool contains(object o) => indexOf(o) >= 0;
		public override void sort(Comparator c) => Collections.stableSort(list, c);
		public void trimToSize() => list.TrimExcess();
		internal void reverse() => list.Reverse();
		private int check(int index) { if (index < 0 || index >= list.Count) throw new global::java.lang.IndexOutOfBoundsException("Index " + index + " out of bounds for length " + list.Count); return index; }
	}

	public class ArrayDeque : AbstractCollection, Deque
	{
		private readonly LinkedList<object> list = new LinkedList<object>();
		public ArrayDeque() { }
		public ArrayDeque(Collection c) { addAll(c); }
		public override int size() => list.Count;
		/// <summary>
		/// Iterator remove takes out the first node equal to the returned value, not necessarily
		/// the one just returned as Java's ArrayDeque iterator does.
		/// </summary>
		public override Iterator iterator() => new EnumeratorIterator(list, o => list.Remove(o));
		protected override bool removeWhere(System.Func<object, bool> filter, bool firstOnly)
		{
			bool changed = false;
			for (var n = list.First; n != null;) { var next = n.Next; if (filter(n.Value)) { list.Remove(n); changed = true; if (firstOnly) break; } n = next; }
			return changed;
		}
		private static object notNull(object o) => o ?? throw new global::java.lang.NullPointerException();
		public override bool add(object o) { addLast(o); return true; }
		private void addFirst(object o) => list.AddFirst(notNull(o));
		public void addLast(object o) => list.AddLast(notNull(o));
		public void push(object o) => addFirst(o);
		public object pop() => removeFirst();
		public object peek() => peekFirst();
		public object getFirst() => list.Count == 0 ? throw new NoSuchElementException() : list.First.Value;
		public object getLast() => list.Count == 0 ? throw new NoSuchElementException() : list.Last.Value;
		private object removeFirst() { var v = getFirst(); list.RemoveFirst(); return v; }
		private object peekFirst() => list.Count == 0 ? null : list.First.Value;
	}

	public abstract class AbstractSet : AbstractCollection, Set
	{
		public override bool equals(object o)
		{
			if (o == this) return true;
			return o is Set other && other.size() == size() && containsAll(other);
		}
		public override int hashCode() { int h = 0; foreach (var e in items()) h = unchecked(h + hash(e)); return h; }
	}

	/// <summary>java.util.AbstractMap: everything over entries, the find, insert and delete of one key, and size.</summary>
	public abstract class AbstractMap : Object, Map
	{
		/// <summary>The entry of a key: setValue writes through to the map.</summary>
		internal class Node : Object, Map.Entry
		{
			internal object key, value;
			internal int hash;
			public object getKey() => key;
			public object getValue() => value;
			public object setValue(object v) { var old = value; value = v; return old; }
			public override bool equals(object o) => o is Map.Entry e && eq(key, e.getKey()) && eq(value, e.getValue());
			public override int hashCode() => hash(key) ^ hash(value);
			public override string toString() => str(key) + "=" + str(value);
		}

		internal abstract Node find(object key);
		internal abstract Node insert(object key, object value);
		internal abstract void delete(Node node);
		internal abstract IEnumerable<Node> nodes();
		public abstract int size();

		public virtual bool isEmpty() => size() == 0;
		public virtual object get(object key) => find(key)?.value;
		public virtual bool containsKey(object key) => find(key) != null;
		public bool containsValue(object value) { foreach (var n in nodes()) if (eq(value, n.value)) return true; return false; }
		public virtual object put(object key, object value)
		{
			var n = find(key);
			if (n != null) { var old = n.value; n.value = value; return old; }
			insert(key, value);
			return null;
		}
		public virtual object remove(object key) { var n = find(key); if (n == null) return null; delete(n); return n.value; }
		public void putAll(Map m) { foreach (Map.Entry e in Collections.each(m.entrySet())) put(e.getKey(), e.getValue()); }
		public virtual void clear() { foreach (var n in new List<Node>(nodes())) delete(n); }
		public object getOrDefault(object key, object defaultValue) { var n = find(key); return n != null ? n.value : defaultValue; }
		public object putIfAbsent(object key, object value) { var n = find(key); if (n != null && n.value != null) return n.value; put(key, value); return null; }
		public object computeIfAbsent(object key, global::java.util.function.Function mapping)
		{
			var n = find(key);
			if (n != null && n.value != null) return n.value;
			var value = mapping.apply(key);
			if (value != null) put(key, value);
			return value;
		}
		public object compute(object key, global::java.util.function.BiFunction remapping)
		{
			var n = find(key);
			var value = remapping.apply(key, n?.value);
			if (value == null) { if (n != null) delete(n); }
			else if (n != null) n.value = value;
			else insert(key, value);
			return value;
		}
		public object merge(object key, object value, global::java.util.function.BiFunction remapping)
		{
			if (value == null) throw new global::java.lang.NullPointerException();
			var n = find(key);
			if (n == null || n.value == null) { put(key, value); return value; }
			var merged = remapping.apply(n.value, value);
			if (merged == null) delete(n); else n.value = merged;
			return merged;
		}
		public void forEach(global::java.util.function.BiConsumer action) { foreach (var n in new List<Node>(nodes())) action.accept(n.key, n.value); }
		public void replaceAll(global::java.util.function.BiFunction function) { foreach (var n in new List<Node>(nodes())) n.value = function.apply(n.key, n.value); }
		public object replace(object key, object value) { var n = find(key); if (n == null) return null; var old = n.value; n.value = value; return old; }

		public virtual Set keySet() => new View(this, n => n.key, k => containsKey(k), k => { var n = find(k); if (n != null) delete(n); return n != null; });
		public virtual Collection values() => new View(this, n => n.value, v => containsValue(v), null);
		public virtual Set entrySet() => new View(this, n => n, e => e is Map.Entry x && find(x.getKey()) is Node n && eq(n.value, x.getValue()), e => { var n = e is Map.Entry x ? find(x.getKey()) : null; if (n != null) delete(n); return n != null; });

		public override bool equals(object o)
		{
			if (o == this) return true;
			if (!(o is Map m) || m.size() != size()) return false;
			foreach (var n in nodes())
				if (n.value == null ? !(m.get(n.key) == null && m.containsKey(n.key)) : !eq(n.value, m.get(n.key))) return false;
			return true;
		}
		public override int hashCode() { int h = 0; foreach (var n in nodes()) h = unchecked(h + n.hashCode()); return h; }
		public override string toString()
		{
			var parts = new List<string>();
			foreach (var n in nodes()) parts.Add((n.key == this ? "(this Map)" : str(n.key)) + "=" + (n.value == this ? "(this Map)" : str(n.value)));
			return "{" + string.Join(", ", parts) + "}";
		}

		/// <summary>A live view of the keys, values or entries; it removes through the map.</summary>
		private sealed class View : AbstractSet
		{
			private readonly AbstractMap map;
			private readonly System.Func<Node, object> select;
			private readonly System.Func<object, bool> has, take;
			internal View(AbstractMap map, System.Func<Node, object> select, System.Func<object, bool> has, System.Func<object, bool> take) { this.map = map; this.select = select; this.has = has; this.take = take; }
			private IEnumerable<object> all() { foreach (var n in map.nodes()) yield return select(n); }
			public override int size() => map.size();
			public override bool contains(object o) => has(o);
			/// <summary>
			/// Iterator remove finds the node by the first equal selected value, so on values()
			/// with duplicate values it can delete a different entry than the one just returned,
			/// unlike Java.
			/// </summary>
			public override Iterator iterator() { var nodes = new List<Node>(map.nodes()); var values = nodes.ConvertAll(n => select(n)); return new EnumeratorIterator(values.GetEnumerator(), v => map.delete(nodes[values.IndexOf(v)])); }
			protected override bool removeWhere(System.Func<object, bool> filter, bool firstOnly)
			{
				bool changed = false;
				foreach (var n in new List<Node>(map.nodes())) if (filter(select(n))) { map.delete(n); changed = true; if (firstOnly) break; }
				return changed;
			}
		}

		public class SimpleEntry : Object, Map.Entry
		{
			private readonly object key;
			private object value;
			public SimpleEntry(object key, object value) { this.key = key; this.value = value; }
			public SimpleEntry(Map.Entry e) : this(e.getKey(), e.getValue()) { }
			public object getKey() => key;
			public object getValue() => value;
			public object setValue(object v) { var old = value; value = v; return old; }
			public override bool equals(object o) => o is Map.Entry e && eq(key, e.getKey()) && eq(value, e.getValue());
			public override int hashCode() => hash(key) ^ hash(value);
			public override string toString() => str(key) + "=" + str(value);
		}

		public class SimpleImmutableEntry : Object, Map.Entry
		{
			private readonly object key, value;
			public SimpleImmutableEntry(object key, object value) { this.key = key; this.value = value; }
			public SimpleImmutableEntry(Map.Entry e) : this(e.getKey(), e.getValue()) { }
			public object getKey() => key;
			public object getValue() => value;
			public object setValue(object v) => throw new global::java.lang.UnsupportedOperationException();
			public override bool equals(object o) => o is Map.Entry e && eq(key, e.getKey()) && eq(value, e.getValue());
			public override int hashCode() => hash(key) ^ hash(value);
			public override string toString() => str(key) + "=" + str(value);
		}
	}

	/// <summary>java.util.HashMap with Java's bucket layout, so that iteration follows Java's order.</summary>
	public class HashMap : AbstractMap
	{
		private List<Node>[] table;
		private int count;

		public HashMap() : this(16) { }
		/// <summary>
		/// A negative capacity gives a one-bucket table here, where Java's HashMap throws
		/// IllegalArgumentException.
		/// </summary>
		public HashMap(int capacity) { int n = 1; while (n < capacity) n <<= 1; table = new List<Node>[n]; }
		/// <summary>Sized as Java sizes a copy (size / 0.75 + 1, to a power of two), so that the copy iterates in Java's order.</summary>
		public HashMap(Map m) : this(m.size() == 0 ? 16 : (int)(m.size() / .75f + 1f)) { putAll(m); }
		/// <summary>IKVM's serialization constructor, which subclasses chain to; the map starts empty.</summary>
		protected HashMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this(16) { }

		private static int spread(object key) { int h = hash(key); return h ^ (int)((uint)h >> 16); }

		internal override Node find(object key)
		{
			int h = spread(key);
			var bucket = table[h & (table.Length - 1)];
			if (bucket != null) foreach (var n in bucket) if (n.hash == h && eq(n.key, key)) return n;
			return null;
		}

		internal override Node insert(object key, object value)
		{
			int h = spread(key);
			int i = h & (table.Length - 1);
			var node = new Node { key = key, value = value, hash = h };
			(table[i] ?? (table[i] = new List<Node>())).Add(node);
			if (++count > table.Length * 3 / 4) resize();
			inserted(node);
			return node;
		}

		internal override void delete(Node node)
		{
			var bucket = table[node.hash & (table.Length - 1)];
			if (bucket != null && bucket.Remove(node)) { count--; deleted(node); }
		}

		internal virtual void inserted(Node node) { }
		internal virtual void deleted(Node node) { }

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

		internal override IEnumerable<Node> nodes() { foreach (var b in table) if (b != null) foreach (var n in b.ToArray()) yield return n; }
		public override int size() => count;
		public override void clear() { for (int i = 0; i < table.Length; i++) table[i] = null; count = 0; cleared(); }
		internal virtual void cleared() { }
	}

	/// <summary>java.util.LinkedHashMap: a HashMap that iterates in insertion order.</summary>
	public class LinkedHashMap : HashMap
	{
		private readonly LinkedList<Node> order = new LinkedList<Node>();
		private readonly Dictionary<Node, LinkedListNode<Node>> links = new Dictionary<Node, LinkedListNode<Node>>();
		public LinkedHashMap() { }
		public LinkedHashMap(int capacity) : base(capacity) { }
		public LinkedHashMap(Map m) { putAll(m); }
		internal override void inserted(Node node) => links[node] = order.AddLast(node);
		internal override void deleted(Node node) { if (links.TryGetValue(node, out var l)) { order.Remove(l); links.Remove(node); } }
		internal override void cleared() { order.Clear(); links.Clear(); }
		internal override IEnumerable<Node> nodes() => new List<Node>(order);
	}

	/// <summary>java.util.TreeMap: keys in their natural order or the comparator's.</summary>
	public class TreeMap : AbstractMap, NavigableMap
	{
		private readonly Comparator comparator;
		private readonly SortedDictionary<object, Node> map;
		public TreeMap() : this((Comparator)null) { }
		public TreeMap(Comparator comparator)
		{
			this.comparator = comparator;
			map = new SortedDictionary<object, Node>(Comparer<object>.Create((a, b) => comparator != null ? comparator.compare(a, b) : Collections.compareNatural(a, b)));
		}
		public TreeMap(Map m) : this((Comparator)null) { putAll(m); }
		internal override Node find(object key) { if (key == null && comparator == null) throw new global::java.lang.NullPointerException(); return map.TryGetValue(key, out var n) ? n : null; }
		internal override Node insert(object key, object value) { if (key == null && comparator == null) throw new global::java.lang.NullPointerException(); var n = new Node { key = key, value = value }; map[key] = n; return n; }
		internal override void delete(Node node) => map.Remove(node.key);
		internal override IEnumerable<Node> nodes() => new List<Node>(map.Values);
		public override int size() => map.Count;
		public override void clear() => map.Clear();
		public object firstKey() { if (map.Count == 0) throw new NoSuchElementException(); foreach (var k in map.Keys) return k; return null; }
		public object lastKey() { if (map.Count == 0) throw new NoSuchElementException(); object last = null; foreach (var k in map.Keys) last = k; return last; }
		/// <summary>
		/// A snapshot copy of the keys, not the live view Java returns: later changes to the map
		/// are not seen, and removing from it throws UnsupportedOperationException instead of
		/// removing from the map.
		/// </summary>
		public Set descendingKeySet() { var keys = new List<object>(map.Keys); keys.Reverse(); return new OrderedSet(keys); }
	}

	/// <summary>java.util.HashSet: the keys of a HashMap, in Java's order.</summary>
	public class HashSet : AbstractSet
	{
		private readonly HashMap map;
		public HashSet() { map = new HashMap(); }
		public HashSet(int capacity) { map = new HashMap(capacity); }
		public HashSet(Collection c) { map = new HashMap(System.Math.Max((int)(c.size() / .75f) + 1, 16)); addAll(c); }
		internal HashSet(HashMap map) { this.map = map; }
		public override Iterator iterator() => map.keySet().iterator();
		public override int size() => map.size();
		public override bool contains(object o) => map.containsKey(o);
		public override bool add(object o) => map.put(o, global::java.lang.Boolean.TRUE) == null;
		public override bool remove(object o) => map.remove(o) != null;
		protected override bool removeWhere(System.Func<object, bool> filter, bool firstOnly)
		{
			bool changed = false;
			foreach (var k in new List<object>(items())) if (filter(k)) { map.remove(k); changed = true; if (firstOnly) break; }
			return changed;
		}
		public override void clear() => map.clear();
	}

	/// <summary>java.util.LinkedHashSet: a HashSet in insertion order.</summary>
	public class LinkedHashSet : HashSet
	{
		public LinkedHashSet() : base(new LinkedHashMap()) { }
		public LinkedHashSet(Collection c) : base(new LinkedHashMap()) { addAll(c); }
	}

	/// <summary>java.util.TreeSet: the keys of a TreeMap.</summary>
	public class TreeSet : AbstractSet, NavigableSet
	{
		private readonly TreeMap map;
		public TreeSet() { map = new TreeMap(); }
		public TreeSet(Comparator comparator) { map = new TreeMap(comparator); }
		public TreeSet(Collection c) : this() { addAll(c); }
		public override Iterator iterator() => map.keySet().iterator();
		public override int size() => map.size();
		public override bool contains(object o) => map.containsKey(o);
		public override bool add(object o) { if (map.containsKey(o)) return false; map.put(o, global::java.lang.Boolean.TRUE); return true; }
		protected override bool removeWhere(System.Func<object, bool> filter, bool firstOnly)
		{
			bool changed = false;
			foreach (var k in new List<object>(items())) if (filter(k)) { map.remove(k); changed = true; if (firstOnly) break; }
			return changed;
		}
		/// <summary>
		/// The result is a separate TreeSet copied now, not Java's live reversed view; its
		/// comparator ranks elements by their position in that copy, so an element not in it gets
		/// -1 and sorts before all others.
		/// </summary>
		public NavigableSet descendingSet() { var keys = new List<object>(items()); keys.Reverse(); var r = new TreeSet(new ComparatorLambda((a, b) => keys.IndexOf(a).CompareTo(keys.IndexOf(b)))); foreach (var k in keys) r.add(k); return r; }
		public object first() => map.firstKey();
		public object last() => map.lastKey();
	}

	/// <summary>A set that keeps a given order; read-only unless built to change.</summary>
	internal sealed class OrderedSet : AbstractSet
	{
		private readonly List<object> list;
		internal OrderedSet(List<object> list) { this.list = list; }
		public override Iterator iterator() => new EnumeratorIterator(list);
		public override int size() => list.Count;
	}

	/// <summary>A read-only list over a .NET list (empty, singleton and unmodifiable lists).</summary>
	internal sealed class ReadOnlyList : AbstractList, RandomAccess
	{
		private readonly IList<object> list;
		internal ReadOnlyList(IList<object> list) { this.list = list; }
		public override object get(int index) { if (index < 0 || index >= list.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + list.Count); return list[index]; }
		public override int size() => list.Count;
		/// <summary>
		/// Sort always throws here, whereas Java's empty and singleton lists, which use this class,
		/// accept sort and leave the list as it is.
		/// </summary>
		public override void sort(Comparator c) => throw new global::java.lang.UnsupportedOperationException();
	}

	/// <summary>A read-only view of a list.</summary>
	internal sealed class UnmodifiableList : AbstractList
	{
		private readonly List inner;
		internal UnmodifiableList(List inner) { this.inner = inner; }
		public override object get(int index) => inner.get(index);
		public override int size() => inner.size();
		public override void sort(Comparator c) => throw new global::java.lang.UnsupportedOperationException();
	}

	/// <summary>A read-only view of a map.</summary>
	internal sealed class UnmodifiableMap : AbstractMap
	{
		private readonly Map inner;
		internal UnmodifiableMap(Map inner) { this.inner = inner; }
		internal override Node find(object key) => inner.containsKey(key) ? new Node { key = key, value = inner.get(key) } : null;
		internal override Node insert(object key, object value) => throw new global::java.lang.UnsupportedOperationException();
		internal override void delete(Node node) => throw new global::java.lang.UnsupportedOperationException();
		/// <summary>
		/// Entries are built fresh from the inner map, so setValue on them, and replaceAll, change
		/// nothing and do not throw, where Java's unmodifiable map throws
		/// UnsupportedOperationException.
		/// </summary>
		internal override IEnumerable<Node> nodes() { foreach (Map.Entry e in Collections.each(inner.entrySet())) yield return new Node { key = e.getKey(), value = e.getValue() }; }
		public override int size() => inner.size();
		/// <summary>
		/// Only put, insert and delete throw, so putIfAbsent, computeIfAbsent and compute on a key
		/// with a non-null value, and clear on an empty map, return without the
		/// UnsupportedOperationException Java's unmodifiable map always throws.
		/// </summary>
		public override object put(object key, object value) => throw new global::java.lang.UnsupportedOperationException();
	}

	public static class Collections
	{
		public static readonly List EMPTY_LIST = new ReadOnlyList(new object[0]);
		public static readonly Set EMPTY_SET = new OrderedSet(new List<object>());
		public static readonly Map EMPTY_MAP = new UnmodifiableMap(new HashMap());

		/// <summary>The elements of a Java collection, as .NET enumerates them.</summary>
		internal static IEnumerable<object> each(Collection c) { foreach (var o in c) yield return o; }

		/// <summary>Java's natural order: Comparable.compareTo, strings by UTF-16 code units.</summary>
		internal static int compareNatural(object a, object b)
		{
			if (a == null || b == null) throw new global::java.lang.NullPointerException();
			if (a is string s) return string.CompareOrdinal(s, (string)b);
			if (a is global::java.lang.Comparable c) return c.compareTo(b);
			if (a is System.IComparable ic) return ic.CompareTo(b);
			throw new global::java.lang.ClassCastException(global::java.lang.Object.instancehelper_getClass(a).getName() + " cannot be cast to java.lang.Comparable");
		}

		/// <summary>A stable sort, as Java's List.sort is.</summary>
		internal static void stableSort(List<object> list, Comparator c)
		{
			var sorted = new List<object>(System.Linq.Enumerable.OrderBy(list, x => x, Comparer<object>.Create((a, b) => c != null ? c.compare(a, b) : compareNatural(a, b))));
			list.Clear();
			list.AddRange(sorted);
		}

		public static List emptyList() => EMPTY_LIST;
		public static Set emptySet() => EMPTY_SET;
		public static Map emptyMap() => EMPTY_MAP;
		public static List singletonList(object o) => new ReadOnlyList(new[] { o });
		public static Set singleton(object o) => new OrderedSet(new List<object> { o });
		public static Map singletonMap(object key, object value) { var m = new HashMap(); m.put(key, value); return new UnmodifiableMap(m); }
		public static List unmodifiableList(List list) => new UnmodifiableList(list);
		public static Map unmodifiableMap(Map map) => new UnmodifiableMap(map);
		/// <summary>
		/// The set is returned as it is, without Java's wrapper that locks on every call, so it
		/// gains no synchronization.
		/// </summary>
		public static Set synchronizedSet(Set set) => set;
		public static void reverse(List list)
		{
			if (list is ArrayList a) { a.reverse(); return; }
			for (int i = 0, j = list.size() - 1; i < j; i++, j--) { var t = list.get(i); list.set(i, list.get(j)); list.set(j, t); }
		}
		public static void sort(List list) => list.sort(null);
		public static void sort(List list, Comparator c) => list.sort(c);
	}

	/// <summary>java.util.EnumSet: a set of enum constants that iterates in their declared order.</summary>
	public abstract class EnumSet : AbstractSet
	{
		public static Set of(global::java.lang.Enum first, params global::java.lang.Enum[] rest)
		{
			var set = new TreeSet(new ComparatorLambda((a, b) => ((global::java.lang.Enum)a).ordinal() - ((global::java.lang.Enum)b).ordinal()));
			set.add(first);
			foreach (var e in rest) set.add(e);
			return set;
		}
	}

	/// <summary>java.util.Base64 (the basic alphabet) on Convert.</summary>
	public static class Base64
	{
		public static Encoder getEncoder() => new Encoder();

		public sealed class Encoder : Object
		{
			public string encodeToString(byte[] src) => System.Convert.ToBase64String(src);
		}
	}

	public static class Arrays
	{
		/// <summary>
		/// The list is a growable copy, not Java's fixed-size list backed by the array: writes do
		/// not reach the array and add or remove do not throw.
		/// </summary>
		public static List asList(params object[] a) => new ArrayList(a);
		public static string toString(object[] a) => a == null ? "null" : new ArrayList(a).toString();
		public static global::java.util.stream.Stream stream(object[] a) => new global::java.util.stream.Stream(a);
		public static void fill(object[] a, object value) { for (int i = 0; i < a.Length; i++) a[i] = value; }
		public static void fill(byte[] a, byte value) { for (int i = 0; i < a.Length; i++) a[i] = value; }
		public static void fill(char[] a, char value) { for (int i = 0; i < a.Length; i++) a[i] = value; }
		public static object[] copyOf(object[] a, int length) { var r = (object[])System.Array.CreateInstance(a.GetType().GetElementType(), length); System.Array.Copy(a, r, System.Math.Min(length, a.Length)); return r; }
		public static bool deepEquals(object[] a, object[] b)
		{
			if (a == b) return true;
			if (a == null || b == null || a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++)
				if (!(a[i] is object[] x && b[i] is object[] y ? deepEquals(x, y) : eq(a[i], b[i]))) return false;
			return true;
		}
		public static int deepHashCode(object[] a)
		{
			if (a == null) return 0;
			int h = 1;
			foreach (var e in a) h = unchecked(31 * h + (e is object[] x ? deepHashCode(x) : global::java.util.Objects.hashCode(e)));
			return h;
		}
		public static string deepToString(object[] a)
		{
			if (a == null) return "null";
			var parts = new List<string>();
			foreach (var e in a) parts.Add(e is object[] x ? deepToString(x) : global::java.lang.String.valueOf(e));
			return "[" + string.Join(", ", parts) + "]";
		}
		private static bool eq(object a, object b) => global::java.util.Objects.equals(a, b);
	}

	public static class Objects
	{
		public static object requireNonNull(object o) => o ?? throw new global::java.lang.NullPointerException();
		public static object requireNonNull(object o, string message) => o ?? throw new global::java.lang.NullPointerException(message);
		public static object requireNonNull(object o, global::java.util.function.Supplier message) => o ?? throw new global::java.lang.NullPointerException((string)message?.get());
		public static bool equals(object a, object b) => a == b || (a != null && a.Equals(b));
		public static int hashCode(object o) => o == null ? 0 : global::java.lang.Object.instancehelper_hashCode(o);
		public static int hash(params object[] values) { if (values == null) return 0; int h = 1; foreach (var v in values) h = unchecked(31 * h + hashCode(v)); return h; }
		public static bool isNull(object o) => o == null;
		public static bool nonNull(object o) => o != null;
		public static string toString(object o) => global::java.lang.String.valueOf(o);
		public static string toString(object o, string nullDefault) => o == null ? nullDefault : toString(o);
	}

	public sealed class Optional : Object
	{
		private static readonly Optional EMPTY = new Optional(null);
		private readonly object value;
		private Optional(object value) { this.value = value; }
		public static Optional empty() => EMPTY;
		public static Optional of(object value) => new Optional(value ?? throw new global::java.lang.NullPointerException());
		public static Optional ofNullable(object value) => value == null ? EMPTY : new Optional(value);
		public bool isPresent() => value != null;
		public bool isEmpty() => value == null;
		public object get() => value ?? throw new NoSuchElementException("No value present");
		public object orElse(object other) => value ?? other;
		public object orElseGet(global::java.util.function.Supplier other) => value ?? other.get();
		public object orElseThrow() => get();
		public object orElseThrow(global::java.util.function.Supplier exception) => value ?? throw (System.Exception)exception.get();
		public void ifPresent(global::java.util.function.Consumer action) { if (value != null) action.accept(value); }
		public Optional filter(global::java.util.function.Predicate p) => value == null || p.test(value) ? this : EMPTY;
		public Optional map(global::java.util.function.Function f) => value == null ? EMPTY : ofNullable(f.apply(value));
		public Optional flatMap(global::java.util.function.Function f) => value == null ? EMPTY : (Optional)(f.apply(value) ?? throw new global::java.lang.NullPointerException());
		public Optional or(global::java.util.function.Supplier other) => value != null ? this : (Optional)other.get();
		public global::java.util.stream.Stream stream() => new global::java.util.stream.Stream(value == null ? new object[0] : new[] { value });
		public override bool equals(object o) => o is Optional other && Objects.equals(value, other.value);
		public override int hashCode() => Objects.hashCode(value);
		public override string toString() => value == null ? "Optional.empty" : "Optional[" + str(value) + "]";
	}

	/// <summary>java.util.Spliterator, as far as StreamSupport needs it: the elements of an Iterable.</summary>
	public sealed class Spliterator : Object
	{
		internal readonly global::java.lang.Iterable source;
		internal Spliterator(global::java.lang.Iterable source) { this.source = source; }
		internal IEnumerable<object> items() { for (var i = source.iterator(); i.hasNext();) yield return i.next(); }
	}

	public sealed class StringJoiner : Object
	{
		private readonly string delimiter, prefix, suffix;
		private readonly List<string> parts = new List<string>();
		public StringJoiner(global::java.lang.CharSequence delimiter) : this(delimiter, "", "") { }
		public StringJoiner(global::java.lang.CharSequence delimiter, global::java.lang.CharSequence prefix, global::java.lang.CharSequence suffix) { this.delimiter = delimiter.ToString(); this.prefix = prefix.ToString(); this.suffix = suffix.ToString(); }
		public StringJoiner add(global::java.lang.CharSequence s) { parts.Add(s.IsNull ? "null" : s.ToString()); return this; }
		public override string toString() => prefix + string.Join(delimiter, parts) + suffix;
	}

	public sealed class UUID : Object, global::java.lang.Comparable, global::System.IComparable
	{
		private readonly System.Guid guid;
		private UUID(System.Guid guid) { this.guid = guid; }
		public static UUID randomUUID() => new UUID(System.Guid.NewGuid());
		public static UUID fromString(string s)
		{
			// Java's fromString also accepts groups with fewer hex digits, such as 1-2-3-4-5; the
			// "D" format here refuses them.
			if (!System.Guid.TryParseExact(s, "D", out var g)) throw new global::java.lang.IllegalArgumentException("Invalid UUID string: " + s);
			return new UUID(g);
		}
		/// <summary>
		/// Java orders UUIDs by their two 64-bit halves as signed numbers, so a UUID starting with
		/// 8 to f sorts before one starting with 0 to 7; this string order puts it after.
		/// </summary>
		public int compareTo(object o) => string.CompareOrdinal(toString(), o.ToString());
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is UUID u && u.guid == guid;
		/// <summary>
		/// Java hashes a UUID by folding its two halves together; Guid.GetHashCode gives different
		/// values.
		/// </summary>
		public override int hashCode() => guid.GetHashCode();
		public override string toString() => guid.ToString("D");
	}

	/// <summary>java.util.Date: milliseconds since the epoch (UTC).</summary>
	public class Date : Object, global::java.lang.Comparable, global::System.IComparable
	{
		private long millis;
		public Date() : this(global::java.lang.System.currentTimeMillis()) { }
		public Date(long millis) { this.millis = millis; }
		public long getTime() => millis;
		public void setTime(long time) => millis = time;
		public bool before(Date d) => millis < d.millis;
		public bool after(Date d) => millis > d.millis;
		public static Date from(global::java.time.Instant instant) => new Date(instant.toEpochMilli());
		public int compareTo(object o) => millis.CompareTo(((Date)o).millis);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Date d && d.millis == millis;
		public override int hashCode() => (int)millis ^ (int)(millis >> 32);
		internal System.DateTimeOffset Utc => System.DateTimeOffset.FromUnixTimeMilliseconds(millis);
		/// <summary>Java's form, "EEE MMM dd HH:mm:ss zzz yyyy", in the default time zone.</summary>
		public override string toString()
		{
			var zone = TimeZone.getDefault();
			var local = System.TimeZoneInfo.ConvertTime(Utc, zone.Info);
			// Java prints a short zone name such as UTC or PST here; this prints the TimeZoneInfo
			// id instead.
			return local.ToString("ddd MMM dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + zone.getID() + " " + local.ToString("yyyy", CultureInfo.InvariantCulture);
		}
	}

	/// <summary>java.util.TimeZone over TimeZoneInfo; an unknown ID is GMT, as in Java.</summary>
	public class TimeZone : Object
	{
				private readonly string id;
		internal readonly System.TimeZoneInfo Info;
		private TimeZone(string id, System.TimeZoneInfo info) { this.id = id; Info = info; }
		public static TimeZone getTimeZone(string id)
		{
			// "Z" keeps "Z" as its id here, while Java treats it as unknown and returns GMT.
			if (id == "UTC" || id == "GMT" || id == "Z") return new TimeZone(id, System.TimeZoneInfo.Utc);
			try { return new TimeZone(id, System.TimeZoneInfo.FindSystemTimeZoneById(id)); }
			catch (System.TimeZoneNotFoundException) { }
			catch (System.InvalidTimeZoneException) { }
			// Java parses custom ids only with the GMT prefix and names the zone GMT+hh:mm, so
			// "UTC+5" is GMT there and "GMT+5" gets id GMT+05:00; here both are parsed and keep
			// the id as given.
			var offset = System.Text.RegularExpressions.Regex.Match(id, "^(?:GMT|UTC)([+-])(\\d{1,2}):?(\\d{2})?$");
			if (offset.Success)
			{
				var span = new System.TimeSpan(int.Parse(offset.Groups[2].Value), offset.Groups[3].Success ? int.Parse(offset.Groups[3].Value) : 0, 0);
				if (offset.Groups[1].Value == "-") span = -span;
				return new TimeZone(id, System.TimeZoneInfo.CreateCustomTimeZone(id, span, id, id));
			}
			return new TimeZone("GMT", System.TimeZoneInfo.Utc);
		}
		/// <summary>
		/// Java maps a ZoneId of "Z" to "UTC" and prefixes "GMT" to offsets such as +05:00; here
		/// the id goes through unchanged, so "+05:00" matches no pattern and gives GMT.
		/// </summary>
		public static TimeZone getTimeZone(global::java.time.ZoneId zone) => getTimeZone(zone.getId());
		public static TimeZone getDefault() => new TimeZone(System.TimeZoneInfo.Local.Id, System.TimeZoneInfo.Local);
		public static string[] getAvailableIDs() { var ids = new List<string>(); foreach (var z in System.TimeZoneInfo.GetSystemTimeZones()) ids.Add(z.Id); return ids.ToArray(); }
		public string getID() => id;
		public string getDisplayName() => Info.StandardName;
		public int getRawOffset() => (int)Info.BaseUtcOffset.TotalMilliseconds;
		public int getOffset(long date) => (int)Info.GetUtcOffset(System.DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
		public override bool equals(object o) => o is TimeZone z && z.id == id;
		public override int hashCode() => hash(id);
		public override string toString() => id;
	}

	/// <summary>java.util.Calendar (Gregorian) over DateTime in a time zone.</summary>
	public class Calendar : Object
	{
		public const int YEAR = 1, MONTH = 2, DAY_OF_MONTH = 5, DATE = 5, DAY_OF_YEAR = 6, DAY_OF_WEEK = 7, AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14;
		protected TimeZone zone;
		protected long millis;
		protected Calendar() { zone = TimeZone.getDefault(); millis = global::java.lang.System.currentTimeMillis(); }
		public static Calendar getInstance() => new GregorianCalendar();
		public static Calendar getInstance(TimeZone zone) => new GregorianCalendar(zone);
		private System.DateTime local() => System.TimeZoneInfo.ConvertTime(System.DateTimeOffset.FromUnixTimeMilliseconds(millis), zone.Info).DateTime;
		private void setLocal(System.DateTime d) { var offset = zone.Info.GetUtcOffset(d); millis = new System.DateTimeOffset(System.DateTime.SpecifyKind(d, System.DateTimeKind.Unspecified), offset).ToUnixTimeMilliseconds(); }
		public int get(int field)
		{
			var d = local();
			switch (field)
			{
				case YEAR: return d.Year;
				case MONTH: return d.Month - 1;
				case DAY_OF_MONTH: return d.Day;
				case DAY_OF_YEAR: return d.DayOfYear;
				case DAY_OF_WEEK: return (int)d.DayOfWeek + 1;
				case AM_PM: return d.Hour < 12 ? 0 : 1;
				case HOUR: return d.Hour % 12;
				case HOUR_OF_DAY: return d.Hour;
				case MINUTE: return d.Minute;
				case SECOND: return d.Second;
				case MILLISECOND: return d.Millisecond;
				default: throw new global::java.lang.IllegalArgumentException("field " + field);
			}
		}
		/// <summary>
		/// Each field moves by whole units, so the day is clamped at month ends (31 January set to
		/// month 1 gives 28 or 29 February), where Java's lenient calendar keeps the day and rolls
		/// over into March; HOUR, AM_PM and DAY_OF_WEEK, which Java accepts, throw here.
		/// </summary>
		public void set(int field, int value)
		{
			var d = local();
			switch (field)
			{
				case YEAR: d = d.AddYears(value - d.Year); break;
				case MONTH: d = d.AddMonths(value - (d.Month - 1)); break;
				case DAY_OF_MONTH: d = d.AddDays(value - d.Day); break;
				case HOUR_OF_DAY: d = d.AddHours(value - d.Hour); break;
				case MINUTE: d = d.AddMinutes(value - d.Minute); break;
				case SECOND: d = d.AddSeconds(value - d.Second); break;
				case MILLISECOND: d = d.AddMilliseconds(value - d.Millisecond); break;
				default: throw new global::java.lang.IllegalArgumentException("field " + field);
			}
			setLocal(d);
		}
		public void set(int year, int month, int date) => setLocal(new System.DateTime(year, 1, 1).AddMonths(month).AddDays(date - 1) + local().TimeOfDay);
		public void add(int field, int amount)
		{
			var d = local();
			switch (field)
			{
				case YEAR: d = d.AddYears(amount); break;
				case MONTH: d = d.AddMonths(amount); break;
				case DAY_OF_MONTH: case DAY_OF_YEAR: d = d.AddDays(amount); break;
				case HOUR: case HOUR_OF_DAY: d = d.AddHours(amount); break;
				case MINUTE: d = d.AddMinutes(amount); break;
				case SECOND: d = d.AddSeconds(amount); break;
				case MILLISECOND: d = d.AddMilliseconds(amount); break;
				default: throw new global::java.lang.IllegalArgumentException("field " + field);
			}
			setLocal(d);
		}
		public Date getTime() => new Date(millis);
		public void setTime(Date date) => millis = date.getTime();
		public long getTimeInMillis() => millis;
		public void setTimeInMillis(long m) => millis = m;
		public TimeZone getTimeZone() => zone;
		public void setTimeZone(TimeZone z) => zone = z;
	}

	public class GregorianCalendar : Calendar
	{
		public GregorianCalendar() { }
		public GregorianCalendar(TimeZone zone) { this.zone = zone; }
		public GregorianCalendar(int year, int month, int day) { set(year, month, day); set(HOUR_OF_DAY, 0); set(MINUTE, 0); set(SECOND, 0); set(MILLISECOND, 0); }
	}

	public sealed class Locale : Object
	{
		public static readonly Locale ROOT = new Locale("", ""), US = new Locale("en", "US"), ENGLISH = new Locale("en", "");
		private readonly string language, country;
		public Locale(string language) : this(language, "") { }
		public Locale(string language, string country) { this.language = language.ToLowerInvariant(); this.country = country.ToUpperInvariant(); }
		public static Locale forLanguageTag(string tag)
		{
			// Only the first two subtags are read, so a script subtag, as in en-Latn-US, becomes
			// the country, where Java takes Latn as the script and US as the country.
			var parts = tag.Replace('_', '-').Split('-');
			if (parts[0] == "und") return ROOT;
			return new Locale(parts[0], parts.Length > 1 ? parts[1] : "");
		}
		/// <summary>
		/// Always en_US here, where Java returns the locale the JVM started with.
		/// </summary>
		public static Locale getDefault() => US;
		public string getLanguage() => language;
		public string getCountry() => country;
		public string toLanguageTag() => language.Length == 0 ? "und" : country.Length == 0 ? language : language + "-" + country;
		internal CultureInfo Culture => language.Length == 0 ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(toLanguageTag());
		public override bool equals(object o) => o is Locale l && l.language == language && l.country == country;
		public override int hashCode() => hash(toString());
		public override string toString() => country.Length == 0 ? language : language + "_" + country;
	}

	/// <summary>java.util.ResourceBundle: properties files base[_lang[_COUNTRY]].properties found through the class loader.</summary>
	public class ResourceBundle : Object
	{
		private readonly Dictionary<string, string> values;
		private readonly ResourceBundle parent;
		private ResourceBundle(Dictionary<string, string> values, ResourceBundle parent) { this.values = values; this.parent = parent; }
		public static ResourceBundle getBundle(string baseName) => getBundle(baseName, Locale.getDefault());
		/// <summary>
		/// Bundles are loaded again on each call and only properties files are tried, whereas Java
		/// caches bundles, also looks for bundle classes and falls back to the default locale's
		/// candidates before the base file.
		/// </summary>
		public static ResourceBundle getBundle(string baseName, Locale locale)
		{
			string path = baseName.Replace('.', '/');
			ResourceBundle bundle = null;
			var candidates = new List<string> { "" };
			if (locale.getLanguage().Length > 0) candidates.Add("_" + locale.getLanguage());
			if (locale.getCountry().Length > 0) candidates.Add("_" + locale);
			foreach (var suffix in candidates)
			{
				var stream = global::java.lang.ClassLoader.getSystemClassLoader().getResourceAsStream(path + suffix + ".properties");
				if (stream == null) continue;
				var props = new Properties();
				props.load(stream);
				var d = new Dictionary<string, string>();
				foreach (var k in props.stringPropertyNames()) d[(string)k] = props.getProperty((string)k);
				bundle = new ResourceBundle(d, bundle);
			}
			return bundle ?? throw new MissingResourceException("Can't find bundle for base name " + baseName + ", locale " + locale, baseName, "");
		}
		public string getString(string key)
		{
			for (var b = this; b != null; b = b.parent) if (b.values.TryGetValue(key, out var v)) return v;
			throw new MissingResourceException("Can't find resource for bundle java.util.ResourceBundle, key " + key, GetType().FullName, key);
		}
		public bool containsKey(string key) { for (var b = this; b != null; b = b.parent) if (b.values.ContainsKey(key)) return true; return false; }
	}

	/// <summary>java.util.Properties: string keys and values, read from the .properties format.</summary>
	public class Properties : HashMap
	{
		/// <summary>
		/// Properties here is a HashMap: null keys and values are accepted and there is no defaults
		/// table, whereas Java's Properties, a Hashtable, throws NullPointerException for null and
		/// getProperty also searches its defaults.
		/// </summary>
		public string getProperty(string key) => get(key) as string;
		public string getProperty(string key, string defaultValue) => getProperty(key) ?? defaultValue;
		public object setProperty(string key, string value) => put(key, value);
		/// <summary>
		/// Sorted by key here, whereas Java's set follows hash order.
		/// </summary>
		public Set stringPropertyNames() => new TreeSet(keySet());
		public void load(global::java.io.InputStream input)
		{
			string text = new System.IO.StreamReader(input.Stream, System.Text.Encoding.GetEncoding("ISO-8859-1")).ReadToEnd();
			string pending = null;
			// Only \n and \r\n end a line, where Java also ends one at a lone \r.
			foreach (var raw in text.Replace("\r\n", "\n").Split('\n'))
			{
				string line = raw.TrimStart();
				if (pending != null) { line = pending + line; pending = null; }
				else if (line.Length == 0 || line[0] == '#' || line[0] == '!') continue;
				int slashes = 0; for (int i = line.Length - 1; i >= 0 && line[i] == '\\'; i--) slashes++;
				if (slashes % 2 == 1) { pending = line.Substring(0, line.Length - 1); continue; }
				int sep = 0; while (sep < line.Length && line[sep] != '=' && line[sep] != ':' && !char.IsWhiteSpace(line[sep])) { if (line[sep] == '\\') sep++; sep++; }
				string key = line.Substring(0, System.Math.Min(sep, line.Length));
				// The value starts one character past the key, so in "key = value" the '=' after
				// the space stays in the value, where Java skips whitespace and then one '=' or
				// ':' before it.
				string value = sep < line.Length ? line.Substring(sep + 1).TrimStart() : "";
				put(unescape(key), unescape(value));
			}
		}
		private static string unescape(string s) => System.Text.RegularExpressions.Regex.Replace(s, "\\\\(u[0-9a-fA-F]{4}|.)", m => m.Value[1] == 'u' ? ((char)System.Convert.ToInt32(m.Value.Substring(2), 16)).ToString() : m.Value[1] == 'n' ? "\n" : m.Value[1] == 't' ? "\t" : m.Value[1] == 'r' ? "\r" : m.Value.Substring(1));
	}

	public class NoSuchElementException : global::java.lang.RuntimeException
	{
		public NoSuchElementException() { }
		public NoSuchElementException(string message) : base(message) { }
	}

	public class ConcurrentModificationException : global::java.lang.RuntimeException { }

	public class MissingResourceException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// className and key are dropped, where Java's exception keeps them for getClassName and
		/// getKey.
		/// </summary>
		public MissingResourceException(string message, string className, string key) : base(message) { }
	}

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
