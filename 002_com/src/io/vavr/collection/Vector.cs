/*
 * Routes calls made through the IndexedSeq and Seq interface types on a Vector to the class's own
 * public methods with the same names and arguments. Each member is an explicit interface
 * implementation that passes its arguments through unchanged and returns the class method's
 * result, typed as IndexedSeq or Seq as that interface requires. An explicit implementation cannot
 * be named unqualified inside the class, so each simple-name call here binds to the class member
 * and never back to itself. None of them keep state or need a call order, and all checking of
 * arguments, bounds and nulls happens in the target methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using java.util.function;

namespace io.vavr.collection
{
	public sealed partial class Vector : java.lang.Object, IndexedSeq, Seq, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable, Function1, Function, Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Sorts by a key function for IndexedSeq callers. The attributes hide the member from
		/// editor completion, mark it public, bridge and synthetic for the IKVM runtime, and stop
		/// inlining so it stays a separate call frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.sortBy(Function f)
		{
			// The target's return type must convert implicitly to IndexedSeq for this line to
			// compile, so changing that signature breaks every member in this group.
			return sortBy(f);
		}

		/// <summary>
		/// The parameter is statically a Comparator, so overload resolution picks the comparator
		/// version of sorted rather than the parameterless one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.sorted(Comparator c)
		{
			return sorted(c);
		}

		/// <summary>
		/// Forwards the parameterless sort, so the ordering rule is whatever the class's sorted()
		/// applies.
		/// </summary>
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.sorted()
		{
			return sorted();
		}

		/// <summary>
		/// Both indices pass through in the same order, so slice(1, 3) here arrives as slice(1, 3);
		/// range checks belong to the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.slice(int i1, int i2)
		{
			return slice(i1, i2);
		}

		/// <summary>
		/// Takes no arguments; any randomness in the result comes entirely from the class's
		/// shuffle.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.shuffle()
		{
			return shuffle();
		}

		/// <summary>
		/// Seed value and combining function keep their positions; swapping them would not compile,
		/// since object and BiFunction differ.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.scanRight(object obj, BiFunction bf)
		{
			return scanRight(obj, bf);
		}

		/// <summary>
		/// Same pass-through as scanRight, for the left-to-right variant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.scanLeft(object obj, BiFunction bf)
		{
			return scanLeft(obj, bf);
		}

		/// <summary>
		/// Forwards to the plain scan with the same seed and combiner.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.scan(object obj, BiFunction bf)
		{
			return scan(obj, bf);
		}

		/// <summary>
		/// Parameterless forwarder; the reversing work is done by the class's reverse.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.reverse()
		{
			return reverse();
		}

		/// <summary>
		/// The Iterable is handed over as is, so a null or empty argument is handled by the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.retainAll(Iterable i)
		{
			return retainAll(i);
		}

		/// <summary>
		/// obj1 and obj2 are both typed object, so their order is the only thing telling the target
		/// which value is searched for and which replaces it; swapping them still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.replaceAll(object obj1, object obj2)
		{
			return replaceAll(obj1, obj2);
		}

		/// <summary>
		/// Same argument order rule as replaceAll, for the single-replacement form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.replace(object obj1, object obj2)
		{
			return replace(obj1, obj2);
		}

		/// <summary>
		/// Three removeAll overloads follow; the static parameter type (Predicate, Iterable or
		/// object) decides which class method each one calls.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.removeAll(Predicate p)
		{
			return removeAll(p);
		}

		/// <summary>
		/// Iterable-typed, so this binds to the collection form of removeAll.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.removeAll(Iterable i)
		{
			return removeAll(i);
		}

		/// <summary>
		/// Because obj is typed object, this always calls removeAll(object), even when the runtime
		/// value is a Predicate or an Iterable.
		/// </summary>
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.removeAll(object obj)
		{
			return removeAll(obj);
		}

		/// <summary>
		/// The index passes through unchecked; out-of-range handling is the target's.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.removeAt(int i)
		{
			return removeAt(i);
		}

		/// <summary>
		/// Forwards the predicate to the class's removeLast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.removeLast(Predicate p)
		{
			return removeLast(p);
		}

		/// <summary>
		/// Forwards the predicate to the class's removeFirst.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.removeFirst(Predicate p)
		{
			return removeFirst(p);
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.remove(object obj)
		{
			// The @ prefix only makes the identifier verbatim; it calls the ordinary remove
			// member.
			return @remove(obj);
		}

		/// <summary>
		/// Passes the Iterable straight to the class's prependAll.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.prependAll(Iterable i)
		{
			return prependAll(i);
		}

		/// <summary>
		/// Single-element form, forwarded to prepend.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.prepend(object obj)
		{
			return prepend(obj);
		}

		/// <summary>
		/// No arguments; result typing as IndexedSeq relies on the target's return type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.permutations()
		{
			return permutations();
		}

		/// <summary>
		/// The Consumer is passed through; when it runs is decided by the class's peek.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.peek(Consumer c)
		{
			return peek(c);
		}

		/// <summary>
		/// Arguments stay in order: start index, replacement elements, then the count of elements
		/// replaced.
		/// </summary>
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.patch(int i1, Iterable i2, int i3)
		{
			return patch(i1, i2, i3);
		}

		/// <summary>
		/// Target length and filler value are forwarded in the order padTo expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.padTo(int i, object obj)
		{
			return padTo(i, obj);
		}

		/// <summary>
		/// Supplier overload of orElse; the static parameter type keeps the call on the supplier
		/// form.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.orElse(Supplier s)
		{
			return orElse(s);
		}

		/// <summary>
		/// Iterable overload of orElse, bound by the parameter's static type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.orElse(Iterable i)
		{
			return orElse(i);
		}

		/// <summary>
		/// Forwards the mapping function to the class's map.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.map(Function f)
		{
			return map(f);
		}

		/// <summary>
		/// The separator value is passed unchanged to intersperse.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.intersperse(object obj)
		{
			return intersperse(obj);
		}

		/// <summary>
		/// Index first, then the elements, matching the class's insertAll.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.insertAll(int i1, Iterable i2)
		{
			return insertAll(i1, i2);
		}

		/// <summary>
		/// Index first, then the single element, matching the class's insert.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.insert(int i, object obj)
		{
			return insert(i, obj);
		}

		/// <summary>
		/// Parameterless; any failure on an empty vector comes from the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.init()
		{
			return init();
		}

		/// <summary>
		/// Forwards the function to flatMap; the shape it must return is the target's concern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.flatMap(Function f)
		{
			return flatMap(f);
		}

		/// <summary>
		/// Forwards the predicate to the class's filter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.filter(Predicate p)
		{
			return filter(p);
		}

		/// <summary>
		/// The drop family below forwards its predicate or count without changes.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.dropRightWhile(Predicate p)
		{
			return dropRightWhile(p);
		}

		/// <summary>
		/// Predicate forwarded to dropRightUntil.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.dropRightUntil(Predicate p)
		{
			return dropRightUntil(p);
		}

		/// <summary>
		/// The count goes through as given, so dropRight(0) or a negative count is handled by the
		/// target.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.dropRight(int i)
		{
			return dropRight(i);
		}

		/// <summary>
		/// Predicate forwarded to dropWhile.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.dropWhile(Predicate p)
		{
			return dropWhile(p);
		}

		/// <summary>
		/// Predicate forwarded to dropUntil.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.dropUntil(Predicate p)
		{
			return dropUntil(p);
		}

		/// <summary>
		/// The count goes through as given to drop.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.drop(int i)
		{
			return drop(i);
		}

		/// <summary>
		/// Function overload; the parameter's static type selects the key-based distinctBy.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.distinctBy(Function f)
		{
			return distinctBy(f);
		}

		/// <summary>
		/// Comparator overload, bound to the comparator-based distinctBy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.distinctBy(Comparator c)
		{
			return distinctBy(c);
		}

		/// <summary>
		/// Parameterless distinct, forwarded directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.distinct()
		{
			return distinct();
		}

		/// <summary>
		/// Sized form; the int argument selects combinations(int) over the parameterless one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.combinations(int i)
		{
			return combinations(i);
		}

		/// <summary>
		/// Parameterless combinations, forwarded directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		IndexedSeq IndexedSeq.combinations()
		{
			return combinations();
		}

		/// <summary>
		/// Forwards the PartialFunction to the class's collect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		IndexedSeq IndexedSeq.collect(PartialFunction pf)
		{
			return collect(pf);
		}

		/// <summary>
		/// The Consumer goes to the class's asJavaMutable, which decides how it is applied.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		IndexedSeq IndexedSeq.asJavaMutable(Consumer c)
		{
			return asJavaMutable(c);
		}

		/// <summary>
		/// Same pass-through as asJavaMutable, for the asJava form.
		/// </summary>
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.asJava(Consumer c)
		{
			return asJava(c);
		}

		/// <summary>
		/// Passes the Iterable straight to appendAll.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.appendAll(Iterable i)
		{
			return appendAll(i);
		}

		/// <summary>
		/// Single-element form, forwarded to append.
		/// </summary>
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		IndexedSeq IndexedSeq.append(object obj)
		{
			return append(obj);
		}

		/// <summary>
		/// Members from here on implement Seq, so their results are typed Seq instead of
		/// IndexedSeq.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		Seq Seq.zipWithIndex(BiFunction bf)
		{
			return zipWithIndex(bf);
		}

		/// <summary>
		/// Parameterless zipWithIndex; the BiFunction overload above is a separate target.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		Seq Seq.zipWithIndex()
		{
			return zipWithIndex();
		}

		/// <summary>
		/// The other collection comes first, then the two padding values, in the order zipAll
		/// expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.zipAll(Iterable i, object obj1, object obj2)
		{
			return zipAll(i, obj1, obj2);
		}

		/// <summary>
		/// Forwards the other collection and the combining function to zipWith.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		Seq Seq.zipWith(Iterable i, BiFunction bf)
		{
			return zipWith(i, bf);
		}

		/// <summary>
		/// Forwards the other collection to zip.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(31)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		Seq Seq.zip(Iterable i)
		{
			return zip(i);
		}

		/// <summary>
		/// Predicate forwarded to takeWhile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		Seq Seq.takeWhile(Predicate p)
		{
			return takeWhile(p);
		}

		/// <summary>
		/// Predicate forwarded to takeUntil.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		Seq Seq.takeUntil(Predicate p)
		{
			return takeUntil(p);
		}
	}
}
