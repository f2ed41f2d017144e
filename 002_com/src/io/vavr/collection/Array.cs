/*
 * Fills a slice of the immutable indexed sequence's interface contracts by forwarding rather than
 * computing. Explicit implementations of the Seq, Traversable, Value and java.lang.Iterable
 * members return the interface type and pass their arguments unchanged to the class's public
 * members of the same name. The static constructor builds the EMPTY instance before the type is
 * first used. The public fold, reduce, query and lookup members hand this instance and their
 * arguments to static helpers on Foldable, Traversable, Seq or Value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using io.vavr;
using io.vavr.control;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using System.Collections;
using IKVM.Attributes;
using System.Diagnostics.CodeAnalysis;
using Predicate = java.util.function.Predicate;
using System.Collections.Generic;


namespace io.vavr.collection
{
	public sealed partial class Array : object, IndexedSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, ISerializable, IObjectReference
	{
		/// <summary>
		/// An explicit interface member cannot be called by its simple name, so
		/// intersperse(element) in the body binds to the class's own public intersperse rather than
		/// back to this method. The same holds for every forwarding member below. The
		/// EditorBrowsable attribute keeps these bridges out of IDE completion lists, and
		/// NoInlining stops the JIT from folding each one into its caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.intersperse(object element)
		{
			return intersperse(element);
		}

		/// <summary>
		/// Index and elements pass through untouched, so any range or null checks happen only in
		/// the public insertAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.insertAll(int index, java.lang.Iterable elements)
		{
			return insertAll(index, elements);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.insert(int index, object element)
		{
			return insert(index, element);
		}

		/// <summary>
		/// Both combinations overloads get their own bridge because each one fills a separate
		/// interface slot. The k argument is not checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.combinations(int k)
		{
			return combinations(k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.combinations()
		{
			return combinations();
		}

		/// <summary>
		/// Seq.collect and the Traversable.collect bridge further down both call the same public
		/// collect(PartialFunction). A change to that member therefore affects both interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.collect(PartialFunction partialFunction)
		{
			return collect(partialFunction);
		}

		/// <summary>
		/// asJavaMutable and asJava only forward the Consumer. What the action receives is decided
		/// entirely by the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.asJavaMutable(Consumer action)
		{
			return asJavaMutable(action);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.asJava(Consumer action)
		{
			return asJava(action);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.appendAll(java.lang.Iterable elements)
		{
			return appendAll(elements);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.append(object element)
		{
			return append(element);
		}

		/// <summary>
		/// The Traversable bridges start here. Each one returns the public method's result typed as
		/// Traversable, so callers that hold a Traversable reference still reach this class's
		/// implementations.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.zipWithIndex(BiFunction mapper)
		{
			return zipWithIndex(mapper);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.zipWithIndex()
		{
			return zipWithIndex();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.zipWith(java.lang.Iterable that, BiFunction mapper)
		{
			return zipWith(that, mapper);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.zipAll(java.lang.Iterable that, object thisElement, object thatElement)
		{
			return zipAll(that, thisElement, thatElement);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.zip(java.lang.Iterable that)
		{
			return zip(that);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.takeWhile(Predicate predicate)
		{
			return takeWhile(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.takeUntil(Predicate predicate)
		{
			return takeUntil(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.takeRight(int n)
		{
			return takeRight(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.take(int n)
		{
			return take(n);
		}

		/// <summary>
		/// tail and init below forward with no empty check. How an empty Array behaves is decided
		/// by the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.tail()
		{
			return tail();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.scanRight(object zero, BiFunction operation)
		{
			return scanRight(zero, operation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.scanLeft(object zero, BiFunction operation)
		{
			return scanLeft(zero, operation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.scan(object zero, BiFunction operation)
		{
			return scan(zero, operation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.retainAll(java.lang.Iterable elements)
		{
			return retainAll(elements);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.replaceAll(object currentElement, object newElement)
		{
			return replaceAll(currentElement, newElement);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.replace(object currentElement, object newElement)
		{
			return replace(currentElement, newElement);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.peek(Consumer action)
		{
			return peek(action);
		}

		/// <summary>
		/// Two orElse bridges exist, one for a Supplier and one for an Iterable. The argument's
		/// static type selects the matching public overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.orElse(Supplier supplier)
		{
			return orElse(supplier);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.orElse(java.lang.Iterable other)
		{
			return orElse(other);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.map(java.util.function.Function mapper)
		{
			return map(mapper);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.init()
		{
			return init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.flatMap(java.util.function.Function mapper)
		{
			return flatMap(mapper);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.filter(Predicate predicate)
		{
			return filter(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.dropWhile(Predicate predicate)
		{
			return dropWhile(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.dropUntil(Predicate predicate)
		{
			return dropUntil(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.dropRight(int n)
		{
			return dropRight(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.drop(int n)
		{
			return drop(n);
		}

		/// <summary>
		/// The two distinctBy overloads differ only in parameter type, Function versus Comparator.
		/// Each forwards to the public overload with the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.distinctBy(java.util.function.Function keyExtractor)
		{
			return distinctBy(keyExtractor);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.distinctBy(Comparator comparator)
		{
			return distinctBy(comparator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.distinct()
		{
			return distinct();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Traversable Traversable.collect(PartialFunction partialFunction)
		{
			return collect(partialFunction);
		}

		/// <summary>
		/// Value declares peek and map again, separately from Traversable. They need their own
		/// explicit bridges, but they reach the same public members as the Traversable ones above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Value Value.peek(Consumer action)
		{
			return peek(action);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Value Value.map(java.util.function.Function mapper)
		{
			return map(mapper);
		}

		/// <summary>
		/// This bridge satisfies java.lang.Iterable.iterator by returning the public iterator().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		java.util.Iterator java.lang.Iterable.iterator()
		{
			return iterator();
		}

		/// <summary>
		/// The runtime runs the static constructor once, before the first access to a static member
		/// or the first instance creation. EMPTY is therefore set before any code can read it. It
		/// wraps a zero-length object array.
		/// </summary>
		static Array()
		{
			EMPTY = new Array(new object[0]);
		}

		/// <summary>
		/// fold passes this plus zero and combine to the static helper Foldable.dvsu. The fold
		/// logic itself is not in this class.
		/// </summary>
		public object fold(object zero, BiFunction combine)
		{
			return Foldable.dvsu(this, zero, combine);
		}

		/// <summary>
		/// foldLeft goes through a Traversable helper, but foldRight below goes through a Seq
		/// helper. Keep that split if either method is rerouted.
		/// </summary>
		public object foldLeft(object zero, BiFunction combine)
		{
			return Traversable.dujk(this, zero, combine);
		}

		public object foldRight(object zero, BiFunction combine)
		{
			return Seq.dvxl(this, zero, combine);
		}

		/// <summary>
		/// The reduce family mirrors the fold family. The plain variants return object, and the
		/// Option variants forward to separate helpers (dvsw, dukm, dukn) with the same arguments.
		/// </summary>
		public object reduce(BiFunction operation)
		{
			return Foldable.dvsv(this, operation);
		}

		public Option reduceOption(BiFunction operation)
		{
			return Foldable.dvsw(this, operation);
		}

		public object reduceLeft(BiFunction operation)
		{
			return Traversable.dujq(this, operation);
		}

		public Option reduceLeftOption(BiFunction operation)
		{
			return Traversable.dukm(this, operation);
		}

		public object reduceRight(BiFunction operation)
		{
			return Traversable.dujr(this, operation);
		}

		public Option reduceRightOption(BiFunction operation)
		{
			return Traversable.dukn(this, operation);
		}

		/// <summary>
		/// forEach returns nothing and only forwards the Consumer together with this.
		/// </summary>
		public void forEach(Consumer action)
		{
			Value.duus(this, action);
		}

		/// <summary>
		/// spliterator forwards only this, so the helper has to build it from the instance alone.
		/// </summary>
		public Spliterator spliterator()
		{
			return Traversable.dukp(this);
		}

		/// <summary>
		/// Both collect overloads forward to Value.duvi. Overload resolution on the argument list
		/// decides whether the Collector or the supplier/accumulator/combiner form is used.
		/// </summary>
		public object collect(Collector collector)
		{
			return Value.duvi(this, collector);
		}

		public object collect(Supplier supplier, BiConsumer accumulator, BiConsumer combiner)
		{
			return Value.duvi(this, supplier, accumulator, combiner);
		}

		/// <summary>
		/// contains, corresponds, eq, exists and forAll are boolean queries. Each hands this and
		/// its arguments to its own Value helper.
		/// </summary>
		public bool contains(object element)
		{
			return Value.duvj(this, element);
		}

		public bool corresponds(java.lang.Iterable that, BiPredicate predicate)
		{
			return Value.duuy(this, that, predicate);
		}

		public bool eq(object other)
		{
			return Value.duuz(this, other);
		}

		public bool exists(Predicate predicate)
		{
			return Value.duux(this, predicate);
		}

		public bool forAll(Predicate predicate)
		{
			return Value.duvk(this, predicate);
		}

		/// <summary>
		/// get is named with @ only because it is a C# contextual keyword. It forwards to
		/// Traversable.dukd, not to a Value helper.
		/// </summary>
		public object @get()
		{
			return Traversable.dukd(this);
		}

		/// <summary>
		/// The two getOrElse overloads both forward to Value.duuq. Whether the fallback is a plain
		/// object or a Supplier is settled at compile time by the argument's static type.
		/// </summary>
		public object getOrElse(object other)
		{
			return Value.duuq(this, other);
		}

		public object getOrElse(Supplier supplier)
		{
			return Value.duuq(this, supplier);
		}

		/// <summary>
		/// getOrElseThrow and getOrElseTry forward their fallback producers to separate Value
		/// helpers.
		/// </summary>
		public object getOrElseThrow(Supplier supplier)
		{
			return Value.duvl(this, supplier);
		}

		public object getOrElseTry(CheckedFunction0 supplier)
		{
			return Value.duvm(this, supplier);
		}

		public object getOrNull()
		{
			return Value.duuv(this);
		}

		/// <summary>
		/// isSingleValued passes only this, so its answer cannot depend on any argument.
		/// </summary>
		public bool isSingleValued()
		{
			return Traversable.dukg(this);
		}

		/// <summary>
		/// out is escaped with @ because it is a C# keyword. It forwards the PrintStream together
		/// with this.
		/// </summary>
		public void @out(PrintStream stream)
		{
			Value.duva(this, stream);
		}
	}
}
