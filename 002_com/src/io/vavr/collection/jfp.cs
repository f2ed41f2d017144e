/*
 * Yields elements from a source io.vavr Iterator and carries a Set of keys of type U plus a
 * Function that maps each element to such a key, extending AbstractIterator so the base class's
 * next() obtains each element through the getNext hook. getNext hands out whatever element sits in
 * nextElement and empties that slot, so a stored element is delivered at most once by it. The
 * constructor starts with the slot empty and records the three collaborators. Every other method
 * forwards to the inherited Iterator, Traversable or Value implementation, and each forwarder that
 * walks elements advances this same single-pass iterator.
 */
using System;
using System.Runtime.CompilerServices;

namespace io.vavr.collection
{
	/// <summary>
	/// The Signature declares two type parameters, T for the elements handed out and U for the keys
	/// kept in the set. Both are erased to object in the .NET signatures below, so any type
	/// mismatch between keyExtractor's result and the contents of known is not caught here.
	/// NonNestedOuterClass ties the type to IteratorModule for Java reflection, although it is a
	/// top-level .NET class.
	/// </summary>
	[global::IKVM.Attributes.NonNestedOuterClass("io.vavr.collection.IteratorModule")]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;U:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
	public sealed class jfp : AbstractIterator
	{
		/// <summary>
		/// The source whose elements feed this iterator, typed Iterator&lt;? extends T&gt;, so it
		/// may yield any subtype of T. It is read-only after construction and is shared with
		/// whoever passed it in, so advancing it elsewhere also changes what this iterator sees.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lio/vavr/collection/Iterator<+TT;>;")]
		private Iterator that;
		/// <summary>
		/// Holds keys of type U, the same type keyExtractor produces, so that function's results
		/// can be looked up here. Unlike its neighbours it is not marked final, so the reference
		/// can be replaced after construction with another persistent vavr Set rather than only
		/// being read.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lio/vavr/collection/Set<TU;>;")]
		private Set known;
		/// <summary>
		/// Maps an element to its key, typed Function&lt;? super T, ? extends U&gt;, so a function
		/// written for a supertype of T is accepted. Its output type matches the element type of
		/// known.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/function/Function<-TT;+TU;>;")]
		private java.util.function.Function keyExtractor;
		/// <summary>
		/// One-element buffer of type T holding the next value to return; null marks the slot as
		/// empty, which is also its starting state.
		/// </summary>
		[global::IKVM.Attributes.Signature("TT;")]
		private object nextElement;
		/// <summary>
		/// Stores the source, key set and key function as given, without copying them and without
		/// checking them for null. The iterator shares the source's state from here on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lio/vavr/collection/Iterator<+TT;>;Lio/vavr/collection/Set<TU;>;Ljava/util/function/Function<-TT;+TU;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 122, 8, 167, 103, 103, 103 })]
		internal jfp(Iterator that, Set known, java.util.function.Function keyExtractor) : base()
		{
			// Starts with an empty buffer, so getNext called before anything is stored returns
			// null.
			this.nextElement = null;
			// Keeps a reference to the caller's iterator instead of a copy, so both advance
			// together.
			this.that = that;
			// The initial key set; passing an already filled set means keys already present in it
			// are known from the outset.
			this.known = known;
			this.keyExtractor = keyExtractor;
		}

		//@Override
		[global::IKVM.Attributes.Signature("()TT;")]
		protected internal override object getNext()
		{
			// Reads the buffered element before clearing the slot; swapping the two steps would
			// always return null.
			object result = this.nextElement;
			// Emptying the slot means a second call without a new element in between returns null
			// instead of repeating the same element, and the iterator no longer keeps the
			// delivered value reachable.
			this.nextElement = null;
			// Returns the element that was buffered, or null when nothing was stored since the
			// last call.
			return result;
		}

		//@Override
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(2021)]
		public override string toString()
		{
			// Forwards to AbstractIterator's toString; the Bridge and Synthetic modifiers mark
			// this as a Java bridge method, so Java and .NET callers reach the same text.
			return base.toString();
		}

		/// <summary>
		/// Public .NET entry point for the inherited forEachRemaining; the HideFromJava flags keep
		/// it out of Java reflection and stack traces so Java code still sees only the inherited
		/// method.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
		public void forEachRemaining(java.util.function.Consumer action)
		{
			// Runs the action on each element not yet consumed, draining the iterator; afterwards
			// it is exhausted.
			base.forEachRemaining(action);
		}

		/// <summary>
		/// Forwards fold, which for this sequential iterator combines elements left to right; with
		/// zero 0 and addition over 1, 2, 3 the result is 6, and on an empty iterator it is zero
		/// itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object fold(object zero, java.util.function.BiFunction combine)
		{
			return base.fold(zero, combine);
		}

		/// <summary>
		/// Left fold through the inherited implementation: for 1, 2, 3 with subtraction and zero 10
		/// the steps are 10-1=9, 9-2=7, 7-3=4.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object foldLeft(object zero, java.util.function.BiFunction combine)
		{
			return base.foldLeft(zero, combine);
		}

		/// <summary>
		/// Right fold: for 1, 2, 3 with subtraction and zero 10 the result is 1-(2-(3-10)) = -6.
		/// All remaining elements are consumed before the first combination happens.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object foldRight(object zero, java.util.function.BiFunction combine)
		{
			return base.foldRight(zero, combine);
		}

		/// <summary>
		/// Combines the elements without a seed value; an empty iterator throws
		/// NoSuchElementException instead of returning a value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object reduce(java.util.function.BiFunction op)
		{
			return base.reduce(op);
		}

		/// <summary>
		/// Like reduce, but an empty iterator yields Option.none() instead of throwing, and
		/// otherwise the result is wrapped in some.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option reduceOption(java.util.function.BiFunction op)
		{
			return base.reduceOption(op);
		}

		/// <summary>
		/// Combines pairwise from the left, so over 8, 4, 2 with division the result is (8/4)/2 =
		/// 1; an empty iterator throws.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object reduceLeft(java.util.function.BiFunction op)
		{
			return base.reduceLeft(op);
		}

		/// <summary>
		/// Left reduction wrapped in an Option, giving none when no element remains.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction op)
		{
			return base.reduceLeftOption(op);
		}

		/// <summary>
		/// Combines pairwise from the right, so over 8, 4, 2 with division the result is 8/(4/2) =
		/// 4; an empty iterator throws.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		public object reduceRight(java.util.function.BiFunction op)
		{
			return base.reduceRight(op);
		}

		/// <summary>
		/// Right reduction that returns none on an empty iterator instead of throwing.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option reduceRightOption(java.util.function.BiFunction op)
		{
			return base.reduceRightOption(op);
		}

		/// <summary>
		/// Visits every remaining element in order with the action, consuming the iterator just as
		/// forEachRemaining does.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
		public void forEach(java.util.function.Consumer action)
		{
			base.forEach(action);
		}

		/// <summary>
		/// Feeds the remaining elements through a java.util.stream Collector and returns its
		/// finished result.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
		public object collect(java.util.stream.Collector collector)
		{
			return base.collect(collector);
		}

		/// <summary>
		/// Collects with an explicit supplier, accumulator and combiner in the manner of
		/// java.util.stream; the container comes from the supplier and each element is added by the
		/// accumulator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
		public object collect(java.util.function.Supplier supplier, java.util.function.BiConsumer accumulator, java.util.function.BiConsumer combiner)
		{
			return base.collect(supplier, accumulator, combiner);
		}

		/// <summary>
		/// Reports whether an element equal to the argument remains; the search consumes elements
		/// up to and including the first match.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
		public bool contains(object element)
		{
			// Elements consumed while searching are gone, so a second contains call only sees what
			// is left.
			return base.contains(element);
		}

		/// <summary>
		/// True when this iterator and the other Iterable have the same number of elements and the
		/// predicate holds for each aligned pair, such as 1, 2 against 2, 4 with "second is twice
		/// first".
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
		public bool corresponds(java.lang.Iterable other, java.util.function.BiPredicate predicate)
		{
			return base.corresponds(other, predicate);
		}

		/// <summary>
		/// Forwards vavr's structural equality check, which compares the contents rather than the
		/// reference, consuming this iterator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
		public bool eq(object other)
		{
			return base.eq(other);
		}

		/// <summary>
		/// True as soon as any remaining element satisfies the predicate; an empty iterator gives
		/// false, and elements after the first match are left unread.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
		public bool exists(java.util.function.Predicate predicate)
		{
			return base.exists(predicate);
		}

		/// <summary>
		/// True when every remaining element satisfies the predicate, so an empty iterator gives
		/// true; the scan stops at the first failure.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
		public bool forAll(java.util.function.Predicate predicate)
		{
			return base.forAll(predicate);
		}

		/// <summary>
		/// Returns the first element if one remains, otherwise the given fallback; only one element
		/// is taken.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
		public object getOrElse(object other)
		{
			return base.getOrElse(other);
		}

		/// <summary>
		/// Like getOrElse with a value, but the supplier is called only when the iterator is empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		public object getOrElse(java.util.function.Supplier supplier)
		{
			return base.getOrElse(supplier);
		}

		/// <summary>
		/// Returns the first element or, when none remains, throws the exception produced by the
		/// supplier.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		public object getOrElseThrow(java.util.function.Supplier supplier)
		{
			return base.getOrElseThrow(supplier);
		}

		/// <summary>
		/// Returns the first element, or the result of the checked supplier when empty; a checked
		/// exception from the supplier propagates to the caller.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
		public object getOrElseTry(CheckedFunction0 supplier)
		{
			return base.getOrElseTry(supplier);
		}

		/// <summary>
		/// Writes each remaining element to the PrintStream, one per line, consuming the iterator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
		public void @out(java.io.PrintStream stream)
		{
			base.@out(stream);
		}

		/// <summary>
		/// Same as the PrintStream overload but targets a PrintWriter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
		public void @out(java.io.PrintWriter writer)
		{
			base.@out(writer);
		}

		/// <summary>
		/// An empty iterator gives a valid Validation holding the argument; otherwise the first
		/// element becomes the invalid value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toInvalid(object value)
		{
			return base.toInvalid(value);
		}

		/// <summary>
		/// Supplier form of toInvalid; the supplier runs only when no element remains.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toInvalid(java.util.function.Supplier valueSupplier)
		{
			return base.toInvalid(valueSupplier);
		}

		/// <summary>
		/// Copies all remaining elements into a Java array of the given component type, such as
		/// String[] for String.class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
		public object[] toJavaArray(java.lang.Class componentType)
		{
			return base.toJavaArray(componentType);
		}

		/// <summary>
		/// Fills a Java Collection produced by the factory with the remaining elements.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
		public java.util.Collection toJavaCollection(java.util.function.Function factory)
		{
			// The factory decides the concrete collection type, so duplicates are kept or dropped
			// depending on what it returns.
			return base.toJavaCollection(factory);
		}

		/// <summary>
		/// Builds a java.util.List from the factory's list and appends the remaining elements in
		/// order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
		public java.util.List toJavaList(java.util.function.Function factory)
		{
			return base.toJavaList(factory);
		}

		/// <summary>
		/// The mapper turns each element into a Tuple2 key/value entry for a java.util.Map.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
		public java.util.Map toJavaMap(java.util.function.Function mapper)
		{
			return base.toJavaMap(mapper);
		}

		/// <summary>
		/// The map comes from mapSupplier, and each element gives its key via keyMapper and its
		/// value via valueMapper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
		public java.util.Map toJavaMap(java.util.function.Supplier mapSupplier, java.util.function.Function keyMapper, java.util.function.Function valueMapper)
		{
			return base.toJavaMap(mapSupplier, keyMapper, valueMapper);
		}

		/// <summary>
		/// Same as the three-argument form, but one mapper yields the whole Tuple2 entry.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
		public java.util.Map toJavaMap(java.util.function.Supplier mapSupplier, java.util.function.Function mapper)
		{
			return base.toJavaMap(mapSupplier, mapper);
		}

		/// <summary>
		/// Collects into a java.util.Set from the factory, so repeated elements appear once if that
		/// set uses equals.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
		public java.util.Set toJavaSet(java.util.function.Function factory)
		{
			return base.toJavaSet(factory);
		}

		/// <summary>
		/// An empty iterator gives a Right holding the argument; otherwise the first element
		/// becomes a Left.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toLeft(object right)
		{
			return base.toLeft(right);
		}

		/// <summary>
		/// Supplier form of toLeft, calling the supplier only when empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toLeft(java.util.function.Supplier rightSupplier)
		{
			return base.toLeft(rightSupplier);
		}

		/// <summary>
		/// Builds a vavr Map in which each element contributes a key from keyMapper and a value
		/// from valueMapper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		public Map toMap(java.util.function.Function keyMapper, java.util.function.Function valueMapper)
		{
			return base.toMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Builds a vavr Map whose entries are the Tuple2 values the mapper returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		public Map toMap(java.util.function.Function mapper)
		{
			return base.toMap(mapper);
		}

		/// <summary>
		/// Like toMap, but the result keeps keys in the order they were first inserted.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		public Map toLinkedMap(java.util.function.Function keyMapper, java.util.function.Function valueMapper)
		{
			return base.toLinkedMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Insertion-ordered map whose entries come from the mapper's Tuple2 results.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		public Map toLinkedMap(java.util.function.Function mapper)
		{
			return base.toLinkedMap(mapper);
		}

		/// <summary>
		/// Builds a SortedMap ordered by the keys' natural ordering, so keys must be comparable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		public SortedMap toSortedMap(java.util.function.Function keyMapper, java.util.function.Function valueMapper)
		{
			return base.toSortedMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Single-mapper form of toSortedMap using natural key ordering.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		public SortedMap toSortedMap(java.util.function.Function mapper)
		{
			return base.toSortedMap(mapper);
		}

		/// <summary>
		/// SortedMap ordered by the supplied comparator instead of natural ordering.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		public SortedMap toSortedMap(java.util.Comparator comparator, java.util.function.Function keyMapper, java.util.function.Function valueMapper)
		{
			return base.toSortedMap(comparator, keyMapper, valueMapper);
		}

		/// <summary>
		/// Comparator-ordered SortedMap whose entries are the Tuple2 values the mapper returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		public SortedMap toSortedMap(java.util.Comparator comparator, java.util.function.Function mapper)
		{
			return base.toSortedMap(comparator, mapper);
		}

		/// <summary>
		/// An empty iterator gives a Left holding the argument; otherwise the first element becomes
		/// a Right.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toEither(object left)
		{
			return base.toEither(left);
		}

		/// <summary>
		/// Supplier form of toEither; the supplier is only called when no element remains.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toEither(java.util.function.Supplier leftSupplier)
		{
			return base.toEither(leftSupplier);
		}

		/// <summary>
		/// An empty iterator gives an invalid Validation with the argument; otherwise the first
		/// element is the valid value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toValidation(object invalid)
		{
			return base.toValidation(invalid);
		}

		/// <summary>
		/// Supplier form of toValidation, used only when the iterator is empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toValidation(java.util.function.Supplier invalidSupplier)
		{
			return base.toValidation(invalidSupplier);
		}

		/// <summary>
		/// Same mapping as toEither: empty gives Left of the argument, otherwise Right of the first
		/// element.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toRight(object left)
		{
			return base.toRight(left);
		}

		/// <summary>
		/// Supplier form of toRight, invoked only when no element remains.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		public io.vavr.control.Either toRight(java.util.function.Supplier leftSupplier)
		{
			return base.toRight(leftSupplier);
		}

		/// <summary>
		/// Collects the remaining elements into a SortedSet ordered by the comparator, dropping
		/// those it ranks equal.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
		public SortedSet toSortedSet(java.util.Comparator comparator)
		{
			return base.toSortedSet(comparator);
		}

		/// <summary>
		/// Success with the first element, or Failure built from the supplier's throwable when
		/// empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
		public io.vavr.control.Try toTry(java.util.function.Supplier ifEmpty)
		{
			return base.toTry(ifEmpty);
		}

		/// <summary>
		/// An empty iterator gives an invalid Validation holding the argument; otherwise the first
		/// element is the valid value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toValid(object error)
		{
			return base.toValid(error);
		}

		/// <summary>
		/// Supplier form of toValid; the error is produced only when the iterator is empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		public io.vavr.control.Validation toValid(java.util.function.Supplier errorSupplier)
		{
			return base.toValid(errorSupplier);
		}

		/// <summary>
		/// Builds an Option of a Map from key to element, giving none when two elements share a key
		/// under getKey.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option arrangeBy(java.util.function.Function getKey)
		{
			return base.arrangeBy(getKey);
		}

		/// <summary>
		/// True when every element of the given Iterable is found among this iterator's elements.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
		public bool containsAll(java.lang.Iterable elements)
		{
			return base.containsAll(elements);
		}

		/// <summary>
		/// Counts the remaining elements that satisfy the predicate; for 1, 2, 3 with "is odd" it
		/// returns 2, and an empty iterator returns 0.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
		public int count(java.util.function.Predicate predicate)
		{
			return base.count(predicate);
		}

		/// <summary>
		/// True only when exactly one remaining element satisfies the predicate; zero or two
		/// matches both give false.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
		public bool existsUnique(java.util.function.Predicate predicate)
		{
			return base.existsUnique(predicate);
		}

		/// <summary>
		/// The first matching element wrapped in some, or none; consumption stops at the match.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option find(java.util.function.Predicate predicate)
		{
			return base.find(predicate);
		}

		/// <summary>
		/// The last matching element, so the whole iterator must be read before the answer is
		/// known.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option findLast(java.util.function.Predicate predicate)
		{
			return base.findLast(predicate);
		}

		/// <summary>
		/// Groups the remaining elements into a vavr Map from classifier result to the elements
		/// sharing it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		public Map groupBy(java.util.function.Function classifier)
		{
			return base.groupBy(classifier);
		}

		/// <summary>
		/// Splits into consecutive chunks of the given size, the last possibly shorter: 1, 2, 3
		/// with size 2 gives [1, 2] then [3].
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
		public Iterator grouped(int size)
		{
			return base.grouped(size);
		}

		/// <summary>
		/// The largest element by the comparator, or none when empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option maxBy(java.util.Comparator comparator)
		{
			return base.maxBy(comparator);
		}

		/// <summary>
		/// The element whose mapped value is largest, comparing those values by their natural
		/// order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option maxBy(java.util.function.Function mapper)
		{
			return base.maxBy(mapper);
		}

		/// <summary>
		/// The smallest element by the comparator, or none when empty.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option minBy(java.util.Comparator comparator)
		{
			return base.minBy(comparator);
		}

		/// <summary>
		/// The element whose mapped value is smallest under natural ordering.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		public io.vavr.control.Option minBy(java.util.function.Function mapper)
		{
			return base.minBy(mapper);
		}

		/// <summary>
		/// Joins the elements' string forms with the delimiter into a CharSeq rather than a String.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		public CharSeq mkCharSeq(java.lang.CharSequence delimiter)
		{
			return base.mkCharSeq(delimiter);
		}

		/// <summary>
		/// CharSeq form of mkString with prefix and suffix around the joined elements.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		public CharSeq mkCharSeq(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix)
		{
			return base.mkCharSeq(prefix, delimiter, suffix);
		}

		/// <summary>
		/// Joins with the delimiter: a, b with ", " gives "a, b", and an empty iterator gives an
		/// empty string.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
		public string mkString(java.lang.CharSequence delimiter)
		{
			return base.mkString(delimiter);
		}

		/// <summary>
		/// Wraps the joined text: a, b with "[", ", ", "]" gives "[a, b]"; when empty only the
		/// prefix and suffix remain.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
		public string mkString(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix)
		{
			return base.mkString(prefix, delimiter, suffix);
		}

		/// <summary>
		/// Splits into elements that satisfy the predicate and those that do not: 1, 2, 5, 1 with
		/// x&lt;3 gives ([1, 2, 1], [5]).
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		public Tuple2 partition(java.util.function.Predicate predicate)
		{
			return base.partition(predicate);
		}

		/// <summary>
		/// Running accumulation that starts with zero: 1, 2, 3 with addition from 0 gives 0, 1, 3,
		/// 6.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		public Traversable scan(object zero, java.util.function.BiFunction operation)
		{
			return base.scan(zero, operation);
		}

		/// <summary>
		/// Starts a new window whenever the classifier's value changes: 1, 1, 2, 1 by identity
		/// gives [1, 1], [2], [1].
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		public Iterator slideBy(java.util.function.Function classifier)
		{
			return base.slideBy(classifier);
		}

		/// <summary>
		/// Overlapping windows with step 1: 1, 2, 3 with size 2 gives [1, 2] then [2, 3].
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
		public Iterator sliding(int size)
		{
			return base.sliding(size);
		}

		/// <summary>
		/// Windows of size elements advancing by step: 1 to 5 with size 2 and step 3 gives [1, 2]
		/// then [4, 5].
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
		public Iterator sliding(int size, int step)
		{
			return base.sliding(size, step);
		}

		/// <summary>
		/// Splits at the first element that fails the predicate: 1, 2, 5, 1 with x&lt;3 gives ([1,
		/// 2], [5, 1]).
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		public Tuple2 span(java.util.function.Predicate predicate)
		{
			return base.span(predicate);
		}

		/// <summary>
		/// Uses the unzipper's Tuple2 for each element to produce a pair of sequences, one per
		/// tuple slot.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
		public Tuple2 unzip(java.util.function.Function unzipper)
		{
			return base.unzip(unzipper);
		}

		/// <summary>
		/// Three-way form of unzip, producing a Tuple3 of sequences from each element's Tuple3.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
		public Tuple3 unzip3(java.util.function.Function unzipper)
		{
			return base.unzip3(unzipper);
		}

		/// <summary>
		/// Yields this iterator's elements followed by the other java.util.Iterator's.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
		public Iterator concat(java.util.Iterator other)
		{
			return base.concat(other);
		}

		/// <summary>
		/// Places the given element between neighbours: 1, 2, 3 with 0 gives 1, 0, 2, 0, 3.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		public Iterator intersperse(object element)
		{
			return base.intersperse(element);
		}

		/// <summary>
		/// Applies f to this iterator itself and returns whatever f returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
		public object transform(java.util.function.Function f)
		{
			return base.transform(f);
		}
	}
}
