/*
 * Exposes this Queue's operations under the Seq, Traversable and Value return types. Each
 * interface-specific method forwards to the Queue method with the same base name, so a call made
 * through any of those interfaces reaches one implementation. The file also sets up the shared
 * EMPTY instance from two empty Lists when the type is first used. It supplies the fold and reduce
 * family by passing this queue and the caller's arguments to static helpers on Foldable,
 * Traversable and Seq. Apart from EMPTY, nothing here holds state, so any change in behaviour
 * belongs in the target method, not in the forwarder.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.util;
using java.util.function;
using javaslang;
using Object = System.Object;

namespace javaslang.collection
{
	public partial class Queue : global::java.lang.Object, Kind1, LinearSeq, Seq, Traversable, Foldable, Value, global::java.lang.Iterable, IEnumerable, Function1, λ, Serializable.__Interface, Function, ISerializable, IObjectReference
	{
		/// <summary>
		/// Used when this queue is seen as a Seq: it returns sortBy(f) unchanged, so the sort key,
		/// the ordering and any exception thrown by f all come from sortBy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqSortBy(global::java.util.function.Function f)
		{
			return this.sortBy(f);
		}

		/// <summary>
		/// Passes the Comparator on as it is, so what happens with a null or inconsistent
		/// comparator is decided entirely by sorted(c).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqSorted(global::java.util.Comparator c)
		{
			return this.sorted(c);
		}

		/// <summary>
		/// Parameterless counterpart of seqSorted(Comparator); it calls sorted() and supplies no
		/// ordering of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqSorted()
		{
			return this.sorted();
		}

		/// <summary>
		/// Both long bounds go to slice in their given order, l1 then l2. Any clamping, or an empty
		/// result for out-of-range or reversed bounds, is decided by slice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqSlice(long l1, long l2)
		{
			return this.slice(l1, l2);
		}

		/// <summary>
		/// Returns reverse() typed as Seq; the Queue's reverse is the only logic involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqReverse()
		{
			return this.reverse();
		}

		/// <summary>
		/// Forwards the predicate to removeLast. seqRemoveFirst below is its counterpart and
		/// forwards to removeFirst, so the two must not be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemoveLast(global::java.util.function.Predicate p)
		{
			return this.removeLast(p);
		}

		/// <summary>
		/// Counterpart of seqRemoveLast; the same predicate reaches removeFirst unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemoveFirst(global::java.util.function.Predicate p)
		{
			return this.removeFirst(p);
		}

		/// <summary>
		/// The int index goes straight to removeAt, which handles an index outside the queue's
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemoveAt(int i)
		{
			return this.removeAt(i);
		}

		/// <summary>
		/// Iterable overload: every element of i is handed to removeAll(Iterable) in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemoveAll(global::java.lang.Iterable i)
		{
			return this.removeAll(i);
		}

		/// <summary>
		/// Because obj is typed object, C# overload resolution here can only choose a removeAll
		/// overload that accepts object, never the Iterable one, even when the runtime value is
		/// iterable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemoveAll(object obj)
		{
			return this.removeAll(obj);
		}

		/// <summary>
		/// Forwards to remove(obj); whether one or several equal elements go is decided by remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqRemove(object obj)
		{
			return this.remove(obj);
		}

		/// <summary>
		/// Hands the whole Iterable to prependAll, so the order of the prepended elements is
		/// whatever prependAll produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqPrependAll(global::java.lang.Iterable i)
		{
			return this.prependAll(i);
		}

		/// <summary>
		/// Single-element counterpart of seqPrependAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqPrepend(object obj)
		{
			return this.prepend(obj);
		}

		/// <summary>
		/// Returns permutations() typed as Seq; the size of the result grows with the factorial of
		/// the queue length, and all of that work happens in permutations.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqPermutations()
		{
			return this.permutations();
		}

		/// <summary>
		/// Keeps the argument order of patch (start index, replacement elements, replaced count)
		/// exactly, because swapping the two ints would change which elements get replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqPatch(int i1, global::java.lang.Iterable i2, int i3)
		{
			return this.patch(i1, i2, i3);
		}

		/// <summary>
		/// The target length i comes before the filler element obj, matching padTo's parameter
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqPadTo(int i, object obj)
		{
			return this.padTo(i, obj);
		}

		/// <summary>
		/// Forwards the separator element to intersperse.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqIntersperse(object obj)
		{
			return this.intersperse(obj);
		}

		/// <summary>
		/// The index comes first, then the Iterable to insert, as insertAll expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqInsertAll(int i1, global::java.lang.Iterable i2)
		{
			return this.insertAll(i1, i2);
		}

		/// <summary>
		/// Single-element form of seqInsertAll: index i, then the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqInsert(int i, object obj)
		{
			return this.insert(i, obj);
		}

		/// <summary>
		/// Forwards the size i to combinations(int); an i of zero or a negative i is handled there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqCombinations(int i)
		{
			return this.combinations(i);
		}

		/// <summary>
		/// Parameterless form; it calls combinations() with no size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqCombinations()
		{
			return this.combinations();
		}

		/// <summary>
		/// Hands the Iterable to appendAll in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqAppendAll(global::java.lang.Iterable i)
		{
			return this.appendAll(i);
		}

		/// <summary>
		/// Single-element counterpart of seqAppendAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Seq seqAppend(object obj)
		{
			return this.append(obj);
		}

		/// <summary>
		/// The forwarders from here to traversableDistinct serve callers holding this queue as a
		/// Traversable; each returns the same object the Queue method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableZipWithIndex()
		{
			return this.zipWithIndex();
		}

		/// <summary>
		/// The two fill values keep their order, obj1 then obj2, because zipAll tells them apart by
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableZipAll(global::java.lang.Iterable i, object obj1, object obj2)
		{
			return this.zipAll(i, obj1, obj2);
		}

		/// <summary>
		/// Forwards to zip(i); how it handles unequal lengths is decided by zip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableZip(global::java.lang.Iterable i)
		{
			return this.zip(i);
		}

		/// <summary>
		/// takeWhile and takeUntil, just below, are separate targets; each forwarder calls only its
		/// own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableTakeWhile(global::java.util.function.Predicate p)
		{
			return this.takeWhile(p);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableTakeUntil(global::java.util.function.Predicate p)
		{
			return this.takeUntil(p);
		}

		/// <summary>
		/// The count l is a long and passes to takeRight without any narrowing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableTakeRight(long l)
		{
			return this.takeRight(l);
		}

		/// <summary>
		/// Same as traversableTakeRight but counted from the front through take.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableTake(long l)
		{
			return this.take(l);
		}

		/// <summary>
		/// Forwards to tail(); what happens on an empty queue depends on tail.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableTail()
		{
			return this.tail();
		}

		/// <summary>
		/// The seed obj comes before the combining function bf, matching scanRight.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableScanRight(object obj, global::java.util.function.BiFunction bf)
		{
			return this.scanRight(obj, bf);
		}

		/// <summary>
		/// Left-to-right counterpart of traversableScanRight, with the same argument order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableScanLeft(object obj, global::java.util.function.BiFunction bf)
		{
			return this.scanLeft(obj, bf);
		}

		/// <summary>
		/// Forwards to scan, the variant without a stated direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableScan(object obj, global::java.util.function.BiFunction bf)
		{
			return this.scan(obj, bf);
		}

		/// <summary>
		/// Keeps only the elements the target retainAll accepts against i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableRetainAll(global::java.lang.Iterable i)
		{
			return this.retainAll(i);
		}

		/// <summary>
		/// Passes the element to match first and its replacement second to replaceAll, which
		/// differs from replace below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableReplaceAll(object obj1, object obj2)
		{
			return this.replaceAll(obj1, obj2);
		}

		/// <summary>
		/// Same argument order as traversableReplaceAll, but it calls replace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableReplace(object obj1, object obj2)
		{
			return this.replace(obj1, obj2);
		}

		/// <summary>
		/// Calls the same peek as valuePeek; only the declared return type differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversablePeek(global::java.util.function.Consumer c)
		{
			return this.peek(c);
		}

		/// <summary>
		/// Calls the same map as valueMap; only the declared return type differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableMap(global::java.util.function.Function f)
		{
			return this.map(f);
		}

		/// <summary>
		/// Forwards to init(); what happens on an empty queue depends on init.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableInit()
		{
			return this.init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableFlatMap(global::java.util.function.Function f)
		{
			return this.flatMap(f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableFilter(global::java.util.function.Predicate p)
		{
			return this.filter(p);
		}

		/// <summary>
		/// dropWhile and dropUntil, just below, are separate targets, just like the take pair
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDropWhile(global::java.util.function.Predicate p)
		{
			return this.dropWhile(p);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDropUntil(global::java.util.function.Predicate p)
		{
			return this.dropUntil(p);
		}

		/// <summary>
		/// The long count goes unchanged to dropRight.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDropRight(long l)
		{
			return this.dropRight(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDrop(long l)
		{
			return this.drop(l);
		}

		/// <summary>
		/// The Function overload of distinctBy; a Comparator overload follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDistinctBy(global::java.util.function.Function f)
		{
			return this.distinctBy(f);
		}

		/// <summary>
		/// The Comparator overload; since Function and Comparator are unrelated types, each
		/// forwarder reaches only its own distinctBy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDistinctBy(global::java.util.Comparator c)
		{
			return this.distinctBy(c);
		}

		/// <summary>
		/// Parameterless form; it calls distinct().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Traversable traversableDistinct()
		{
			return this.distinct();
		}

		/// <summary>
		/// Typed as Value but runs the same peek as traversablePeek, so the Consumer sees the same
		/// elements either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Value valuePeek(global::java.util.function.Consumer c)
		{
			return this.peek(c);
		}

		/// <summary>
		/// Typed as Value but runs the same map as traversableMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(43)]
		public virtual Value valueMap(global::java.util.function.Function f)
		{
			return this.map(f);
		}

		/// <summary>
		/// Runs once, before the type is first used, and builds EMPTY from two empty Lists; being
		/// static, that single instance is shared by every reader of Queue.EMPTY.
		/// </summary>
		[LineNumberTable(47)]
		static Queue()
		{
			Queue.EMPTY = new Queue(List.empty(), List.empty());
		}

		/// <summary>
		/// Passes this queue, the start value a and the combiner b to Foldable.dpks and returns its
		/// result unchanged.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object fold(object a, global::java.util.function.BiFunction b)
		{
			return Foldable.dpks(this, a, b);
		}

		/// <summary>
		/// Passes the same arguments to Traversable.dqsk; both fold and foldRight use different
		/// helpers, so these three methods are not interchangeable.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object foldLeft(object a, global::java.util.function.BiFunction b)
		{
			return Traversable.dqsk(this, a, b);
		}

		/// <summary>
		/// Passes the same arguments to Seq.dqhw, the third helper in the fold family.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object foldRight(object a, global::java.util.function.BiFunction b)
		{
			return Seq.dqhw(this, a, b);
		}

		/// <summary>
		/// Passes this queue and the combiner a to Foldable.dpkt; it takes no start value.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object reduce(global::java.util.function.BiFunction a)
		{
			return Foldable.dpkt(this, a);
		}

		/// <summary>
		/// Passes the same arguments to Foldable.dpku and returns an Option, not a bare object like
		/// reduce.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::javaslang.control.Option reduceOption(global::java.util.function.BiFunction a)
		{
			return Foldable.dpku(this, a);
		}

		/// <summary>
		/// Passes this queue and a to Traversable.dqsq.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object reduceLeft(global::java.util.function.BiFunction a)
		{
			return Traversable.dqsq(this, a);
		}

		/// <summary>
		/// Passes the same arguments to Traversable.dqtd and returns an Option, not a bare object
		/// like reduceLeft.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::javaslang.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
		{
			return Traversable.dqtd(this, a);
		}
	}
}
