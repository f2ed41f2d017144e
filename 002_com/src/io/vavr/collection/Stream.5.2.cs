/*
 * Supplies interface plumbing for two types nested in Stream: the Empty class and an array-backed
 * iterator. Empty's explicit Seq, Traversable, Iterable and Function1 members each forward to a
 * public member of the same base name, so a caller holding Empty through any of those interfaces
 * reaches the class's own implementation. Its serialization hooks pass the work to IKVM's
 * serialization helpers and swap in the result of readResolve after deserialization. ArrayIterator
 * walks an object array with one integer cursor; hasNext and next hold its only logic, and every
 * other method passes this to a default implementation on Value, Traversable, Foldable, Iterator
 * or java.util.Iterator. Only the constructor sets the cursor to the start, so a second pass over
 * the same array needs a new instance.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using io.vavr.control;
using java.lang;
using java.util.function;

namespace io.vavr.collection
{
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, Iterable, Function1, Function, java.io.Serializable.__Interface
	{
		public sealed partial class Empty : object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, Iterable, IEnumerable, Function1, Function, java.io.Serializable.__Interface, ISerializable, IObjectReference
		{
			/// <summary>
			/// Explicit Seq member. Inside an explicit interface implementation, the simple name
			/// zipAll cannot bind back to this method, so the call reaches the class's public
			/// zipAll; its result is returned under the wider Traversable type that the interface
			/// slot declares.
			/// </summary>
			Traversable Seq.zipAllAsTraversable(Iterable that, object thisElem, object thatElem)
			{
				// The three arguments pass through in the same order: the other iterable, then the
				// filler for this side, then the filler for the other side.
				return zipAll(that, thisElem, thatElem);
			}

			/// <summary>
			/// Gives the Traversable-typed view of zip; the forwarding works the same way as zipAll
			/// above.
			/// </summary>
			Traversable Seq.zipAsTraversable(Iterable that)
			{
				return zip(that);
			}

			/// <summary>
			/// The takeWhile and takeUntil views differ only in which public member receives the
			/// predicate; the predicate itself passes through unchanged.
			/// </summary>
			Traversable Seq.takeWhileAsTraversable(Predicate predicate)
			{
				return takeWhile(predicate);
			}

			Traversable Seq.takeUntilAsTraversable(Predicate predicate)
			{
				return takeUntil(predicate);
			}

			/// <summary>
			/// The int count goes straight to the public takeRight, so any checks on negative or
			/// oversized n live there and not here.
			/// </summary>
			Traversable Seq.takeRightAsTraversable(int n)
			{
				return takeRight(n);
			}

			Traversable Seq.takeAsTraversable(int n)
			{
				return take(n);
			}

			/// <summary>
			/// The three scan views forward the zero value and the BiFunction unchanged. scan,
			/// scanLeft and scanRight are separate public members, so each needs its own slot.
			/// </summary>
			Traversable Seq.scanRightAsTraversable(object zero, BiFunction operation)
			{
				return scanRight(zero, operation);
			}

			Traversable Seq.scanLeftAsTraversable(object zero, BiFunction operation)
			{
				return scanLeft(zero, operation);
			}

			Traversable Seq.scanAsTraversable(object zero, BiFunction operation)
			{
				return scan(zero, operation);
			}

			/// <summary>
			/// Forwards the iterable of elements to retain. Nothing is copied or checked before the
			/// call.
			/// </summary>
			Traversable Seq.retainAllAsTraversable(Iterable elements)
			{
				return retainAll(elements);
			}

			Traversable Seq.replaceAllAsTraversable(object currentElement, object newElement)
			{
				return replaceAll(currentElement, newElement);
			}

			/// <summary>
			/// replace and replaceAll get separate slots because Seq declares both. Each forwards
			/// the current element and its replacement in that order.
			/// </summary>
			Traversable Seq.replaceAsTraversable(object currentElement, object newElement)
			{
				return replace(currentElement, newElement);
			}

			Traversable Seq.peekAsTraversable(Consumer action)
			{
				return peek(action);
			}

			/// <summary>
			/// C# overload resolution picks the public orElse overload by parameter type, so this
			/// Supplier version and the Iterable version below reach different members.
			/// </summary>
			Traversable Seq.orElseAsTraversable(Supplier supplier)
			{
				return orElse(supplier);
			}

			Traversable Seq.orElseAsTraversable(Iterable other)
			{
				return orElse(other);
			}

			/// <summary>
			/// Seq's Traversable-typed map view. Seq also declares a Value-typed map view further
			/// down, and each declared slot needs its own body even though both call the same
			/// public map.
			/// </summary>
			Traversable Seq.mapAsTraversable(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// init takes no arguments. The public init decides what an empty receiver yields.
			/// </summary>
			Traversable Seq.initAsTraversable()
			{
				return init();
			}

			/// <summary>
			/// The mapper passes through untouched to the public flatMap.
			/// </summary>
			Traversable Seq.flatMapAsTraversable(Function mapper)
			{
				return flatMap(mapper);
			}

			Traversable Seq.filterAsTraversable(Predicate predicate)
			{
				return filter(predicate);
			}

			Traversable Seq.dropWhileAsTraversable(Predicate predicate)
			{
				return dropWhile(predicate);
			}

			Traversable Seq.dropUntilAsTraversable(Predicate predicate)
			{
				return dropUntil(predicate);
			}

			/// <summary>
			/// dropRight and drop forward n unchanged, just as takeRight and take do above.
			/// </summary>
			Traversable Seq.dropRightAsTraversable(int n)
			{
				return dropRight(n);
			}

			Traversable Seq.dropAsTraversable(int n)
			{
				return drop(n);
			}

			/// <summary>
			/// The two distinctBy views are told apart by parameter type: this one takes a key
			/// extractor Function, the next takes a Comparator, and each reaches the matching
			/// public overload.
			/// </summary>
			Traversable Seq.distinctByAsTraversable(Function keyExtractor)
			{
				return distinctBy(keyExtractor);
			}

			Traversable Seq.distinctByAsTraversable(java.util.Comparator comparator)
			{
				return distinctBy(comparator);
			}

			Traversable Seq.distinctAsTraversable()
			{
				return distinct();
			}

			/// <summary>
			/// Forwards the partial function to the public collect, which decides which elements it
			/// applies to.
			/// </summary>
			Traversable Seq.collectAsTraversable(PartialFunction partialFunction)
			{
				return collect(partialFunction);
			}

			/// <summary>
			/// Value-typed views declared on Seq. Traversable declares its own peekAsValue and
			/// mapAsValue below, so both pairs of bodies are needed to fill every interface slot.
			/// </summary>
			Value Seq.peekAsValue(Consumer action)
			{
				return peek(action);
			}

			Value Seq.mapAsValue(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// Does not recurse. An explicit implementation such as Traversable.tail cannot be
			/// called by its simple name, so tail() here binds to the class's public tail.
			/// </summary>
			Traversable Traversable.tail()
			{
				return tail();
			}

			Value Traversable.peekAsValue(Consumer action)
			{
				return peek(action);
			}

			Value Traversable.mapAsValue(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// Fills the Iterable slot, which returns java.util.Iterator, by forwarding to the
			/// public iterator; whatever that returns must be assignable to java.util.Iterator.
			/// </summary>
			java.util.Iterator Iterable.iterator()
			{
				return iterator();
			}

			/// <summary>
			/// The four Function1 members below (memoized, reversed, tupled, curried) each surface
			/// the public zero-argument member under the Lambda type that Function1 declares.
			/// </summary>
			Lambda Function1.memoizedAsLambda()
			{
				return memoized();
			}

			Lambda Function1.reversedAsLambda()
			{
				return reversed();
			}

			Lambda Function1.tupledAsLambda()
			{
				return tupled();
			}

			Lambda Function1.curriedAsLambda()
			{
				return curried();
			}

			/// <summary>
			/// andThen and compose forward the function argument unchanged. The order in which the
			/// two functions are composed is set by the public members, not here.
			/// </summary>
			Function Function1.andThenAsFunction(Function after)
			{
				return andThen(after);
			}

			Function Function1.composeAsFunction(Function before)
			{
				return compose(before);
			}

			/// <summary>
			/// .NET serialization entry point. It hands the object and the SerializationInfo to
			/// IKVM's writeObject, so the fields written are chosen by that helper, not by this
			/// class.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				// Reads and writes go through the same IKVM helper pair, so the constructor below
				// must stay matched with this call.
				ikvm.@internal.Serialization.writeObject(this, info);
			}

			/// <summary>
			/// The serialization runtime calls this constructor, not normal code. It fills the new
			/// instance through IKVM's readObject and runs no other initialization.
			/// </summary>
			[HideFromJava]
			protected Empty(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}

			/// <summary>
			/// Under .NET's IObjectReference contract, the object returned here replaces the
			/// freshly deserialized instance. Callers therefore receive whatever readResolve
			/// returns, not the instance the constructor above just filled.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Exposes the public curried member under the Java name and descriptor in NameSig,
			/// with the result typed as object instead of Lambda. tupledStub, reversedStub and
			/// memoizedStub below follow the same pattern for their own members.
			/// </summary>
			[HideFromJava]
			[NameSig("curried", "()Lio.vavr.Lambda;")]
			public object curriedStub()
			{
				return curried();
			}

			[HideFromJava]
			[NameSig("tupled", "()Lio.vavr.Lambda;")]
			public object tupledStub()
			{
				return tupled();
			}

			[HideFromJava]
			[NameSig("reversed", "()Lio.vavr.Lambda;")]
			public object reversedStub()
			{
				return reversed();
			}

			[HideFromJava]
			[NameSig("memoized", "()Lio.vavr.Lambda;")]
			public object memoizedStub()
			{
				return memoized();
			}
		}

		[SpecialName]
		[SignatureAttribute("Ljava/lang/Object;Lio/vavr/collection/Iterator<TT;>;")]
		[EnclosingMethod((string)null, "of", "([Ljava.lang.Object;)Lio.vavr.collection.Stream;")]
		[Implements(new string[]
		{
			"io.vavr.collection.Iterator"
		})]
		internal sealed partial class ArrayIterator : object, Iterator, java.util.Iterator, Traversable, Foldable, Value, Iterable, IEnumerable
		{
			// Attributes tie this iterator to Stream's of method that takes an object array. It
			// implements the vavr Iterator, so it also carries every Traversable and Value
			// operation.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				176,
				111
			})]
			internal ArrayIterator(object[] elements)
			{
				// Keeps the caller's array by reference and copies nothing, so later writes to
				// that array show up in elements not yet returned. A null array is accepted here
				// and only fails on the first hasNext or next.
				this.elements = elements;
				// The cursor starts at the first slot. For a zero-length array, hasNext is false
				// right away.
				index = 0;
			}

			// True while the cursor is inside the array. Example with three elements: after zero,
			// one and two calls to next the index is 0, 1 and 2, so this returns true; after the
			// third call the index is 3 and it returns false.
			[LineNumberTable(295)]
			public bool hasNext()
			{
				return index < elements.Length;
			}

			// Returns the element at the cursor, then moves the cursor forward by one.
			[Signature("()TT;")]
			[LineNumberTable(300)]
			public object next()
			{
				// The post-increment reads elements[index] before adding one. It does not check
				// hasNext first, so a call once index equals the length throws
				// IndexOutOfRangeException from the array access.
				return elements[index++];
			}

			// Uses java.util.Iterator's default remove. Java's default remove throws
			// UnsupportedOperationException, and the array is never changed here.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void remove()
			{
				java.util.Iterator.remove(this);
			}

			// The default forEachRemaining starts at the current cursor, so elements already
			// returned by next are skipped.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void forEachRemaining(Consumer action)
			{
				java.util.Iterator.forEachRemaining(this, action);
			}

			// The fold family below forwards to defaults on Foldable, Traversable and Iterator.
			// Which interface provides each default is fixed by these calls, so moving one to
			// another interface may change its behavior.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object fold(object zero, BiFunction combine)
			{
				return Foldable.fold(this, zero, combine);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldLeft(object zero, BiFunction combine)
			{
				return Traversable.foldLeft(this, zero, combine);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldRight(object zero, BiFunction combine)
			{
				// foldRight is routed to Iterator's version, while foldLeft above uses
				// Traversable's.
				return Iterator.foldRight(this, zero, combine);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduce(BiFunction op)
			{
				return Foldable.reduce(this, op);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceOption(BiFunction op)
			{
				return Foldable.reduceOption(this, op);
			}

			// reduceLeft and reduceRight use Iterator's defaults, while their Option-returning
			// forms below use Traversable's. reduce and reduceOption use Foldable's.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceLeft(BiFunction op)
			{
				return Iterator.reduceLeft(this, op);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceLeftOption(BiFunction op)
			{
				return Traversable.reduceLeftOption(this, op);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceRight(BiFunction op)
			{
				return Iterator.reduceRight(this, op);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceRightOption(BiFunction op)
			{
				return Traversable.reduceRightOption(this, op);
			}

			// The explicit Iterable slot returns a java.util.Iterator built by
			// Iterator.javaIterator, separate from the public iterator further down, which returns
			// the vavr Iterator type.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.Iterator Iterable.iterator()
			{
				return Iterator.javaIterator(this);
			}

			// Value's forEach default receives this iterator, so the cursor and elements fields
			// are the only state it can reach.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void forEach(Consumer action)
			{
				Value.forEach(this, action);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Spliterator spliterator()
			{
				return Traversable.spliterator(this);
			}

			// Both collect overloads hand off to Value defaults. The Collector form and the
			// supplier-and-combiner form are told apart by their parameters.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object collect(java.util.stream.Collector collector)
			{
				return Value.collect(this, collector);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object collect(Supplier noValuesSupplier, BiConsumer tuple2Operation, BiConsumer combineOperation)
			{
				return Value.collect(this, noValuesSupplier, tuple2Operation, combineOperation);
			}

			// contains, corresponds, eq, exists and forAll are answered by Value defaults from the
			// elements reachable through this iterator.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool contains(object element)
			{
				return Value.contains(this, element);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool corresponds(Iterable that, BiPredicate predicate)
			{
				return Value.corresponds(this, that, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool eq(object o)
			{
				return Value.eq(this, o);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool exists(Predicate predicate)
			{
				return Value.exists(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool forAll(Predicate predicate)
			{
				return Value.forAll(this, predicate);
			}

			// get goes to Iterator's default, while the getOrElse, getOrElseThrow, getOrElseTry
			// and getOrNull variants below use Value's.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object get()
			{
				return Iterator.get(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(object other)
			{
				return Value.getOrElse(this, other);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(Supplier supplier)
			{
				return Value.getOrElse(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseThrow(Supplier supplier)
			{
				return Value.getOrElseThrow(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseTry(CheckedFunction0 supplier)
			{
				return Value.getOrElseTry(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrNull()
			{
				return Value.getOrNull(this);
			}

			// isAsync, isEmpty and isLazy are answered by Iterator's defaults. isSingleValued
			// comes from Traversable.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isAsync()
			{
				return Iterator.isAsync(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isEmpty()
			{
				return Iterator.isEmpty(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isLazy()
			{
				return Iterator.isLazy(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isSingleValued()
			{
				return Traversable.isSingleValued(this);
			}

			// map and peek return Value and go through Iterator's defaults with the mapper or
			// action unchanged.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Value map(Function mapper)
			{
				return Iterator.map(this, mapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Value peek(Consumer action)
			{
				return Iterator.peek(this, action);
			}

			// The prefix used when printing is taken from Iterator's default. The out, stderr and
			// stdout members below print through Value's defaults.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string stringPrefix()
			{
				return Iterator.stringPrefix(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(java.io.PrintStream stream)
			{
				Value.@out(this, stream);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(java.io.PrintWriter writer)
			{
				Value.@out(this, writer);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stderr()
			{
				Value.stderr(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stdout()
			{
				Value.stdout(this);
			}

			// The public iterator forwards to Iterator's default with this as the receiver, so it
			// shares the same cursor and elements fields.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator iterator()
			{
				return Iterator.iterator(this);
			}

			// From here through toVector, each conversion is a one-line call to a Value default
			// with this as the source. Arguments such as factories, mappers, comparators and
			// fallback values pass through in the order received.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Array toArray()
			{
				return Value.toArray(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq toCharSeq()
			{
				return Value.toCharSeq(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.concurrent.CompletableFuture toCompletableFuture()
			{
				return Value.toCompletableFuture(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toInvalid(object value)
			{
				return Value.toInvalid(this, value);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toInvalid(Supplier supplier)
			{
				return Value.toInvalid(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray()
			{
				return Value.toJavaArray(this);
			}

			// This overload passes a Class for the component type; the overload above passes none.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray(Class componentType)
			{
				return Value.toJavaArray(this, componentType);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Collection toJavaCollection(Function factory)
			{
				return Value.toJavaCollection(this, factory);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList()
			{
				return Value.toJavaList(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList(Function factory)
			{
				return Value.toJavaList(this, factory);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(Function f)
			{
				return Value.toJavaMap(this, f);
			}

			// The three toJavaMap overloads differ in their parameters: one entry function; a map
			// factory with an entry mapper; or a map factory with separate key and value mappers.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(Supplier mapFactory, Function entryMapper)
			{
				return Value.toJavaMap(this, mapFactory, entryMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(Supplier mapFactory, Function keyMapper, Function valueMapper)
			{
				return Value.toJavaMap(this, mapFactory, keyMapper, valueMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Optional toJavaOptional()
			{
				return Value.toJavaOptional(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet()
			{
				return Value.toJavaSet(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet(Function factory)
			{
				return Value.toJavaSet(this, factory);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.stream.Stream toJavaStream()
			{
				return Value.toJavaStream(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.stream.Stream toJavaParallelStream()
			{
				return Value.toJavaParallelStream(this);
			}

			// toLeft, toRight, toEither, toValid, toInvalid and toValidation each come as a pair:
			// one takes a plain value, the other a Supplier. Overload resolution picks between
			// them by argument type.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(object right)
			{
				return Value.toLeft(this, right);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(Supplier right)
			{
				return Value.toLeft(this, right);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public List toList()
			{
				return Value.toList(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toMap(Function keyMapper, Function valueMapper)
			{
				return Value.toMap(this, keyMapper, valueMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toMap(Function entryMapper)
			{
				return Value.toMap(this, entryMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toLinkedMap(Function keyMapper, Function valueMapper)
			{
				return Value.toLinkedMap(this, keyMapper, valueMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toLinkedMap(Function entryMapper)
			{
				return Value.toLinkedMap(this, entryMapper);
			}

			// The four toSortedMap overloads combine an optional Comparator with either key and
			// value mappers or a single entry mapper.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(Function keyMapper, Function valueMapper)
			{
				return Value.toSortedMap(this, keyMapper, valueMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(Function entryMapper)
			{
				return Value.toSortedMap(this, entryMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(java.util.Comparator comparator, Function keyMapper, Function valueMapper)
			{
				return Value.toSortedMap(this, comparator, keyMapper, valueMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(java.util.Comparator comparator, Function entryMapper)
			{
				return Value.toSortedMap(this, comparator, entryMapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option toOption()
			{
				return Value.toOption(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toEither(object left)
			{
				return Value.toEither(this, left);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toEither(Supplier left)
			{
				return Value.toEither(this, left);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValidation(object invalid)
			{
				return Value.toValidation(this, invalid);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValidation(Supplier invalidSupplier)
			{
				return Value.toValidation(this, invalidSupplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Queue toQueue()
			{
				return Value.toQueue(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PriorityQueue toPriorityQueue()
			{
				return Value.toPriorityQueue(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PriorityQueue toPriorityQueue(java.util.Comparator comparator)
			{
				return Value.toPriorityQueue(this, comparator);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(object left)
			{
				return Value.toRight(this, left);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(Supplier left)
			{
				return Value.toRight(this, left);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Set toSet()
			{
				return Value.toSet(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Set toLinkedSet()
			{
				return Value.toLinkedSet(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedSet toSortedSet()
			{
				return Value.toSortedSet(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedSet toSortedSet(java.util.Comparator comparator)
			{
				return Value.toSortedSet(this, comparator);
			}

			// Converts to Stream through Value's default, with this iterator as the source.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Stream toStream()
			{
				return Value.toStream(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry()
			{
				return Value.toTry(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry(Supplier throwableSupplier)
			{
				return Value.toTry(this, throwableSupplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tree toTree()
			{
				return Value.toTree(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValid(object invalid)
			{
				return Value.toValid(this, invalid);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValid(Supplier invalidSupplier)
			{
				return Value.toValid(this, invalidSupplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Vector toVector()
			{
				return Value.toVector(this);
			}

			// arrangeBy, average, containsAll, count, existsUnique and find use Traversable
			// defaults. The element-selecting operations below use Iterator's.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option arrangeBy(Function f)
			{
				return Traversable.arrangeBy(this, f);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option average()
			{
				return Traversable.average(this);
			}

			// Returns a Traversable from Iterator's collect default. This is the single-argument
			// PartialFunction overload, separate from the two Collector-based collect methods
			// above.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable collect(PartialFunction partialFunction)
			{
				return Iterator.collect(this, partialFunction);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsAll(Iterable elements)
			{
				return Traversable.containsAll(this, elements);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int count(Predicate predicate)
			{
				return Traversable.count(this, predicate);
			}

			// distinct and both distinctBy overloads go through Iterator's defaults, which take
			// this iterator as their source.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinct()
			{
				return Iterator.distinct(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinctBy(java.util.Comparator comparator)
			{
				return Iterator.distinctBy(this, comparator);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinctBy(Function keyExtractor)
			{
				return Iterator.distinctBy(this, keyExtractor);
			}

			// drop, dropRight, dropUntil, dropWhile and filter forward with n or the predicate
			// unchanged, so any range checks on n are made by Iterator's defaults.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable drop(int n)
			{
				return Iterator.drop(this, n);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropRight(int n)
			{
				return Iterator.dropRight(this, n);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropUntil(Predicate predicate)
			{
				return Iterator.dropUntil(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropWhile(Predicate predicate)
			{
				return Iterator.dropWhile(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool existsUnique(Predicate predicate)
			{
				return Traversable.existsUnique(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable filter(Predicate predicate)
			{
				return Iterator.filter(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option find(Predicate predicate)
			{
				return Traversable.find(this, predicate);
			}

			// Cursor into elements: the slot that next will return. It starts at 0, only next
			// changes it, and it runs up to elements.Length when the iterator is used through
			// hasNext.
			internal int index;

			// The array being walked, assigned once in the constructor. It is the caller's own
			// array, not a copy.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal object[] elements;
		}
	}
}
