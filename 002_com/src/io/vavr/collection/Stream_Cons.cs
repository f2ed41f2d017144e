/*
 * Answers a large set of conversion, query, reshaping and function-style calls by handing this
 * instance and the caller's arguments, in their original order, to static default helpers on
 * Value, Traversable, Stream, Seq, Function1 and Lambda. The class declares no fields, and each
 * method body is one forwarding call, so results, laziness, error handling and edge-case behaviour
 * come from whichever helper a method names. Conversions go to Value, many generic queries to
 * Traversable, sequence reshaping to Stream, and function-shape calls to Function1 and Lambda.
 * Every member carries IKVM's HideFromJava attribute with the Reflection, StackWalk and StackTrace
 * flags, which keeps these forwarding frames out of Java-side reflection, stack walks and stack
 * traces. Some function-shape members are explicit interface implementations because same-named
 * public methods with other return types also exist here.
 */
using System;
using IKVM.Attributes;

namespace io.vavr.collection
{
public partial interface Stream
{
public abstract partial class Cons : global::java.lang.Object, global::io.vavr.collection.Stream{

	/// <summary>
	/// The Class argument reaches Value.DefaultToJavaArray unchanged. There is no null check or
	/// copying at this layer, so a null argument arrives at the helper as is, and any exception the
	/// helper throws propagates straight to the caller.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual object[] toJavaArray(global::java.lang.Class a) {
		return Value.DefaultToJavaArray(this, a);
	}

	/// <summary>
	/// Every method follows the same shape: a public virtual member makes one static call, passing
	/// this first and the caller's arguments after it. A signature change therefore has to keep the
	/// argument order in step with the matching helper's parameter list.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Collection toJavaCollection(global::java.util.function.Function a) {
		return Value.DefaultToJavaCollection(this, a);
	}

	/// <summary>
	/// The no-argument and Function-taking toJavaList overloads map one to one onto the two
	/// DefaultToJavaList overloads. The C# compiler picks between them by argument count, so no
	/// run-time dispatch happens here.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.List toJavaList() {
		return Value.DefaultToJavaList(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.List toJavaList(global::java.util.function.Function a) {
		return Value.DefaultToJavaList(this, a);
	}

	/// <summary>
	/// toJavaMap has one-, two- and three-argument overloads. When a Supplier is given it is passed
	/// first and the Function arguments follow, which matches the helper's parameter order exactly.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Map toJavaMap(global::java.util.function.Function a) {
		return Value.DefaultToJavaMap(this, a);
	}

	/// <summary>
	/// Arguments b and c are both Function, so swapping them would still compile. A mix-up between
	/// them would only surface at run time, which makes the a, b, c order here the thing to
	/// preserve.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c) {
		return Value.DefaultToJavaMap(this, a, b, c);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b) {
		return Value.DefaultToJavaMap(this, a, b);
	}

	/// <summary>
	/// toJavaOptional and toJavaStream-style calls take no arguments, so their result depends only
	/// on this instance and on what the Value helper does with it.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Optional toJavaOptional() {
		return Value.DefaultToJavaOptional(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Set toJavaSet() {
		return Value.DefaultToJavaSet(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.Set toJavaSet(global::java.util.function.Function a) {
		return Value.DefaultToJavaSet(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.stream.Stream toJavaStream() {
		return Value.DefaultToJavaStream(this);
	}

	/// <summary>
	/// toJavaParallelStream reaches a different Value helper from toJavaStream above, so changing
	/// one helper does not carry over to the other.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.util.stream.Stream toJavaParallelStream() {
		return Value.DefaultToJavaParallelStream(this);
	}

	/// <summary>
	/// toLeft has both an object overload and a Supplier overload. C# overload resolution prefers
	/// the Supplier version for any argument whose static type is Supplier, so a caller who wants
	/// to pass a Supplier as a plain value must cast it to object first.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toLeft(object a) {
		return Value.DefaultToLeft(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a) {
		return Value.DefaultToLeft(this, a);
	}

	/// <summary>
	/// This class keeps no field to hold a converted result. Repeated calls to toList or any other
	/// toX conversion therefore reach the helper again each time.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.List toList() {
		return Value.DefaultToList(this);
	}

	/// <summary>
	/// Both parameters are Function, so the compiler cannot catch them being passed in the wrong
	/// order. Whatever order the caller uses is what DefaultToMap receives.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b) {
		return Value.DefaultToMap(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a) {
		return Value.DefaultToMap(this, a);
	}

	/// <summary>
	/// toLinkedMap mirrors the toMap overload pair exactly, with a one-Function and a two-Function
	/// form. The two methods differ only in which Value helper is reached.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b) {
		return Value.DefaultToLinkedMap(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a) {
		return Value.DefaultToLinkedMap(this, a);
	}

	/// <summary>
	/// toSortedMap comes in four overloads: with or without a leading Comparator, and with one or
	/// two Functions. When a Comparator is supplied it is always passed to the helper before the
	/// Functions.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b) {
		return Value.DefaultToSortedMap(this, a, b);
	}

	/// <summary>
	/// In this three-argument form, the Comparator goes first and the two Function arguments, which
	/// share a type, follow in caller order.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c) {
		return Value.DefaultToSortedMap(this, a, b, c);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a) {
		return Value.DefaultToSortedMap(this, a);
	}

	/// <summary>
	/// This form differs from the two-Function overload above only in its first parameter type. The
	/// compiler chooses between the two by whether the first argument is statically a Comparator or
	/// a Function.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b) {
		return Value.DefaultToSortedMap(this, a, b);
	}

	/// <summary>
	/// toOption takes no argument. The Option it returns comes straight from the helper and is not
	/// inspected here.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option toOption() {
		return Value.DefaultToOption(this);
	}

	/// <summary>
	/// toEither has the same object-versus-Supplier overload pair as toLeft, and the same
	/// compile-time preference for the Supplier form applies.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toEither(object a) {
		return Value.DefaultToEither(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toEither(global::java.util.function.Supplier a) {
		return Value.DefaultToEither(this, a);
	}

	/// <summary>
	/// toValidation follows the same object-or-Supplier overload rule. The chosen overload decides
	/// which DefaultToValidation overload runs.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Validation toValidation(object a) {
		return Value.DefaultToValidation(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a) {
		return Value.DefaultToValidation(this, a);
	}

	/// <summary>
	/// toQueue takes no argument. toPriorityQueue just below is overloaded with and without a
	/// Comparator, and the Comparator, when given, is passed through unchanged.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Queue toQueue() {
		return Value.DefaultToQueue(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue() {
		return Value.DefaultToPriorityQueue(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a) {
		return Value.DefaultToPriorityQueue(this, a);
	}

	/// <summary>
	/// toRight repeats the toLeft overload pattern, but it reaches DefaultToRight instead of
	/// DefaultToLeft.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toRight(object a) {
		return Value.DefaultToRight(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Either toRight(global::java.util.function.Supplier a) {
		return Value.DefaultToRight(this, a);
	}

	/// <summary>
	/// toSet, toLinkedSet and toSortedSet each go to their own Value helper. toSortedSet
	/// additionally has a Comparator overload, chosen at compile time when a Comparator argument is
	/// supplied.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Set toSet() {
		return Value.DefaultToSet(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Set toLinkedSet() {
		return Value.DefaultToLinkedSet(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedSet toSortedSet() {
		return Value.DefaultToSortedSet(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a) {
		return Value.DefaultToSortedSet(this, a);
	}

	/// <summary>
	/// Even though the instance is already a Stream, this method still goes through
	/// Value.DefaultToStream and adds no shortcut that returns this. Whether the same object comes
	/// back depends only on that helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Stream toStream() {
		return Value.DefaultToStream(this);
	}

	/// <summary>
	/// toTry has a no-argument form and a Supplier form, each matched to the DefaultToTry overload
	/// with the same argument list.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Try toTry() {
		return Value.DefaultToTry(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Try toTry(global::java.util.function.Supplier a) {
		return Value.DefaultToTry(this, a);
	}

	/// <summary>
	/// toTree takes no argument and returns the helper's Tree result unchanged.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Tree toTree() {
		return Value.DefaultToTree(this);
	}

	/// <summary>
	/// toValid has the same object-versus-Supplier overload pair as toValidation, but it calls
	/// DefaultToValid.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Validation toValid(object a) {
		return Value.DefaultToValid(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a) {
		return Value.DefaultToValid(this, a);
	}

	/// <summary>
	/// toVector ends the conversion group that routes through Value. The members that follow split
	/// between Traversable's shared helpers and Stream's own helpers.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Vector toVector() {
		return Value.DefaultToVector(this);
	}

	/// <summary>
	/// Which family a query uses is fixed by the helper named in its body. Moving a method from
	/// Traversable.Default* to Stream.Default*, or the other way, changes which implementation runs
	/// for every caller.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a) {
		return Traversable.DefaultArrangeBy(this, a);
	}

	/// <summary>
	/// average, max, min and similar queries return Option from their helpers. This layer neither
	/// unwraps nor checks the Option before passing it to the caller.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option average() {
		return Traversable.DefaultAverage(this);
	}

	/// <summary>
	/// collect takes a vavr PartialFunction rather than a java Function and hands it to
	/// Stream.DefaultCollect unchanged.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable collect(global::io.vavr.PartialFunction a) {
		return Stream.DefaultCollect(this, a);
	}

	/// <summary>
	/// containsAll accepts any java Iterable, so the argument need not be a vavr collection. It
	/// reaches the Traversable helper as given.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool containsAll(global::java.lang.Iterable a) {
		return Traversable.DefaultContainsAll(this, a);
	}

	/// <summary>
	/// count returns the helper's int as is. Nothing is widened or clamped here.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual int count(global::java.util.function.Predicate a) {
		return Traversable.DefaultCount(this, a);
	}

	/// <summary>
	/// distinct and both distinctBy overloads are routed to Stream helpers. distinctBy is
	/// overloaded on Comparator versus Function, and the compiler picks by the argument's static
	/// type.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable distinct() {
		return Stream.DefaultDistinct(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.Comparator a) {
		return Stream.DefaultDistinctBy(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.function.Function a) {
		return Stream.DefaultDistinctBy(this, a);
	}

	/// <summary>
	/// drop, dropRight, take and takeRight pass their int count through unchanged. Zero, negative
	/// and oversized counts get no check here, so how they are handled is up to the Stream helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable drop(int a) {
		return Stream.DefaultDrop(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable dropRight(int a) {
		return Stream.DefaultDropRight(this, a);
	}

	/// <summary>
	/// dropUntil and dropWhile take the same Predicate type, so exchanging their helper calls would
	/// compile silently. Each must stay tied to its own helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable dropUntil(global::java.util.function.Predicate a) {
		return Stream.DefaultDropUntil(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable dropWhile(global::java.util.function.Predicate a) {
		return Stream.DefaultDropWhile(this, a);
	}

	/// <summary>
	/// existsUnique goes to Traversable rather than Stream, so its behaviour is shared with other
	/// collections that use the same helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool existsUnique(global::java.util.function.Predicate a) {
		return Traversable.DefaultExistsUnique(this, a);
	}

	/// <summary>
	/// filter is declared to return Traversable. Code that needs a narrower type must cast, and
	/// whether the cast succeeds depends on what Stream.DefaultFilter returns.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable filter(global::java.util.function.Predicate a) {
		return Stream.DefaultFilter(this, a);
	}

	/// <summary>
	/// find and findLast both take a Predicate and return Option. They differ only in which
	/// Traversable helper is reached.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option find(global::java.util.function.Predicate a) {
		return Traversable.DefaultFind(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option findLast(global::java.util.function.Predicate a) {
		return Traversable.DefaultFindLast(this, a);
	}

	/// <summary>
	/// flatMap, like map below, takes an untyped java Function and returns Traversable. Any type
	/// checking of the mapped values happens elsewhere.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function a) {
		return Stream.DefaultFlatMap(this, a);
	}

	/// <summary>
	/// groupBy returns a vavr Map rather than a Traversable, so callers receive whatever Map the
	/// helper builds.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Map groupBy(global::java.util.function.Function a) {
		return Stream.DefaultGroupBy(this, a);
	}

	/// <summary>
	/// grouped returns a vavr Iterator instead of a collection. Its int argument is passed through
	/// with no range check.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Iterator grouped(int a) {
		return Stream.DefaultGrouped(this, a);
	}

	/// <summary>
	/// hasDefiniteSize and isTraversableAgain both come from Stream's own helpers, whereas
	/// isDistinct and isOrdered come from Traversable's.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool hasDefiniteSize() {
		return Stream.DefaultHasDefiniteSize(this);
	}

	/// <summary>
	/// headOption reaches Traversable, while init and initOption just below reach Stream helpers,
	/// so the head and init queries can diverge if only one family changes.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option headOption() {
		return Traversable.DefaultHeadOption(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable init() {
		return Stream.DefaultInit(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option initOption() {
		return Stream.DefaultInitOption(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool isDistinct() {
		return Traversable.DefaultIsDistinct(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool isOrdered() {
		return Traversable.DefaultIsOrdered(this);
	}

	/// <summary>
	/// isSequential is one of the two members routed through Seq; apply further down is the other.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool isSequential() {
		return Seq.DefaultIsSequential(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool isTraversableAgain() {
		return Stream.DefaultIsTraversableAgain(this);
	}

	/// <summary>
	/// last returns a bare object, while lastOption returns an Option. Any difference in how they
	/// treat an empty instance lies in their separate Traversable helpers.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual object last() {
		return Traversable.DefaultLast(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option lastOption() {
		return Traversable.DefaultLastOption(this);
	}

	/// <summary>
	/// length goes to Stream.DefaultLength, while size below uses Traversable.DefaultSize. These
	/// are separate routes, so a change to one helper does not affect the other.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual int length() {
		return Stream.DefaultLength(this);
	}

	/// <summary>
	/// map passes the Function unchanged, and the declared result type is Traversable.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable map(global::java.util.function.Function a) {
		return Stream.DefaultMap(this, a);
	}

	/// <summary>
	/// max and min take no argument. maxBy and minBy are each overloaded on Comparator versus
	/// Function, and the compiler chooses by static argument type.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option max() {
		return Traversable.DefaultMax(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option maxBy(global::java.util.Comparator a) {
		return Traversable.DefaultMaxBy(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option maxBy(global::java.util.function.Function a) {
		return Traversable.DefaultMaxBy(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option min() {
		return Traversable.DefaultMin(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option minBy(global::java.util.Comparator a) {
		return Traversable.DefaultMinBy(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option minBy(global::java.util.function.Function a) {
		return Traversable.DefaultMinBy(this, a);
	}

	/// <summary>
	/// mkCharSeq and mkString each come in zero-, one- and three-argument forms, and every argument
	/// is a CharSequence.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.CharSeq mkCharSeq() {
		return Traversable.DefaultMkCharSeq(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a) {
		return Traversable.DefaultMkCharSeq(this, a);
	}

	/// <summary>
	/// The three CharSequence arguments share a type, so their order is not checked by the
	/// compiler. a, b and c reach the helper exactly as passed.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c) {
		return Traversable.DefaultMkCharSeq(this, a, b, c);
	}

	/// <summary>
	/// mkString returns a .NET string from the Traversable helper. No conversion happens at this
	/// layer.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual string mkString() {
		return Traversable.DefaultMkString(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual string mkString(global::java.lang.CharSequence a) {
		return Traversable.DefaultMkString(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual string mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c) {
		return Traversable.DefaultMkString(this, a, b, c);
	}

	/// <summary>
	/// nonEmpty comes from Traversable, not from a Stream-specific helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool nonEmpty() {
		return Traversable.DefaultNonEmpty(this);
	}

	/// <summary>
	/// orElse is overloaded on Iterable and Supplier, and the static type of the argument decides
	/// which Stream.DefaultOrElse overload runs.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable orElse(global::java.lang.Iterable a) {
		return Stream.DefaultOrElse(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable orElse(global::java.util.function.Supplier a) {
		return Stream.DefaultOrElse(this, a);
	}

	/// <summary>
	/// partition and span both take a Predicate and return a vavr Tuple2, but each reaches its own
	/// Stream helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Tuple2 partition(global::java.util.function.Predicate a) {
		return Stream.DefaultPartition(this, a);
	}

	/// <summary>
	/// peek passes the Consumer straight through. Any side effects happen when and as often as the
	/// helper invokes it.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable peek(global::java.util.function.Consumer a) {
		return Stream.DefaultPeek(this, a);
	}

	/// <summary>
	/// product and sum return java.lang.Number from Traversable helpers. The concrete numeric type
	/// is whatever those helpers produce.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.lang.Number product() {
		return Traversable.DefaultProduct(this);
	}

	/// <summary>
	/// replace and replaceAll each take two object arguments of the same type. Swapping them
	/// compiles, so the a, b order must be kept as the helper expects.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable replace(object a, object b) {
		return Stream.DefaultReplace(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable replaceAll(object a, object b) {
		return Stream.DefaultReplaceAll(this, a, b);
	}

	/// <summary>
	/// retainAll accepts any java Iterable and forwards it unchanged to Stream.DefaultRetainAll.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable retainAll(global::java.lang.Iterable a) {
		return Stream.DefaultRetainAll(this, a);
	}

	/// <summary>
	/// scan, scanLeft and scanRight share the same parameter shape, an object followed by a
	/// BiFunction, but each calls its own Stream helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable scan(object a, global::java.util.function.BiFunction b) {
		return Stream.DefaultScan(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable scanLeft(object a, global::java.util.function.BiFunction b) {
		return Stream.DefaultScanLeft(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable scanRight(object a, global::java.util.function.BiFunction b) {
		return Stream.DefaultScanRight(this, a, b);
	}

	/// <summary>
	/// single returns a bare object, while singleOption returns Option. Each has a separate
	/// Traversable helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual object single() {
		return Traversable.DefaultSingle(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option singleOption() {
		return Traversable.DefaultSingleOption(this);
	}

	/// <summary>
	/// size is the Traversable-routed counterpart of length above.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual int size() {
		return Traversable.DefaultSize(this);
	}

	/// <summary>
	/// slideBy and both sliding overloads return a vavr Iterator. The two int arguments of the
	/// second sliding form share a type and are passed in caller order.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function a) {
		return Stream.DefaultSlideBy(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Iterator sliding(int a) {
		return Stream.DefaultSliding(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Iterator sliding(int a, int b) {
		return Stream.DefaultSliding(this, a, b);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Tuple2 span(global::java.util.function.Predicate a) {
		return Stream.DefaultSpan(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::java.lang.Number sum() {
		return Traversable.DefaultSum(this);
	}

	/// <summary>
	/// tail is declared to return Traversable, while tailOption returns Option. Both reach Stream
	/// helpers.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable tail() {
		return Stream.DefaultTail(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.control.Option tailOption() {
		return Stream.DefaultTailOption(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable take(int a) {
		return Stream.DefaultTake(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable takeRight(int a) {
		return Stream.DefaultTakeRight(this, a);
	}

	/// <summary>
	/// takeUntil and takeWhile take the same Predicate type, so exchanging their helper calls would
	/// compile silently. Each stays bound to its own helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable takeUntil(global::java.util.function.Predicate a) {
		return Stream.DefaultTakeUntil(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable takeWhile(global::java.util.function.Predicate a) {
		return Stream.DefaultTakeWhile(this, a);
	}

	/// <summary>
	/// unzip returns Tuple2 and unzip3 returns Tuple3, each built by its own Stream helper from the
	/// single Function argument.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Tuple2 unzip(global::java.util.function.Function a) {
		return Stream.DefaultUnzip(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Tuple3 unzip3(global::java.util.function.Function a) {
		return Stream.DefaultUnzip3(this, a);
	}

	/// <summary>
	/// zip accepts any java Iterable. zipAll adds two object arguments of the same type, and those
	/// are forwarded in caller order.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable zip(global::java.lang.Iterable a) {
		return Stream.DefaultZip(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable zipAll(global::java.lang.Iterable a, object b, object c) {
		return Stream.DefaultZipAll(this, a, b, c);
	}

	/// <summary>
	/// zipWith takes an Iterable and then a BiFunction, and both reach Stream.DefaultZipWith
	/// unchanged.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b) {
		return Stream.DefaultZipWith(this, a, b);
	}

	/// <summary>
	/// zipWithIndex has a no-argument form and a BiFunction form, and C# picks between them by
	/// argument count.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable zipWithIndex() {
		return Stream.DefaultZipWithIndex(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Traversable zipWithIndex(global::java.util.function.BiFunction a) {
		return Stream.DefaultZipWithIndex(this, a);
	}

	/// <summary>
	/// arity is routed through Function1, so this class also answers function-shape queries
	/// alongside its collection ones.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual int arity() {
		return Function1.DefaultArity(this);
	}

	/// <summary>
	/// This is an explicit implementation of Lambda.curried. The public curried below returns
	/// Function1, and C# cannot overload on return type alone, so this Lambda-typed version is
	/// reachable only through a Lambda reference and calls a different helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::io.vavr.Lambda global::io.vavr.Lambda.curried() {
		return Function1.DefaultCurriedLambda(this);
	}

	/// <summary>
	/// tupled follows the same explicit-implementation pattern as curried: the Lambda-typed form
	/// calls DefaultTupledLambda, and the public form calls DefaultTupled.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::io.vavr.Lambda global::io.vavr.Lambda.tupled() {
		return Function1.DefaultTupledLambda(this);
	}

	/// <summary>
	/// reversed follows the same split: the Lambda reference reaches DefaultReversedLambda, and the
	/// Function1-returning public method reaches DefaultReversed.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::io.vavr.Lambda global::io.vavr.Lambda.reversed() {
		return Function1.DefaultReversedLambda(this);
	}

	/// <summary>
	/// memoized follows the same split: the Lambda reference reaches DefaultMemoizedLambda, and the
	/// public method reaches DefaultMemoized.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::io.vavr.Lambda global::io.vavr.Lambda.memoized() {
		return Function1.DefaultMemoizedLambda(this);
	}

	/// <summary>
	/// isMemoized is the only member routed through Lambda's helpers rather than Function1's.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual bool isMemoized() {
		return Lambda.DefaultIsMemoized(this);
	}

	/// <summary>
	/// Calling the instance as a function goes through Seq.DefaultApply rather than a Function1
	/// helper, with the object argument passed unchanged.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual object apply(object a) {
		return Seq.DefaultApply(this, a);
	}

	/// <summary>
	/// This is an explicit implementation of java.util.function.Function.compose. It coexists with
	/// the public compose below, which returns Function1, and each calls a different Function1
	/// helper.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::java.util.function.Function global::java.util.function.Function.compose(global::java.util.function.Function a) {
		return Function1.DefaultComposeFunction(this, a);
	}

	/// <summary>
	/// This explicit andThen pairs with the public Function1-returning andThen. Which one runs
	/// depends on whether the caller holds a java Function reference or a class reference.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]global::java.util.function.Function global::java.util.function.Function.andThen(global::java.util.function.Function a) {
		return Function1.DefaultAndThenFunction(this, a);
	}

	/// <summary>
	/// The public curried, tupled, reversed and memoized methods return Function1 and are what
	/// callers reach through a class reference.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 curried() {
		return Function1.DefaultCurried(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 tupled() {
		return Function1.DefaultTupled(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 reversed() {
		return Function1.DefaultReversed(this);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 memoized() {
		return Function1.DefaultMemoized(this);
	}

	/// <summary>
	/// The @ prefix lets partial be used as a method identifier, so callers still see the name
	/// partial. The Predicate is handed to Function1.DefaultPartial, which returns a
	/// PartialFunction.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.PartialFunction @partial(global::java.util.function.Predicate a) {
		return Function1.DefaultPartial(this, a);
	}

	/// <summary>
	/// The public andThen and compose return Function1 and call Function1.DefaultAndThen and
	/// DefaultCompose, which are distinct from the helpers used by the explicit java Function
	/// forms.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 andThen(global::java.util.function.Function a) {
		return Function1.DefaultAndThen(this, a);
	}

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.Function1 compose(global::java.util.function.Function a) {
		return Function1.DefaultCompose(this, a);
	}

	/// <summary>
	/// append is routed to Stream.DefaultAppend and is the only member here whose declared return
	/// type is Seq.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]public virtual global::io.vavr.collection.Seq append(object a) {
		return Stream.DefaultAppend(this, a);
	}
}
}
}
