/*
 * Implements the collection and value operations of the nested iterator type fee by forwarding
 * each call to a static helper on Iterator, Traversable or Value, with this object as the first
 * argument. No method here keeps state or adds logic of its own. Results, side effects and the
 * handling of empty or null input all come from the chosen helper, and that helper reads its
 * elements from this iterator itself. An upcast of this fixes which helper overload is bound, and
 * a cast on a result narrows the helper's return to the type the method declares. Every member
 * carries the same IKVM attribute, whose three flags hide it from Java reflection, stack walks and
 * stack traces.
 */
using System;
using IKVM.Attributes;

namespace io.vavr.collection
{
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
	{
		internal partial class fee : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
		{
			/// <summary>
			/// The throwing form forwards to Iterator.reduceRight, but reduceRightOption below goes
			/// through Traversable. The two variants are therefore served by different helper
			/// families and share no code in this class. BiFunction a is passed on unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object reduceRight(java.util.function.BiFunction a)
			{
				return Iterator.reduceRight(this, a);
			}

			/// <summary>
			/// The cast to Traversable cannot fail, because fee declares that interface. It only
			/// decides which static helper overload the compiler binds.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option reduceRightOption(java.util.function.BiFunction a)
			{
				return Traversable.reduceRightOption((Traversable)this, a);
			}

			/// <summary>
			/// Explicit implementation, reachable only through a java.lang.Iterable reference, such
			/// as Java code iterating fee. It returns a java.util.Iterator bridge. C# callers
			/// holding a fee bind to the public iterator() further down, which returns the vavr
			/// Iterator instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.Iterator java.lang.Iterable.iterator()
			{
				return Iterator.iteratorBridge(this);
			}

			/// <summary>
			/// Goes through the Value helper rather than Iterator, so consumer a is applied by the
			/// generic Value code, with this iterator as its source of elements.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void forEach(java.util.function.Consumer a)
			{
				Value.forEach(this, a);
			}

			/// <summary>
			/// Uses the Traversable helper, so spliterator behaviour is the shared Traversable one
			/// rather than anything specific to iterators.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Spliterator spliterator()
			{
				return Traversable.spliterator(this);
			}

			/// <summary>
			/// This is one of the two java.util.stream collect forms; collect(PartialFunction)
			/// further down is the third overload. The compiler picks among them by the static type
			/// of the argument. An argument typed only as object converts to none of them and fails
			/// to compile.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object collect(java.util.stream.Collector a)
			{
				return Value.collect((Value)this, a);
			}

			/// <summary>
			/// The three functions are forwarded in the order a, b, c. This matches the Supplier,
			/// BiConsumer, BiConsumer shape of the three-argument collect in java.util.stream.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object collect(java.util.function.Supplier a, java.util.function.BiConsumer b, java.util.function.BiConsumer c)
			{
				return Value.collect((Value)this, a, b, c);
			}

			/// <summary>
			/// a is typed object, so any reference, including null, can be passed. Deciding what
			/// counts as a match is left entirely to Value.contains.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool contains(object a)
			{
				return Value.contains(this, a);
			}

			/// <summary>
			/// Iterable a and BiPredicate b are handed to the helper unchanged. The pairing of this
			/// iterator's elements with a's elements happens there, not here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool corresponds(java.lang.Iterable a, java.util.function.BiPredicate b)
			{
				return Value.corresponds(this, a, b);
			}

			/// <summary>
			/// eq is a method name separate from equals. Changing how one of them behaves on fee
			/// does not change the other at this level.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool eq(object a)
			{
				return Value.eq(this, a);
			}

			/// <summary>
			/// exists and forAll both forward to Value with predicate a untouched. Any early stop
			/// while walking the elements is decided by the helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool exists(java.util.function.Predicate a)
			{
				return Value.exists(this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool forAll(java.util.function.Predicate a)
			{
				return Value.forAll(this, a);
			}

			/// <summary>
			/// get is served by the Iterator helper, whereas every other get variant below
			/// (getOrElse, getOrElseThrow, getOrElseTry, getOrNull) goes through Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object get()
			{
				return Iterator.get(this);
			}

			/// <summary>
			/// Overload pair with the Supplier form below. A plain value such as a string binds
			/// here and is itself the argument given to the helper. An argument whose static type
			/// is Supplier binds to the other overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(object a)
			{
				return Value.getOrElse((Value)this, a);
			}

			/// <summary>
			/// Chosen when the argument's static type is Supplier. The cast to Value mirrors the
			/// sibling overload, so both bind to Value's helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(java.util.function.Supplier a)
			{
				return Value.getOrElse((Value)this, a);
			}

			/// <summary>
			/// Supplier a is forwarded as it is. No cast is needed because the declared return is
			/// plain object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseThrow(java.util.function.Supplier a)
			{
				return Value.getOrElseThrow(this, a);
			}

			/// <summary>
			/// Takes a CheckedFunction0, not a java Supplier. This is the only getOrElse variant
			/// whose fallback is declared by that vavr function type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseTry(CheckedFunction0 a)
			{
				return Value.getOrElseTry(this, a);
			}

			/// <summary>
			/// Delegates to Value.getOrNull. Nothing here checks for emptiness first.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrNull()
			{
				return Value.getOrNull(this);
			}

			/// <summary>
			/// isAsync, isEmpty and isLazy all come from Iterator helpers, so they describe this
			/// object as an iterator. isSingleValued and nonEmpty come from the Traversable helpers
			/// instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isAsync()
			{
				return Iterator.isAsync(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isEmpty()
			{
				return Iterator.isEmpty(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isLazy()
			{
				return Iterator.isLazy(this);
			}

			/// <summary>
			/// The Traversable cast fixes the helper overload. This query is not taken from the
			/// Iterator family like the three above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isSingleValued()
			{
				return Traversable.isSingleValued((Traversable)this);
			}

			/// <summary>
			/// Explicit Value.map, reachable only through a Value reference. It calls the same
			/// Iterator.map as the public map further down but casts the result to Value. If the
			/// helper ever returned a non-Value, the cast would throw InvalidCastException.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.map(java.util.function.Function a)
			{
				return (Value)Iterator.map((Iterator)this, a);
			}

			/// <summary>
			/// Explicit counterpart of the public peek further down. It uses the same Iterator.peek
			/// call and differs only in casting the result to Value rather than Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.peek(java.util.function.Consumer a)
			{
				return (Value)Iterator.peek((Iterator)this, a);
			}

			/// <summary>
			/// Forwarded to the Iterator helper, so the prefix is the iterator's and not a generic
			/// Value one.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string stringPrefix()
			{
				return Iterator.stringPrefix(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void @out(java.io.PrintStream a)
			{
				Value.@out((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void @out(java.io.PrintWriter a)
			{
				Value.@out((Value)this, a);
			}

			/// <summary>
			/// stderr and stdout take no target argument; choosing the destination is left to the
			/// Value helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void stderr()
			{
				Value.stderr(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void stdout()
			{
				Value.stdout(this);
			}

			/// <summary>
			/// Public iterator() returning the vavr Iterator. Java code going through
			/// java.lang.Iterable reaches the explicit bridge near the top instead. The two methods
			/// call different Iterator helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Iterator iterator()
			{
				return Iterator.iterator(this);
			}

			/// <summary>
			/// Produces a vavr Array. toJavaArray further down produces a plain object[]; both take
			/// this iterator as their source.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Array toArray()
			{
				return Value.toArray(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.CharSeq toCharSeq()
			{
				return Value.toCharSeq(this);
			}

			/// <summary>
			/// The conversion methods from here to toVector all forward to Value. Several of them
			/// cast the helper's result down to a narrower declared type, such as Validation,
			/// Either, Map or Try, and each such cast throws InvalidCastException if the returned
			/// object is of another type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.concurrent.CompletableFuture toCompletableFuture()
			{
				return Value.toCompletableFuture(this);
			}

			/// <summary>
			/// Overload pair with the Supplier form below. As with getOrElse, a value-typed
			/// argument binds here and a Supplier-typed argument binds there. The same pairing
			/// holds for toLeft, toRight, toEither, toValid and toValidation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toInvalid(object a)
			{
				return (global::io.vavr.control.Validation)Value.toInvalid((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toInvalid(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Validation)Value.toInvalid((Value)this, a);
			}

			/// <summary>
			/// The no-argument form declares an object[] result.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object[] toJavaArray()
			{
				return Value.toJavaArray((Value)this);
			}

			/// <summary>
			/// Class a is forwarded for the helper's use, but the declared return stays object[].
			/// Callers still need their own cast to get a typed array.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object[] toJavaArray(java.lang.Class a)
			{
				return Value.toJavaArray((Value)this, a);
			}

			/// <summary>
			/// Function a is forwarded unchanged; the resulting Collection is whatever the helper
			/// builds with it.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Collection toJavaCollection(java.util.function.Function a)
			{
				return Value.toJavaCollection(this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.List toJavaList()
			{
				return Value.toJavaList((Value)this);
			}

			/// <summary>
			/// Differs from the parameterless toJavaList only by forwarding Function a to the
			/// helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.List toJavaList(java.util.function.Function a)
			{
				return Value.toJavaList((Value)this, a);
			}

			/// <summary>
			/// Three toJavaMap forms with one, two and three arguments. Arity alone separates them,
			/// so there is no overload ambiguity. Each forwards its arguments in their declared
			/// order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Map toJavaMap(java.util.function.Function a)
			{
				return Value.toJavaMap((Value)this, a);
			}

			/// <summary>
			/// The Supplier comes first and the two Functions follow, exactly as received.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b, java.util.function.Function c)
			{
				return Value.toJavaMap((Value)this, a, b, c);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b)
			{
				return Value.toJavaMap((Value)this, a, b);
			}

			/// <summary>
			/// Returns a java.util.Optional, not a vavr Option. Compare toOption further down.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Optional toJavaOptional()
			{
				return Value.toJavaOptional(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Set toJavaSet()
			{
				return Value.toJavaSet((Value)this);
			}

			/// <summary>
			/// Differs from toJavaSet() only by forwarding Function a.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Set toJavaSet(java.util.function.Function a)
			{
				return Value.toJavaSet((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.stream.Stream toJavaStream()
			{
				return Value.toJavaStream(this);
			}

			/// <summary>
			/// The parallel variant has its own helper. It does not call toJavaStream and then
			/// switch modes here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.stream.Stream toJavaParallelStream()
			{
				return Value.toJavaParallelStream(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toLeft(object a)
			{
				return (global::io.vavr.control.Either)Value.toLeft((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toLeft(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Either)Value.toLeft((Value)this, a);
			}

			/// <summary>
			/// toList, toQueue, toSet, toLinkedSet, toStream, toTree and toVector return the
			/// helper's result without a cast. Only the conversions that declare narrower types
			/// cast.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.List toList()
			{
				return Value.toList(this);
			}

			/// <summary>
			/// toMap and toLinkedMap each come in a one-Function and a two-Function form. Arity
			/// picks the overload, and the result is cast to the vavr Map interface.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Map toMap(java.util.function.Function a, java.util.function.Function b)
			{
				return (global::io.vavr.collection.Map)Value.toMap((Value)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Map toMap(java.util.function.Function a)
			{
				return (global::io.vavr.collection.Map)Value.toMap((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Map toLinkedMap(java.util.function.Function a, java.util.function.Function b)
			{
				return (global::io.vavr.collection.Map)Value.toLinkedMap((Value)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Map toLinkedMap(java.util.function.Function a)
			{
				return (global::io.vavr.collection.Map)Value.toLinkedMap((Value)this, a);
			}

			/// <summary>
			/// Four toSortedMap overloads. The two-argument forms (Function, Function) and
			/// (Comparator, Function) are told apart by the static type of the first argument. An
			/// argument that implements both Comparator and Function would make the call ambiguous
			/// at compile time.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a, java.util.function.Function b)
			{
				return (global::io.vavr.collection.SortedMap)Value.toSortedMap((Value)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a)
			{
				return (global::io.vavr.collection.SortedMap)Value.toSortedMap((Value)this, a);
			}

			/// <summary>
			/// The Comparator comes first and the two Functions follow; all three are passed on in
			/// order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b, java.util.function.Function c)
			{
				return (global::io.vavr.collection.SortedMap)Value.toSortedMap((Value)this, a, b, c);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b)
			{
				return (global::io.vavr.collection.SortedMap)Value.toSortedMap((Value)this, a, b);
			}

			/// <summary>
			/// vavr Option result, as opposed to the java.util.Optional of toJavaOptional.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option toOption()
			{
				return Value.toOption(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toEither(object a)
			{
				return (global::io.vavr.control.Either)Value.toEither((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toEither(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Either)Value.toEither((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toValidation(object a)
			{
				return (global::io.vavr.control.Validation)Value.toValidation((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toValidation(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Validation)Value.toValidation((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Queue toQueue()
			{
				return Value.toQueue(this);
			}

			/// <summary>
			/// Both toPriorityQueue forms cast the helper result to PriorityQueue. The Comparator
			/// overload forwards a as the ordering.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue()
			{
				return (global::io.vavr.collection.PriorityQueue)Value.toPriorityQueue((Value)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue(java.util.Comparator a)
			{
				return (global::io.vavr.collection.PriorityQueue)Value.toPriorityQueue((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toRight(object a)
			{
				return (global::io.vavr.control.Either)Value.toRight((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Either toRight(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Either)Value.toRight((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Set toSet()
			{
				return Value.toSet(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Set toLinkedSet()
			{
				return Value.toLinkedSet(this);
			}

			/// <summary>
			/// The sorted-set overloads mirror toPriorityQueue: one uses no argument, one forwards
			/// Comparator a, and both cast to SortedSet.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedSet toSortedSet()
			{
				return (global::io.vavr.collection.SortedSet)Value.toSortedSet((Value)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.SortedSet toSortedSet(java.util.Comparator a)
			{
				return (global::io.vavr.collection.SortedSet)Value.toSortedSet((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Stream toStream()
			{
				return Value.toStream(this);
			}

			/// <summary>
			/// The Supplier overload of toTry forwards a unchanged. Both forms cast to Try.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Try toTry()
			{
				return (global::io.vavr.control.Try)Value.toTry((Value)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Try toTry(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Try)Value.toTry((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Tree toTree()
			{
				return Value.toTree(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toValid(object a)
			{
				return (global::io.vavr.control.Validation)Value.toValid((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Validation toValid(java.util.function.Supplier a)
			{
				return (global::io.vavr.control.Validation)Value.toValid((Value)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Vector toVector()
			{
				return Value.toVector(this);
			}

			/// <summary>
			/// From here the Traversable operations begin. Every method in this part that returns
			/// Traversable forwards to an Iterator helper, while most of the Option, bool, int and
			/// Number queries forward to Traversable helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option arrangeBy(java.util.function.Function a)
			{
				return Traversable.arrangeBy((Traversable)this, a);
			}

			/// <summary>
			/// average declares an Option result, so an empty source can be represented without an
			/// exception at this level.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option average()
			{
				return Traversable.average((Traversable)this);
			}

			/// <summary>
			/// Third collect overload, taking a vavr PartialFunction. Unlike the two
			/// java.util.stream forms it returns a Traversable rather than a plain object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable collect(PartialFunction a)
			{
				return Iterator.collect((Iterator)this, a);
			}

			/// <summary>
			/// Iterable a is passed straight on; the membership checks happen inside
			/// Traversable.containsAll.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool containsAll(java.lang.Iterable a)
			{
				return Traversable.containsAll((Traversable)this, a);
			}

			/// <summary>
			/// Returns int, the same type length uses. Predicate a is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual int count(java.util.function.Predicate a)
			{
				return Traversable.count((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable distinct()
			{
				return Iterator.distinct((Iterator)this);
			}

			/// <summary>
			/// distinctBy has Comparator and Function overloads. An argument that implements both
			/// interfaces makes the call ambiguous, so such an argument must be cast to one of
			/// them.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable distinctBy(java.util.Comparator a)
			{
				return Iterator.distinctBy((Iterator)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable distinctBy(java.util.function.Function a)
			{
				return Iterator.distinctBy((Iterator)this, a);
			}

			/// <summary>
			/// No check on a is made here; drop(2) passes 2 to Iterator.drop as it is. Zero,
			/// negative or oversized counts are handled by the helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable drop(int a)
			{
				return Iterator.drop((Iterator)this, a);
			}

			/// <summary>
			/// dropRight receives a unchanged, the same as drop.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable dropRight(int a)
			{
				return Iterator.dropRight((Iterator)this, a);
			}

			/// <summary>
			/// dropUntil and dropWhile both forward predicate a to separate Iterator helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable dropUntil(java.util.function.Predicate a)
			{
				return Iterator.dropUntil((Iterator)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable dropWhile(java.util.function.Predicate a)
			{
				return Iterator.dropWhile((Iterator)this, a);
			}

			/// <summary>
			/// Answered by Traversable, not Iterator, although filter and find nearby are split
			/// between the two families.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool existsUnique(java.util.function.Predicate a)
			{
				return Traversable.existsUnique((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable filter(java.util.function.Predicate a)
			{
				return Iterator.filter((Iterator)this, a);
			}

			/// <summary>
			/// find uses Traversable but findLast below uses Iterator, so the two searches are
			/// served by different helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option find(java.util.function.Predicate a)
			{
				return Traversable.find((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option findLast(java.util.function.Predicate a)
			{
				return Iterator.findLast(this, a);
			}

			/// <summary>
			/// The result is a Traversable, built by the Iterator helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable flatMap(java.util.function.Function a)
			{
				return Iterator.flatMap((Iterator)this, a);
			}

			/// <summary>
			/// Returns a vavr Map without a cast, because the helper's return already matches the
			/// declared type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Map groupBy(java.util.function.Function a)
			{
				return Iterator.groupBy(this, a);
			}

			/// <summary>
			/// grouped returns an Iterator rather than a Traversable. The int a is not validated
			/// here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Iterator grouped(int a)
			{
				return Iterator.grouped(this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool hasDefiniteSize()
			{
				return Iterator.hasDefiniteSize(this);
			}

			/// <summary>
			/// head comes from Iterator but headOption from Traversable. The Option form does not
			/// call this head within this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object head()
			{
				return Iterator.head(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option headOption()
			{
				return Traversable.headOption((Traversable)this);
			}

			/// <summary>
			/// init and initOption both go through Iterator helpers, unlike head/headOption and
			/// last/lastOption, which are split or Traversable-only.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable init()
			{
				return Iterator.init((Iterator)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option initOption()
			{
				return Iterator.initOption(this);
			}

			/// <summary>
			/// isDistinct and isOrdered come from Traversable; isSequential and isTraversableAgain
			/// below come from Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isDistinct()
			{
				return Traversable.isDistinct((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isOrdered()
			{
				return Traversable.isOrdered((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isSequential()
			{
				return Iterator.isSequential(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isTraversableAgain()
			{
				return Iterator.isTraversableAgain(this);
			}

			/// <summary>
			/// last and lastOption both use Traversable helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object last()
			{
				return Traversable.last((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option lastOption()
			{
				return Traversable.lastOption((Traversable)this);
			}

			/// <summary>
			/// length is served by the Iterator helper and returns int.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual int length()
			{
				return Iterator.length(this);
			}

			/// <summary>
			/// Public map returning Traversable. It calls the same Iterator.map as the explicit
			/// Value.map above, and only the declared result type differs.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable map(java.util.function.Function a)
			{
				return Iterator.map((Iterator)this, a);
			}

			/// <summary>
			/// max, maxBy, min and minBy all forward to Traversable and return Option. The
			/// Comparator and Function overloads of maxBy and minBy have the same ambiguity rule as
			/// distinctBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option max()
			{
				return Traversable.max((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option maxBy(java.util.Comparator a)
			{
				return Traversable.maxBy((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option maxBy(java.util.function.Function a)
			{
				return Traversable.maxBy((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option min()
			{
				return Traversable.min((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option minBy(java.util.Comparator a)
			{
				return Traversable.minBy((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option minBy(java.util.function.Function a)
			{
				return Traversable.minBy((Traversable)this, a);
			}

			/// <summary>
			/// Three mkCharSeq overloads with zero, one and three CharSequence arguments. The
			/// arguments go to the helper in the order given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.CharSeq mkCharSeq()
			{
				return Traversable.mkCharSeq((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a)
			{
				return Traversable.mkCharSeq((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c)
			{
				return Traversable.mkCharSeq((Traversable)this, a, b, c);
			}

			/// <summary>
			/// mkString mirrors mkCharSeq's overload set but returns a C# string.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string mkString()
			{
				return Traversable.mkString((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string mkString(java.lang.CharSequence a)
			{
				return Traversable.mkString((Traversable)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c)
			{
				return Traversable.mkString((Traversable)this, a, b, c);
			}

			/// <summary>
			/// Answered by Traversable, so it is not computed from isEmpty above within this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool nonEmpty()
			{
				return Traversable.nonEmpty((Traversable)this);
			}

			/// <summary>
			/// orElse is overloaded on Iterable and Supplier. An argument implementing both is
			/// ambiguous, and the result is cast from the Iterator helper's return to Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable orElse(java.lang.Iterable a)
			{
				return (global::io.vavr.collection.Traversable)Iterator.orElse((Iterator)this, a);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable orElse(java.util.function.Supplier a)
			{
				return (global::io.vavr.collection.Traversable)Iterator.orElse((Iterator)this, a);
			}

			/// <summary>
			/// Returns a vavr Tuple2 with no cast.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.Tuple2 partition(java.util.function.Predicate a)
			{
				return Iterator.partition(this, a);
			}

			/// <summary>
			/// Public peek casts to Traversable. The explicit Value.peek above shares the helper
			/// call.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable peek(java.util.function.Consumer a)
			{
				return (global::io.vavr.collection.Traversable)Iterator.peek((Iterator)this, a);
			}

			/// <summary>
			/// Declared as java.lang.Number, so callers must unbox or convert the value themselves.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.lang.Number product()
			{
				return Traversable.product((Traversable)this);
			}

			/// <summary>
			/// replace and replaceAll both forward object a and object b in that order to separate
			/// Iterator helpers, and each casts the result to Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable replace(object a, object b)
			{
				return (global::io.vavr.collection.Traversable)Iterator.replace((Iterator)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable replaceAll(object a, object b)
			{
				return (global::io.vavr.collection.Traversable)Iterator.replaceAll((Iterator)this, a, b);
			}

			/// <summary>
			/// Iterable a is forwarded unchanged; the result is cast to Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable retainAll(java.lang.Iterable a)
			{
				return (global::io.vavr.collection.Traversable)Iterator.retainAll((Iterator)this, a);
			}

			/// <summary>
			/// scan, scanLeft and scanRight each take the object a followed by the BiFunction b.
			/// All three forward to distinct Iterator helpers and cast to Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable scan(object a, java.util.function.BiFunction b)
			{
				return (global::io.vavr.collection.Traversable)Iterator.scan((Iterator)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable scanLeft(object a, java.util.function.BiFunction b)
			{
				return (global::io.vavr.collection.Traversable)Iterator.scanLeft((Iterator)this, a, b);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.collection.Traversable scanRight(object a, java.util.function.BiFunction b)
			{
				return (global::io.vavr.collection.Traversable)Iterator.scanRight((Iterator)this, a, b);
			}

			/// <summary>
			/// single and singleOption are the last Traversable-backed queries.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object single()
			{
				return Traversable.single((Traversable)this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual global::io.vavr.control.Option singleOption()
			{
				return Traversable.singleOption((Traversable)this);
			}
		}
	}
}
