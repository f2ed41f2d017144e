/*
 * Gives the abstract Cons class of Stream its conversion, collection and function behaviour by
 * forwarding each member to a static helper on Value, Traversable, Stream, Seq, Function1 or
 * Lambda. Each call passes this first, followed by the caller's arguments in their original order.
 * The class declares no fields, so nothing here reads or changes state, and every result comes
 * from the helper. The members are virtual, so a concrete subclass can override one operation
 * without affecting the others.
 */
using java.lang;
using java.util;
using java.util.function;
using io.vavr.control;
namespace io.vavr.collection
{
	public partial interface Stream
	{
		public abstract partial class Cons : java.lang.Object, Stream
		{
			/// <summary>
			/// Starts the conversions into java.util types; the caller's factory goes to Value
			/// unchanged, so which list is built is decided by that argument and the helper, not
			/// here.
			/// </summary>
			public virtual java.util.List toJavaList(Function factory)
			{
				return Value.defaultToJavaList(this, factory);
			}

			/// <summary>
			/// The toJavaMap overloads take one mapping function, a Supplier factory plus a
			/// function, or a factory with separate key and value mappers; each reaches the
			/// Value.defaultToJavaMap overload of the same shape.
			/// </summary>
			public virtual java.util.Map toJavaMap(Function f)
			{
				return Value.defaultToJavaMap(this, f);
			}

			public virtual java.util.Map toJavaMap(Supplier factory, Function keyMapper, Function valueMapper)
			{
				return Value.defaultToJavaMap(this, factory, keyMapper, valueMapper);
			}

			public virtual java.util.Map toJavaMap(Supplier factory, Function f)
			{
				return Value.defaultToJavaMap(this, factory, f);
			}

			/// <summary>
			/// This Optional is java.util's type, unlike the Option returned by toOption further
			/// down.
			/// </summary>
			public virtual Optional toJavaOptional()
			{
				return Value.defaultToJavaOptional(this);
			}

			public virtual java.util.Set toJavaSet()
			{
				return Value.defaultToJavaSet(this);
			}

			public virtual java.util.Set toJavaSet(Function factory)
			{
				return Value.defaultToJavaSet(this, factory);
			}

			/// <summary>
			/// Sequential and parallel java stream conversions use separate helpers; neither method
			/// looks at this before forwarding, so the choice rests with the caller.
			/// </summary>
			public virtual java.util.stream.Stream toJavaStream()
			{
				return Value.defaultToJavaStream(this);
			}

			public virtual java.util.stream.Stream toJavaParallelStream()
			{
				return Value.defaultToJavaParallelStream(this);
			}

			/// <summary>
			/// The Either conversions come in pairs: one takes the alternative as a plain object,
			/// the other as a Supplier. C# picks the Supplier overload only when the argument's
			/// static type is Supplier, so a Supplier held in an object variable reaches the object
			/// overload.
			/// </summary>
			public virtual Either toLeft(object right)
			{
				return Value.defaultToLeft(this, right);
			}

			public virtual Either toLeft(Supplier right)
			{
				return Value.defaultToLeft(this, right);
			}

			/// <summary>
			/// Unlike toJavaList, this List has no java.util prefix, so it is found by ordinary C#
			/// name lookup, which searches the io.vavr.collection namespace before the using
			/// directives.
			/// </summary>
			public virtual List toList()
			{
				return Value.defaultToList(this);
			}

			/// <summary>
			/// Map, LinkedMap and SortedMap conversions each accept either separate key and value
			/// mappers or a single function f; the argument count selects the matching Value
			/// helper.
			/// </summary>
			public virtual Map toMap(Function keyMapper, Function valueMapper)
			{
				return Value.defaultToMap(this, keyMapper, valueMapper);
			}

			public virtual Map toMap(Function f)
			{
				return Value.defaultToMap(this, f);
			}

			public virtual Map toLinkedMap(Function keyMapper, Function valueMapper)
			{
				return Value.defaultToLinkedMap(this, keyMapper, valueMapper);
			}

			public virtual Map toLinkedMap(Function f)
			{
				return Value.defaultToLinkedMap(this, f);
			}

			public virtual SortedMap toSortedMap(Function keyMapper, Function valueMapper)
			{
				return Value.defaultToSortedMap(this, keyMapper, valueMapper);
			}

			public virtual SortedMap toSortedMap(Function f)
			{
				return Value.defaultToSortedMap(this, f);
			}

			/// <summary>
			/// The comparator is the first parameter in these two overloads and is forwarded first,
			/// ahead of the mapping functions.
			/// </summary>
			public virtual SortedMap toSortedMap(Comparator comparator, Function keyMapper, Function valueMapper)
			{
				return Value.defaultToSortedMap(this, comparator, keyMapper, valueMapper);
			}

			public virtual SortedMap toSortedMap(Comparator comparator, Function f)
			{
				return Value.defaultToSortedMap(this, comparator, f);
			}

			public virtual Option toOption()
			{
				return Value.defaultToOption(this);
			}

			public virtual Either toEither(object left)
			{
				return Value.defaultToEither(this, left);
			}

			public virtual Either toEither(Supplier left)
			{
				return Value.defaultToEither(this, left);
			}

			/// <summary>
			/// toValidation and toValid repeat the Either pattern, with an object overload and a
			/// Supplier overload for each.
			/// </summary>
			public virtual Validation toValidation(object invalid)
			{
				return Value.defaultToValidation(this, invalid);
			}

			public virtual Validation toValidation(Supplier invalid)
			{
				return Value.defaultToValidation(this, invalid);
			}

			public virtual Queue toQueue()
			{
				return Value.defaultToQueue(this);
			}

			public virtual PriorityQueue toPriorityQueue()
			{
				return Value.defaultToPriorityQueue(this);
			}

			public virtual PriorityQueue toPriorityQueue(Comparator comparator)
			{
				return Value.defaultToPriorityQueue(this, comparator);
			}

			public virtual Either toRight(object left)
			{
				return Value.defaultToRight(this, left);
			}

			public virtual Either toRight(Supplier left)
			{
				return Value.defaultToRight(this, left);
			}

			public virtual Set toSet()
			{
				return Value.defaultToSet(this);
			}

			public virtual Set toLinkedSet()
			{
				return Value.defaultToLinkedSet(this);
			}

			public virtual SortedSet toSortedSet()
			{
				return Value.defaultToSortedSet(this);
			}

			public virtual SortedSet toSortedSet(Comparator comparator)
			{
				return Value.defaultToSortedSet(this, comparator);
			}

			/// <summary>
			/// toStream also goes through Value even though this object already implements Stream,
			/// so Value.defaultToStream decides whether the same instance comes back.
			/// </summary>
			public virtual Stream toStream()
			{
				return Value.defaultToStream(this);
			}

			public virtual Try toTry()
			{
				return Value.defaultToTry(this);
			}

			/// <summary>
			/// The ifEmpty Supplier is only forwarded; this method does not check for emptiness
			/// itself.
			/// </summary>
			public virtual Try toTry(Supplier ifEmpty)
			{
				return Value.defaultToTry(this, ifEmpty);
			}

			public virtual Tree toTree()
			{
				return Value.defaultToTree(this);
			}

			public virtual Validation toValid(object error)
			{
				return Value.defaultToValid(this, error);
			}

			public virtual Validation toValid(Supplier error)
			{
				return Value.defaultToValid(this, error);
			}

			public virtual Vector toVector()
			{
				return Value.defaultToVector(this);
			}

			public virtual Option arrangeBy(Function getKey)
			{
				return Traversable.defaultArrangeBy(this, getKey);
			}

			public virtual Option average()
			{
				return Traversable.defaultAverage(this);
			}

			/// <summary>
			/// Operations that build a new collection, such as collect, distinct, drop and filter,
			/// are declared to return Traversable even though they forward to Stream helpers. A
			/// caller that needs Stream members must cast the result.
			/// </summary>
			public virtual Traversable collect(PartialFunction partialFunction)
			{
				return Stream.defaultCollect(this, partialFunction);
			}

			public virtual bool containsAll(Iterable elements)
			{
				return Traversable.defaultContainsAll(this, elements);
			}

			public virtual int count(Predicate predicate)
			{
				return Traversable.defaultCount(this, predicate);
			}

			public virtual Traversable distinct()
			{
				return Stream.defaultDistinct(this);
			}

			/// <summary>
			/// One distinctBy overload compares elements with a Comparator, the other compares
			/// extracted keys; each reaches the Stream.defaultDistinctBy overload of the same
			/// shape.
			/// </summary>
			public virtual Traversable distinctBy(Comparator comparator)
			{
				return Stream.defaultDistinctBy(this, comparator);
			}

			public virtual Traversable distinctBy(Function keyExtractor)
			{
				return Stream.defaultDistinctBy(this, keyExtractor);
			}

			/// <summary>
			/// n is passed on unchanged, and this class does no range check for negative or
			/// oversized counts, so that behaviour belongs to the helper.
			/// </summary>
			public virtual Traversable drop(int n)
			{
				return Stream.defaultDrop(this, n);
			}

			public virtual Traversable dropRight(int n)
			{
				return Stream.defaultDropRight(this, n);
			}

			public virtual Traversable dropUntil(Predicate predicate)
			{
				return Stream.defaultDropUntil(this, predicate);
			}

			public virtual Traversable dropWhile(Predicate predicate)
			{
				return Stream.defaultDropWhile(this, predicate);
			}

			public virtual bool existsUnique(Predicate predicate)
			{
				return Traversable.defaultExistsUnique(this, predicate);
			}

			public virtual Traversable filter(Predicate predicate)
			{
				return Stream.defaultFilter(this, predicate);
			}

			public virtual Option find(Predicate predicate)
			{
				return Traversable.defaultFind(this, predicate);
			}

			public virtual Option findLast(Predicate predicate)
			{
				return Traversable.defaultFindLast(this, predicate);
			}

			public virtual Traversable flatMap(Function mapper)
			{
				return Stream.defaultFlatMap(this, mapper);
			}

			public virtual Map groupBy(Function classifier)
			{
				return Stream.defaultGroupBy(this, classifier);
			}

			/// <summary>
			/// grouped, slideBy and sliding return an Iterator rather than a collection, so their
			/// results are consumed by iterating.
			/// </summary>
			public virtual Iterator grouped(int size)
			{
				return Stream.defaultGrouped(this, size);
			}

			public virtual bool hasDefiniteSize()
			{
				return Stream.defaultHasDefiniteSize(this);
			}

			public virtual Option headOption()
			{
				return Traversable.defaultHeadOption(this);
			}

			public virtual Traversable init()
			{
				return Stream.defaultInit(this);
			}

			public virtual Option initOption()
			{
				return Stream.defaultInitOption(this);
			}

			public virtual bool isDistinct()
			{
				return Traversable.defaultIsDistinct(this);
			}

			public virtual bool isOrdered()
			{
				return Traversable.defaultIsOrdered(this);
			}

			/// <summary>
			/// isSequential is the only query in this block that is answered by Seq rather than by
			/// Stream or Traversable.
			/// </summary>
			public virtual bool isSequential()
			{
				return Seq.defaultIsSequential(this);
			}

			public virtual bool isTraversableAgain()
			{
				return Stream.defaultIsTraversableAgain(this);
			}

			public virtual object last()
			{
				return Traversable.defaultLast(this);
			}

			public virtual Option lastOption()
			{
				return Traversable.defaultLastOption(this);
			}

			/// <summary>
			/// length goes to Stream.defaultLength, while size further down goes to
			/// Traversable.defaultSize, so the two counts come from different helpers.
			/// </summary>
			public virtual int length()
			{
				return Stream.defaultLength(this);
			}

			public virtual Traversable map(Function mapper)
			{
				return Stream.defaultMap(this, mapper);
			}

			public virtual Option max()
			{
				return Traversable.defaultMax(this);
			}

			public virtual Option maxBy(Comparator comparator)
			{
				return Traversable.defaultMaxBy(this, comparator);
			}

			public virtual Option maxBy(Function f)
			{
				return Traversable.defaultMaxBy(this, f);
			}

			public virtual Option min()
			{
				return Traversable.defaultMin(this);
			}

			public virtual Option minBy(Comparator comparator)
			{
				return Traversable.defaultMinBy(this, comparator);
			}

			public virtual Option minBy(Function f)
			{
				return Traversable.defaultMinBy(this, f);
			}

			public virtual CharSeq mkCharSeq()
			{
				return Traversable.defaultMkCharSeq(this);
			}

			public virtual CharSeq mkCharSeq(CharSequence delimiter)
			{
				return Traversable.defaultMkCharSeq(this, delimiter);
			}

			public virtual CharSeq mkCharSeq(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
			{
				return Traversable.defaultMkCharSeq(this, prefix, delimiter, suffix);
			}

			public virtual string mkString()
			{
				return Traversable.defaultMkString(this);
			}

			public virtual string mkString(CharSequence delimiter)
			{
				return Traversable.defaultMkString(this, delimiter);
			}

			public virtual string mkString(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
			{
				return Traversable.defaultMkString(this, prefix, delimiter, suffix);
			}

			public virtual bool nonEmpty()
			{
				return Traversable.defaultNonEmpty(this);
			}

			/// <summary>
			/// orElse accepts either a ready Iterable or a Supplier and forwards it as given; any
			/// test of whether this is empty happens in Stream.defaultOrElse.
			/// </summary>
			public virtual Traversable orElse(Iterable other)
			{
				return Stream.defaultOrElse(this, other);
			}

			public virtual Traversable orElse(Supplier supplier)
			{
				return Stream.defaultOrElse(this, supplier);
			}

			/// <summary>
			/// partition and span return a Tuple2, and unzip3 returns a Tuple3, each holding the
			/// pieces built by its helper.
			/// </summary>
			public virtual Tuple2 partition(Predicate predicate)
			{
				return Stream.defaultPartition(this, predicate);
			}

			public virtual Traversable peek(Consumer action)
			{
				return Stream.defaultPeek(this, action);
			}

			public virtual Number product()
			{
				return Traversable.defaultProduct(this);
			}

			/// <summary>
			/// replace and replaceAll forward the current element and then the new element;
			/// swapping the arguments at a call site replaces the wrong value.
			/// </summary>
			public virtual Traversable replace(object currentElement, object newElement)
			{
				return Stream.defaultReplace(this, currentElement, newElement);
			}

			public virtual Traversable replaceAll(object currentElement, object newElement)
			{
				return Stream.defaultReplaceAll(this, currentElement, newElement);
			}

			public virtual Traversable retainAll(Iterable elements)
			{
				return Stream.defaultRetainAll(this, elements);
			}

			public virtual Traversable scan(object zero, BiFunction operation)
			{
				return Stream.defaultScan(this, zero, operation);
			}

			public virtual Traversable scanLeft(object zero, BiFunction operation)
			{
				return Stream.defaultScanLeft(this, zero, operation);
			}

			public virtual Traversable scanRight(object zero, BiFunction operation)
			{
				return Stream.defaultScanRight(this, zero, operation);
			}

			public virtual object single()
			{
				return Traversable.defaultSingle(this);
			}

			public virtual Option singleOption()
			{
				return Traversable.defaultSingleOption(this);
			}

			public virtual int size()
			{
				return Traversable.defaultSize(this);
			}

			public virtual Iterator slideBy(Function classifier)
			{
				return Stream.defaultSlideBy(this, classifier);
			}

			public virtual Iterator sliding(int size)
			{
				return Stream.defaultSliding(this, size);
			}

			public virtual Iterator sliding(int size, int step)
			{
				return Stream.defaultSliding(this, size, step);
			}

			public virtual Tuple2 span(Predicate predicate)
			{
				return Stream.defaultSpan(this, predicate);
			}

			public virtual Number sum()
			{
				return Traversable.defaultSum(this);
			}

			public virtual Traversable tail()
			{
				return Stream.defaultTail(this);
			}

			public virtual Option tailOption()
			{
				return Stream.defaultTailOption(this);
			}

			/// <summary>
			/// As with drop, n for take and takeRight is not checked in this class.
			/// </summary>
			public virtual Traversable take(int n)
			{
				return Stream.defaultTake(this, n);
			}

			public virtual Traversable takeRight(int n)
			{
				return Stream.defaultTakeRight(this, n);
			}

			public virtual Traversable takeUntil(Predicate predicate)
			{
				return Stream.defaultTakeUntil(this, predicate);
			}

			public virtual Traversable takeWhile(Predicate predicate)
			{
				return Stream.defaultTakeWhile(this, predicate);
			}

			public virtual Tuple2 unzip(Function unzipper)
			{
				return Stream.defaultUnzip(this, unzipper);
			}

			public virtual Tuple3 unzip3(Function unzipper)
			{
				return Stream.defaultUnzip3(this, unzipper);
			}

			public virtual Traversable zip(Iterable that)
			{
				return Stream.defaultZip(this, that);
			}

			/// <summary>
			/// thisElem and thatElem are forwarded after that, in the same order as this method's
			/// own parameters.
			/// </summary>
			public virtual Traversable zipAll(Iterable that, object thisElem, object thatElem)
			{
				return Stream.defaultZipAll(this, that, thisElem, thatElem);
			}

			public virtual Traversable zipWith(Iterable that, BiFunction mapper)
			{
				return Stream.defaultZipWith(this, that, mapper);
			}

			public virtual Traversable zipWithIndex()
			{
				return Stream.defaultZipWithIndex(this);
			}

			public virtual Traversable zipWithIndex(BiFunction mapper)
			{
				return Stream.defaultZipWithIndex(this, mapper);
			}

			/// <summary>
			/// From here Cons also behaves as a function: arity, currying and composition come from
			/// Function1, and isMemoized comes from Lambda.
			/// </summary>
			public virtual int arity()
			{
				return Function1.defaultArity(this);
			}

			/// <summary>
			/// These four members are explicit Lambda implementations, so C# reaches them only
			/// through a reference typed as Lambda. They return Lambda through the Function1
			/// helpers whose names end in Lambda, while the public curried, tupled, reversed and
			/// memoized below return Function1.
			/// </summary>
			Lambda Lambda.curried()
			{
				return Function1.defaultCurriedLambda(this);
			}

			Lambda Lambda.tupled()
			{
				return Function1.defaultTupledLambda(this);
			}

			Lambda Lambda.reversed()
			{
				return Function1.defaultReversedLambda(this);
			}

			Lambda Lambda.memoized()
			{
				return Function1.defaultMemoizedLambda(this);
			}

			public virtual bool isMemoized()
			{
				return Lambda.defaultIsMemoized(this);
			}

			/// <summary>
			/// apply has an object overload and an Integer overload, and both forward to
			/// Seq.defaultApply; C# picks the Integer overload when the argument's static type is
			/// Integer.
			/// </summary>
			public virtual object apply(object index)
			{
				return Seq.defaultApply(this, index);
			}

			/// <summary>
			/// compose and andThen are explicit Function implementations that return Function,
			/// separate from the public Function1-returning versions below; which one runs depends
			/// on the static type of the reference used to call it.
			/// </summary>
			Function Function.compose(Function before)
			{
				return Function1.defaultComposeFunction(this, before);
			}

			Function Function.andThen(Function after)
			{
				return Function1.defaultAndThenFunction(this, after);
			}

			public virtual Function1 curried()
			{
				return Function1.defaultCurried(this);
			}

			public virtual Function1 tupled()
			{
				return Function1.defaultTupled(this);
			}

			public virtual Function1 reversed()
			{
				return Function1.defaultReversed(this);
			}

			public virtual Function1 memoized()
			{
				return Function1.defaultMemoized(this);
			}

			/// <summary>
			/// The @ prefix keeps partial usable as a method name, since partial is a contextual
			/// keyword in C#.
			/// </summary>
			public virtual PartialFunction @partial(Predicate isDefinedAt)
			{
				return Function1.defaultPartial(this, isDefinedAt);
			}

			public virtual Function1 andThen(Function after)
			{
				return Function1.defaultAndThen(this, after);
			}

			public virtual Function1 compose(Function before)
			{
				return Function1.defaultCompose(this, before);
			}

			/// <summary>
			/// append and appendAll return Seq and pass the element or the Iterable unchanged to
			/// their Stream helpers.
			/// </summary>
			public virtual Seq append(object element)
			{
				return Stream.defaultAppend(this, element);
			}

			public virtual Seq appendAll(Iterable elements)
			{
				return Stream.defaultAppendAll(this, elements);
			}

			public virtual object apply(Integer index)
			{
				return Seq.defaultApply(this, index);
			}

			/// <summary>
			/// The parameterless asJava returns a java.util.List, but the Consumer overload returns
			/// Seq, so the two overloads cannot be swapped for each other at a call site.
			/// </summary>
			public virtual java.util.List asJava()
			{
				return Stream.defaultAsJava(this);
			}

			public virtual Seq asJava(Consumer action)
			{
				return Stream.defaultAsJava(this, action);
			}
		}
	}
}
