/*
 * Adds members to the Vector partial class so that code holding a Vector through the Seq or
 * Traversable interface reaches Vector's own operations. Each method passes its arguments, in the
 * same order, to the same-named method on this instance and returns that result under the
 * interface type named by its suffix. Nothing here keeps state, checks arguments or catches
 * exceptions, so null, empty or out-of-range input behaves exactly as in the target method. Tail
 * and the three scans appear once per interface, and both copies call the same target.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace javaslang.collection
{
	public sealed partial class Vector : global::java.lang.Object, Kind1, IndexedSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, global::System.Collections.IEnumerable, Function1, λ, global::java.io.Serializable.__Interface, global::java.util.function.Function, ISerializable, IObjectReference
	{
		/// <summary>
		/// Shared by every method below. LineNumberTable(25) maps all of them to one source line,
		/// so stack traces through any of them report the same line. EditorBrowsable(Never) hides
		/// them from IDE completion, NoInlining keeps each as a separate frame, and Modifiers marks
		/// them Public, Bridge and Synthetic in IKVM's Java view of the type.
		/// </summary>
		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq tailAsSeq()
		{
			// Nothing tests the size first, so on an empty vector any failure comes from tail()
			// itself.
			return this.tail();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq scanRightAsSeq(object obj, global::java.util.function.BiFunction bf)
		{
			// The seed obj and the combiner bf reach scanRight unchanged and in this order; the
			// accumulation itself happens there.
			return this.scanRight(obj, bf);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq scanLeftAsSeq(object obj, global::java.util.function.BiFunction bf)
		{
			// Forwards the same way as scanRightAsSeq, but to scanLeft.
			return this.scanLeft(obj, bf);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq scanAsSeq(object obj, global::java.util.function.BiFunction bf)
		{
			// Calls scan, the third scan variant; the seed stays first and the combiner second.
			return this.scan(obj, bf);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq retainAllAsSeq(global::java.lang.Iterable i)
		{
			// The Iterable is handed over as is, so retainAll decides how often it is iterated.
			return this.retainAll(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq replaceAllAsSeq(object obj1, object obj2)
		{
			// obj1 goes first and obj2 second; replaceAll decides which value is matched and which
			// one is inserted.
			return this.replaceAll(obj1, obj2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq replaceAsSeq(object obj1, object obj2)
		{
			// The target is replace rather than replaceAll, with the argument order kept the same
			// way.
			return this.replace(obj1, obj2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq peekAsSeq(global::java.util.function.Consumer c)
		{
			// Both the side effects of c and the returned sequence come from peek.
			return this.peek(c);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq mapAsSeq(global::java.util.function.Function f)
		{
			// No cast is applied, so map's declared result must already be assignable to Seq for
			// this line to compile.
			return this.map(f);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq initAsSeq()
		{
			// No emptiness check is made, which mirrors tailAsSeq at the other end of the vector.
			return this.init();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq flatMapAsSeq(global::java.util.function.Function f)
		{
			// Any flattening of what f returns is done by flatMap.
			return this.flatMap(f);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq filterAsSeq(global::java.util.function.Predicate p)
		{
			// The predicate p is passed on unchanged, and the retained elements are whatever
			// filter keeps.
			return this.filter(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq dropWhileAsSeq(global::java.util.function.Predicate p)
		{
			// dropWhile and dropUntil (below) are separate targets; swapping them would invert
			// which elements are skipped.
			return this.dropWhile(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq dropUntilAsSeq(global::java.util.function.Predicate p)
		{
			// Forwards to dropUntil.
			return this.dropUntil(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq dropRightAsSeq(long l)
		{
			// The count stays a long with no narrowing to int, so any handling of negative or
			// oversized counts belongs to dropRight.
			return this.dropRight(l);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq dropAsSeq(long l)
		{
			// Same long-count rule as dropRightAsSeq, forwarded to drop.
			return this.drop(l);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq distinctByAsSeq(global::java.util.function.Function f)
		{
			// This overload and the next differ only in parameter type (Function versus
			// Comparator). C# picks between them by the argument's compile-time type.
			return this.distinctBy(f);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq distinctByAsSeq(global::java.util.Comparator c)
		{
			// The Comparator overload of distinctBy.
			return this.distinctBy(c);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq distinctAsSeq()
		{
			// Forwards to distinct.
			return this.distinct();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq updateAsSeq(int i, object obj)
		{
			// The index i comes first and the value obj second; the range check on i is left to
			// update.
			return this.update(i, obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq unitAsSeq(global::java.lang.Iterable i)
		{
			// Forwards to unit.
			return this.unit(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq subSequenceAsSeq(int i1, int i2)
		{
			// The two-index overload passes both bounds in order.
			return this.subSequence(i1, i2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq subSequenceAsSeq(int i)
		{
			// The one-index overload forwards to subSequence(int).
			return this.subSequence(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq sortByAsSeq(global::java.util.Comparator c, global::java.util.function.Function f)
		{
			// The comparator comes first and the key function second, matching sortBy's parameter
			// order.
			return this.sortBy(c, f);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq sortByAsSeq(global::java.util.function.Function f)
		{
			// The key-only overload of sortBy.
			return this.sortBy(f);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq sortedAsSeq(global::java.util.Comparator c)
		{
			// Forwards to the comparator overload of sorted.
			return this.sorted(c);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq sortedAsSeq()
		{
			// The parameterless overload, so the ordering comes from sorted() itself.
			return this.sorted();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq sliceAsSeq(long l1, long l2)
		{
			// Both bounds are longs and keep their order on the way to slice.
			return this.slice(l1, l2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq reverseAsSeq()
		{
			// Forwards to reverse.
			return this.reverse();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeLastAsSeq(global::java.util.function.Predicate p)
		{
			// removeLast and removeFirst (below) take the same predicate type; only the target
			// differs.
			return this.removeLast(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeFirstAsSeq(global::java.util.function.Predicate p)
		{
			// Forwards to removeFirst.
			return this.removeFirst(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeAtAsSeq(int i)
		{
			// The index is an int here, unlike the long counts of drop and take.
			return this.removeAt(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeAllAsSeq(global::java.lang.Iterable i)
		{
			// The Iterable overload. An Iterable held in an object variable binds to the object
			// overload below instead.
			return this.removeAll(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeAllAsSeq(object obj)
		{
			// The single-element overload of removeAll.
			return this.removeAll(obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq removeAsSeq(object obj)
		{
			// Forwards to remove.
			return this.remove(obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq prependAllAsSeq(global::java.lang.Iterable i)
		{
			// Forwards to prependAll.
			return this.prependAll(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq prependAsSeq(object obj)
		{
			// Forwards to prepend.
			return this.prepend(obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq permutationsAsSeq()
		{
			// The result of permutations is returned as Seq.
			return this.permutations();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq patchAsSeq(int i1, global::java.lang.Iterable i2, int i3)
		{
			// The three arguments keep their positions: the int, the Iterable, then the int.
			return this.patch(i1, i2, i3);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq padToAsSeq(int i, object obj)
		{
			// The target length i comes first and the filler obj second.
			return this.padTo(i, obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq intersperseAsSeq(object obj)
		{
			// Forwards to intersperse.
			return this.intersperse(obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq insertAllAsSeq(int i1, global::java.lang.Iterable i2)
		{
			// The index comes before the Iterable to insert.
			return this.insertAll(i1, i2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq insertAsSeq(int i, object obj)
		{
			// The index comes before the single value to insert.
			return this.insert(i, obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq combinationsAsSeq(int i)
		{
			// The overload with a size argument.
			return this.combinations(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq combinationsAsSeq()
		{
			// The parameterless overload of combinations.
			return this.combinations();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq appendAllAsSeq(global::java.lang.Iterable i)
		{
			// Forwards to appendAll.
			return this.appendAll(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq appendAsSeq(object obj)
		{
			// Forwards to append.
			return this.append(obj);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable zipWithIndexAsTraversable()
		{
			// From here on, the methods return Traversable instead of Seq, with the same kind of
			// forwarding.
			return this.zipWithIndex();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable zipAllAsTraversable(global::java.lang.Iterable i, object obj1, object obj2)
		{
			// The Iterable and the two fill values keep their order on the way to zipAll.
			return this.zipAll(i, obj1, obj2);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable zipAsTraversable(global::java.lang.Iterable i)
		{
			// Forwards to zip.
			return this.zip(i);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable takeWhileAsTraversable(global::java.util.function.Predicate p)
		{
			// takeWhile and takeUntil (below) are distinct targets, as with the drop pair.
			return this.takeWhile(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable takeUntilAsTraversable(global::java.util.function.Predicate p)
		{
			// Forwards to takeUntil.
			return this.takeUntil(p);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable takeRightAsTraversable(long l)
		{
			// The count stays a long, as in dropRightAsSeq.
			return this.takeRight(l);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable takeAsTraversable(long l)
		{
			// Forwards to take with a long count.
			return this.take(l);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable tailAsTraversable()
		{
			// Calls the same tail() as tailAsSeq; only the declared return type differs.
			return this.tail();
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable scanRightAsTraversable(object obj, global::java.util.function.BiFunction bf)
		{
			// Same target as scanRightAsSeq, returned as Traversable.
			return this.scanRight(obj, bf);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable scanLeftAsTraversable(object obj, global::java.util.function.BiFunction bf)
		{
			// Same target as scanLeftAsSeq, returned as Traversable.
			return this.scanLeft(obj, bf);
		}

		[LineNumberTable(25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Traversable scanAsTraversable(object obj, global::java.util.function.BiFunction bf)
		{
			// Same target as scanAsSeq, returned as Traversable.
			return this.scan(obj, bf);
		}
	}
}
