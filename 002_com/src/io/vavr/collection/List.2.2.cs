/*
 * Gives the Cons class inside List concrete instance members for the methods of its many
 * interfaces (Value, Traversable, Seq, LinearSeq, List, Function1, Lambda and
 * java.util.function.Function). Every member is a single forwarding call. It casts this to one of
 * those interfaces and passes it, with the caller's arguments unchanged and in the same order, to
 * a static helper declared on that interface. The helper's result is returned as is. No fields are
 * read or written here, so the members share no state, need no call order, and do no argument
 * checks of their own. Which interface's helper a member reaches varies, even between close
 * overloads, so each route must be changed on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IKVM.Attributes;
using java.io;

namespace io.vavr.collection
{
    public partial interface List : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, Serializable.__Interface
    {
        public sealed partial class Cons : java.lang.Object, List, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, global::System.Collections.IEnumerable, Function1, java.util.function.Function, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
        {
			/// <summary>
			/// The HideFromJava flags keep this wrapper out of Java-side reflection, stack walks
			/// and stack traces, so only the static helper shows up there. Casting this to Cons and
			/// then to the interface changes nothing at runtime. It only gives the argument the
			/// static type the helper's first parameter expects. The supplier is forwarded without
			/// any null check in this member.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Try toTry(java.util.function.Supplier supplier) {return Value.bsje((Value)((Cons)this), supplier);}

			/// <summary>
			/// Takes no argument, so the result depends only on this instance as seen through its
			/// Value view.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Tree toTree() {return Value.bske((Value)((Cons)this));}

			/// <summary>
			/// Both toValid overloads call a helper named bskf, and C# overload resolution picks
			/// the helper by the static type of the second argument. A Supplier held in a variable
			/// typed as object binds to this overload, not the Supplier one below.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Validation toValid(object error) {return Value.bskf((Value)((Cons)this), error);}

			/// <summary>
			/// Because the parameter is typed Supplier, the call binds to the Supplier form of
			/// bskf. Widening this parameter to object would silently reroute it to the same helper
			/// as the overload above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Validation toValid(java.util.function.Supplier errorSupplier) {return Value.bskf((Value)((Cons)this), errorSupplier);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Vector toVector() {return Value.bskg((Value)((Cons)this));}

			/// <summary>
			/// Routed to the Traversable helper family rather than the List one, unlike distinctBy
			/// and groupBy, which go to List helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option arrangeBy(java.util.function.Function getKey) {return Traversable.brxv((global::io.vavr.collection.Traversable)((Cons)this), getKey);}

			/// <summary>
			/// Takes no argument and returns the helper's Option unchanged. An empty or non-numeric
			/// outcome is decided entirely inside the helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option average() {return Traversable.brxw((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Explicit implementation, reached only when the caller's static type is Traversable.
			/// It calls the same List.brhp helper as the public collect further down, which is
			/// declared to return Seq. Both routes therefore run the same code, and a change to one
			/// forward should be mirrored in the other.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.collect(PartialFunction partialFunction) {return List.brhp((global::io.vavr.collection.List)((Cons)this), partialFunction);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsAll(java.lang.Iterable elements) {return Traversable.brxx((global::io.vavr.collection.Traversable)((Cons)this), elements);}

			/// <summary>
			/// Returns a plain int produced by the helper. This wrapper adds no counting of its own
			/// and passes a null predicate straight through.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int count(java.util.function.Predicate predicate) {return Traversable.brxy((global::io.vavr.collection.Traversable)((Cons)this), predicate);}

			/// <summary>
			/// Declared as returning Traversable although it goes through a List helper. Callers
			/// holding a Cons must cast the result to reach List or Seq members.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable distinct() {return List.brhn((global::io.vavr.collection.List)((Cons)this));}

			/// <summary>
			/// Both distinctBy overloads share helper brhm. The static type of the argument,
			/// Comparator here or Function below, selects which helper overload runs.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable distinctBy(java.util.Comparator comparator) {return List.brhm((global::io.vavr.collection.List)((Cons)this), comparator);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable distinctBy(java.util.function.Function keyExtractor) {return List.brhm((global::io.vavr.collection.List)((Cons)this), keyExtractor);}

			/// <summary>
			/// n reaches the helper exactly as given. This wrapper neither rejects negative values
			/// nor clamps values larger than the list, so any such handling lives in brhl.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable drop(int n) {return List.brhl((global::io.vavr.collection.List)((Cons)this), n);}

			/// <summary>
			/// Uses helper brhi, separate from drop's brhl, so the two ends of the list are handled
			/// by independent code paths.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable dropRight(int n) {return List.brhi((global::io.vavr.collection.List)((Cons)this), n);}

			/// <summary>
			/// dropUntil and dropWhile use separate helpers, brhk and brhj. dropUntil is not
			/// expressed through dropWhile in this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable dropUntil(java.util.function.Predicate predicate) {return List.brhk((global::io.vavr.collection.List)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable dropWhile(java.util.function.Predicate predicate) {return List.brhj((global::io.vavr.collection.List)((Cons)this), predicate);}

			/// <summary>
			/// Goes to a Traversable helper, like count and find. The predicate is forwarded
			/// without being wrapped or negated.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool existsUnique(java.util.function.Predicate predicate) {return Traversable.brxz((global::io.vavr.collection.Traversable)((Cons)this), predicate);}

			/// <summary>
			/// Routed to a List helper, while find and findLast below go to Traversable helpers.
			/// Filtering and searching therefore do not share code here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable filter(java.util.function.Predicate predicate) {return List.brhf((global::io.vavr.collection.List)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option find(java.util.function.Predicate predicate) {return Traversable.brya((global::io.vavr.collection.Traversable)((Cons)this), predicate);}

			/// <summary>
			/// find and findLast call different helpers, brya and bryb, so neither is derived from
			/// the other in this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option findLast(java.util.function.Predicate predicate) {return Traversable.bryb((global::io.vavr.collection.Traversable)((Cons)this), predicate);}

			/// <summary>
			/// The mapper is passed through untouched. Whatever the mapper returns is interpreted
			/// by the helper brhe.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable flatMap(java.util.function.Function mapper) {return List.brhe((global::io.vavr.collection.List)((Cons)this), mapper);}

			/// <summary>
			/// The only member here that returns a Map. The classifier's results become whatever
			/// the helper brex builds from them.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Map groupBy(java.util.function.Function classifier) {return List.brex((global::io.vavr.collection.List)((Cons)this), classifier);}

			/// <summary>
			/// Returns an Iterator rather than a collection, so the helper brey decides when the
			/// groups are built.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator grouped(int size) {return List.brey((global::io.vavr.collection.List)((Cons)this), size);}

			/// <summary>
			/// Answered by a List helper rather than a Traversable one. A change to the Traversable
			/// default would not affect Cons through this member.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool hasDefiniteSize() {return List.brez((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option headOption() {return Traversable.bryd((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// init and initOption call different List helpers, brhd and brfb. The Option form is
			/// not built by wrapping init in this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable init() {return List.brhd((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option initOption() {return List.brfb((global::io.vavr.collection.List)((Cons)this));}

			/// <summary>
			/// isDistinct and isOrdered go to Traversable helpers, while isSequential below goes to
			/// a Seq helper and isTraversableAgain to a List helper. Each flag has its own route.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isDistinct() {return Traversable.brxs((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isOrdered() {return Traversable.brxt((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isSequential() {return Seq.btme((global::io.vavr.collection.Seq)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isTraversableAgain() {return List.brfc((global::io.vavr.collection.List)((Cons)this));}

			/// <summary>
			/// last returns the element as object through brxl, while lastOption uses bryg. The two
			/// are separate paths, so a change to one does not carry over to the other.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object last() {return Traversable.brxl((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastOption() {return Traversable.bryg((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Declared as returning Traversable even though a List helper produces the value, as
			/// with filter and flatMap.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable map(java.util.function.Function mapper) {return List.brgz((global::io.vavr.collection.List)((Cons)this), mapper);}

			/// <summary>
			/// max and min take no comparator. Element ordering is left entirely to the Traversable
			/// helpers bryh and bryi.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option max() {return Traversable.bryh((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Both maxBy overloads call brxm, and the argument's static type, Comparator or
			/// Function, picks the helper overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option maxBy(java.util.Comparator comparator) {return Traversable.brxm((global::io.vavr.collection.Traversable)((Cons)this), comparator);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option maxBy(java.util.function.Function keyExtractor) {return Traversable.brxm((global::io.vavr.collection.Traversable)((Cons)this), keyExtractor);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option min() {return Traversable.bryi((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// minBy mirrors maxBy. Both overloads share brxn, chosen by the argument's static
			/// type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option minBy(java.util.Comparator comparator) {return Traversable.brxn((global::io.vavr.collection.Traversable)((Cons)this), comparator);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option minBy(java.util.function.Function keyExtractor) {return Traversable.brxn((global::io.vavr.collection.Traversable)((Cons)this), keyExtractor);}

			/// <summary>
			/// All three mkCharSeq overloads call brxo with the same number of CharSequence
			/// arguments they receive, zero, one or three.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.CharSeq mkCharSeq() {return Traversable.brxo((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence delimiter) {return Traversable.brxo((global::io.vavr.collection.Traversable)((Cons)this), delimiter);}

			/// <summary>
			/// prefix, delimiter and suffix are forwarded in exactly this order. Swapping
			/// parameters here would change the output without any compile error, since all three
			/// share one type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix) {return Traversable.brxo((global::io.vavr.collection.Traversable)((Cons)this), prefix, delimiter, suffix);}

			/// <summary>
			/// Both mkString overloads share brxh and return a .NET string. No prefix and suffix
			/// overload is declared in this class.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString() {return Traversable.brxh((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString(java.lang.CharSequence delimiter) {return Traversable.brxh((global::io.vavr.collection.Traversable)((Cons)this), delimiter);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool nonEmpty() {return Traversable.bryj((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Both orElse overloads call brgy. The Iterable form receives the alternative already
			/// built, while the Supplier form hands over the supplier itself.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable orElse(java.lang.Iterable other) {return List.brgy((global::io.vavr.collection.List)((Cons)this), other);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable orElse(java.util.function.Supplier supplier) {return List.brgy((global::io.vavr.collection.List)((Cons)this), supplier);}

			/// <summary>
			/// Returns a Tuple2 built by the List helper brfe. This wrapper does not touch its
			/// parts.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 partition(java.util.function.Predicate predicate) {return List.brfe((global::io.vavr.collection.List)((Cons)this), predicate);}

			/// <summary>
			/// The action is forwarded unchanged to brgv, and the helper's Traversable result is
			/// returned.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable peek(java.util.function.Consumer action) {return List.brgv((global::io.vavr.collection.List)((Cons)this), action);}

			/// <summary>
			/// product and sum both return java.lang.Number from Traversable helpers, bryk and
			/// bryp. This wrapper performs no numeric conversion.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.lang.Number product() {return Traversable.bryk((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// replace and replaceAll use separate helpers, brgm and brgl. Both pass the current
			/// element before the new one.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable replace(object currentElement, object newElement) {return List.brgm((global::io.vavr.collection.List)((Cons)this), currentElement, newElement);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable replaceAll(object currentElement, object newElement) {return List.brgl((global::io.vavr.collection.List)((Cons)this), currentElement, newElement);}

			/// <summary>
			/// The elements Iterable is handed to brgk as is.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable retainAll(java.lang.Iterable elements) {return List.brgk((global::io.vavr.collection.List)((Cons)this), elements);}

			/// <summary>
			/// scan, scanLeft and scanRight call three distinct helpers, brgh, brgg and brgf. In
			/// this class scan is not routed through scanLeft. Each passes zero before operation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable scan(object zero, java.util.function.BiFunction operation) {return List.brgh((global::io.vavr.collection.List)((Cons)this), zero, operation);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable scanLeft(object zero, java.util.function.BiFunction operation) {return List.brgg((global::io.vavr.collection.List)((Cons)this), zero, operation);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable scanRight(object zero, java.util.function.BiFunction operation) {return List.brgf((global::io.vavr.collection.List)((Cons)this), zero, operation);}

			/// <summary>
			/// single returns the element as object through bryn, while singleOption uses brxr. The
			/// two do not share a helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object single() {return Traversable.bryn((global::io.vavr.collection.Traversable)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option singleOption() {return Traversable.brxr((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Nothing is cached in this class, so every call runs the helper brxi again.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int size() {return Traversable.brxi((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Returns an Iterator from the List helper brfi, like grouped and sliding.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator slideBy(java.util.function.Function classifier) {return List.brfi((global::io.vavr.collection.List)((Cons)this), classifier);}

			/// <summary>
			/// Both sliding overloads call brcz. This one passes only size, so any default step is
			/// chosen inside the helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator sliding(int size) {return List.brcz((global::io.vavr.collection.List)((Cons)this), size);}

			/// <summary>
			/// size and step are forwarded in that order without range checks here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator sliding(int size, int step) {return List.brcz((global::io.vavr.collection.List)((Cons)this), size, step);}

			/// <summary>
			/// span and partition both return Tuple2 but go to different helpers, brfj and brfe.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 span(java.util.function.Predicate predicate) {return List.brfj((global::io.vavr.collection.List)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.lang.Number sum() {return Traversable.bryp((global::io.vavr.collection.Traversable)((Cons)this));}

			/// <summary>
			/// Goes to the List helper brfn, not to a Traversable or Seq helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option tailOption() {return List.brfn((global::io.vavr.collection.List)((Cons)this));}

			/// <summary>
			/// take and takeRight use separate helpers, brfz and brfy, and forward n without
			/// clamping or sign checks.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable take(int n) {return List.brfz((global::io.vavr.collection.List)((Cons)this), n);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable takeRight(int n) {return List.brfy((global::io.vavr.collection.List)((Cons)this), n);}

			/// <summary>
			/// takeUntil and takeWhile call brfx and brfw respectively. Neither is expressed
			/// through the other here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable takeUntil(java.util.function.Predicate predicate) {return List.brfx((global::io.vavr.collection.List)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable takeWhile(java.util.function.Predicate predicate) {return List.brfw((global::io.vavr.collection.List)((Cons)this), predicate);}

			/// <summary>
			/// unzip returns a Tuple2 and unzip3 a Tuple3, through separate helpers brfp and brfq.
			/// The unzipper is forwarded as is.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 unzip(java.util.function.Function unzipper) {return List.brfp((global::io.vavr.collection.List)((Cons)this), unzipper);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple3 unzip3(java.util.function.Function unzipper) {return List.brfq((global::io.vavr.collection.List)((Cons)this), unzipper);}

			/// <summary>
			/// zip, zipAll and zipWith use three separate helpers, brfu, brfs and brft. Nothing
			/// here adjusts for a that of different length.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable zip(java.lang.Iterable that) {return List.brfu((global::io.vavr.collection.List)((Cons)this), that);}

			/// <summary>
			/// thisElement and thatElement are forwarded in this order. Swapping them would compile
			/// silently because both are object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable zipAll(java.lang.Iterable that, object thisElement, object thatElement) {return List.brfs((global::io.vavr.collection.List)((Cons)this), that, thisElement, thatElement);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper) {return List.brft((global::io.vavr.collection.List)((Cons)this), that, mapper);}

			/// <summary>
			/// Both zipWithIndex overloads share brfr, and the overload with a mapper passes it
			/// unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable zipWithIndex() {return List.brfr((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Traversable zipWithIndex(java.util.function.BiFunction mapper) {return List.brfr((global::io.vavr.collection.List)((Cons)this), mapper);}

			/// <summary>
			/// arity comes from a Function1 helper, treating the list as a one-argument function.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int arity() {return Function1.bqxi((Function1)((Cons)this));}

			/// <summary>
			/// Explicit Lambda members call bqxt, bqxs, bqxr and bqxq. The public curried, tupled,
			/// reversed and memoized below call bqxj, bqxk, bqxl and bqxm instead. Which helper
			/// runs therefore depends on whether the caller's static type is Lambda or Function1
			/// and Cons.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.curried() {return Function1.bqxt((Function1)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.tupled() {return Function1.bqxs((Function1)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.reversed() {return Function1.bqxr((Function1)((Cons)this));}

			/// <summary>
			/// Reached only through a Lambda reference. Calling memoized on a Cons variable binds
			/// to the public member below and helper bqxm.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.memoized() {return Function1.bqxq((Function1)((Cons)this));}

			/// <summary>
			/// isMemoized is the one member here that forwards to a Lambda helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isMemoized() {return Lambda.bqzc((Lambda)((Cons)this));}

			/// <summary>
			/// Function1's apply entry point. Both apply overloads call Seq.btlq, but this one
			/// passes the argument typed as object. That selects the object form of the helper,
			/// with no conversion to Integer in this wrapper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object apply(object argument) {return Seq.btlq((global::io.vavr.collection.Seq)((Cons)this), argument);}

			/// <summary>
			/// Explicit java.util.function.Function members use bqxv for compose and bqxu for
			/// andThen. The public Function1 forms below use bqxp and bqxo, so the route differs by
			/// the caller's static type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.function.Function java.util.function.Function.compose(java.util.function.Function before) {return Function1.bqxv((Function1)((Cons)this), before);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.function.Function java.util.function.Function.andThen(java.util.function.Function after) {return Function1.bqxu((Function1)((Cons)this), after);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 curried() {return Function1.bqxj((Function1)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 tupled() {return Function1.bqxk((Function1)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 reversed() {return Function1.bqxl((Function1)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 memoized() {return Function1.bqxm((Function1)((Cons)this));}

			/// <summary>
			/// The isDefinedAt predicate is forwarded to bqxn, which returns the PartialFunction.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PartialFunction partial(java.util.function.Predicate isDefinedAt) {return Function1.bqxn((Function1)((Cons)this), isDefinedAt);}

			/// <summary>
			/// The public andThen calls bqxo and the public compose below calls bqxp, unlike the
			/// explicit java.util.function.Function forms above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 andThen(java.util.function.Function after) {return Function1.bqxo((Function1)((Cons)this), after);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 compose(java.util.function.Function before) {return Function1.bqxp((Function1)((Cons)this), before);}

			/// <summary>
			/// append and appendAll return Seq from separate List helpers, brht and brhs.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq append(object element) {return List.brht((global::io.vavr.collection.List)((Cons)this), element);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq appendAll(java.lang.Iterable elements) {return List.brhs((global::io.vavr.collection.List)((Cons)this), elements);}

			/// <summary>
			/// The boxed Integer index is passed without unboxing, so a null reference reaches
			/// Seq.btlq unchanged. Indexed access through get below uses a different helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object apply(java.lang.Integer index) {return Seq.btlq((global::io.vavr.collection.Seq)((Cons)this), index);}

			/// <summary>
			/// asJava returns a java.util.List through bres. The Consumer overload below instead
			/// returns a vavr Seq through brhr.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List asJava() {return List.bres((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq asJava(java.util.function.Consumer action) {return List.brhr((global::io.vavr.collection.List)((Cons)this), action);}

			/// <summary>
			/// asJavaMutable mirrors asJava. The plain form uses brer and the Consumer form brhq,
			/// which returns a Seq.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List asJavaMutable() {return List.brer((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq asJavaMutable(java.util.function.Consumer action) {return List.brhq((global::io.vavr.collection.List)((Cons)this), action);}

			/// <summary>
			/// Public Seq-returning collect. It calls the same List.brhp as the explicit
			/// Traversable.collect above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq collect(PartialFunction partialFunction) {return List.brhp((global::io.vavr.collection.List)((Cons)this), partialFunction);}

			/// <summary>
			/// Both combinations overloads share brho. k is forwarded without range checks here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq combinations() {return List.brho((global::io.vavr.collection.List)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq combinations(int k) {return List.brho((global::io.vavr.collection.List)((Cons)this), k);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsSlice(java.lang.Iterable that) {return Seq.btlr((global::io.vavr.collection.Seq)((Cons)this), that);}

			/// <summary>
			/// crossProduct with no argument and with an Iterable both use Seq.btlj, while the
			/// power overload uses List.brew. The three overloads do not all share code.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator crossProduct() {return Seq.btlj((global::io.vavr.collection.Seq)((Cons)this));}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator crossProduct(int power) {return List.brew((global::io.vavr.collection.List)((Cons)this), power);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator crossProduct(java.lang.Iterable that) {return Seq.btlj((global::io.vavr.collection.Seq)((Cons)this), that);}

			/// <summary>
			/// Takes a Seq rather than an Iterable, unlike containsSlice, so callers with other
			/// iterables must convert first.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool endsWith(global::io.vavr.collection.Seq that) {return Seq.btls((global::io.vavr.collection.Seq)((Cons)this), that);}

			/// <summary>
			/// get uses the List helper brdk, while apply uses Seq.btlq. Indexed reads by these two
			/// names may behave differently on a bad index.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object get(int index) {return List.brdk((global::io.vavr.collection.List)((Cons)this), index);}

			/// <summary>
			/// indexOf with one argument goes to Seq.btlk, but indexOf with a from index goes to
			/// List.brfa. Both Option forms use Seq.btlt.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOf(object element) {return Seq.btlk((global::io.vavr.collection.Seq)((Cons)this), element);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexOfOption(object element) {return Seq.btlt((global::io.vavr.collection.Seq)((Cons)this), element);}

			/// <summary>
			/// from is forwarded unchanged, and the int result comes from brfa, not from the
			/// two-argument Seq helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOf(object element, int from) {return List.brfa((global::io.vavr.collection.List)((Cons)this), element, from);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexOfOption(object element, int from) {return Seq.btlt((global::io.vavr.collection.Seq)((Cons)this), element, from);}

			/// <summary>
			/// indexOfSlice without from uses Seq.btli, and with from uses LinearSeq.bthj. The
			/// Option forms use Seq.btlu.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOfSlice(java.lang.Iterable that) {return Seq.btli((global::io.vavr.collection.Seq)((Cons)this), that);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexOfSliceOption(java.lang.Iterable that) {return Seq.btlu((global::io.vavr.collection.Seq)((Cons)this), that);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOfSlice(java.lang.Iterable that, int from) {return LinearSeq.bthj((global::io.vavr.collection.LinearSeq)((Cons)this), that, from);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexOfSliceOption(java.lang.Iterable that, int from) {return Seq.btlu((global::io.vavr.collection.Seq)((Cons)this), that, from);}

			/// <summary>
			/// indexWhere without from uses Seq.btll, and with from uses LinearSeq.bthk. The Option
			/// forms use Seq.btlv.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexWhere(java.util.function.Predicate predicate) {return Seq.btll((global::io.vavr.collection.Seq)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexWhereOption(java.util.function.Predicate predicate) {return Seq.btlv((global::io.vavr.collection.Seq)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexWhere(java.util.function.Predicate predicate, int from) {return LinearSeq.bthk((global::io.vavr.collection.LinearSeq)((Cons)this), predicate, from);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option indexWhereOption(java.util.function.Predicate predicate, int from) {return Seq.btlv((global::io.vavr.collection.Seq)((Cons)this), predicate, from);}

			/// <summary>
			/// insert passes index before element, and insertAll passes index before the Iterable.
			/// Neither checks the index here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq insert(int index, object element) {return List.brhc((global::io.vavr.collection.List)((Cons)this), index, element);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq insertAll(int index, java.lang.Iterable elements) {return List.brhb((global::io.vavr.collection.List)((Cons)this), index, elements);}

			/// <summary>
			/// The separator element is handed to brha unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq intersperse(object element) {return List.brha((global::io.vavr.collection.List)((Cons)this), element);}

			/// <summary>
			/// Starts iteration at the given index through Seq.btlw. No bound check is made in this
			/// wrapper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator iterator(int index) {return Seq.btlw((global::io.vavr.collection.Seq)((Cons)this), index);}

			/// <summary>
			/// lastIndexOf with one argument uses Seq.btlm, while the end-bounded form further down
			/// uses List.brfd. Both Option forms use Seq.btlx.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOf(object element) {return Seq.btlm((global::io.vavr.collection.Seq)((Cons)this), element);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfOption(object element) {return Seq.btlx((global::io.vavr.collection.Seq)((Cons)this), element);}

			/// <summary>
			/// lastIndexWhere without end uses Seq.btln, and with end uses LinearSeq.bthm. The
			/// Option forms use Seq.btly.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexWhere(java.util.function.Predicate predicate) {return Seq.btln((global::io.vavr.collection.Seq)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexWhereOption(java.util.function.Predicate predicate) {return Seq.btly((global::io.vavr.collection.Seq)((Cons)this), predicate);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexWhere(java.util.function.Predicate predicate, int end) {return LinearSeq.bthm((global::io.vavr.collection.LinearSeq)((Cons)this), predicate, end);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexWhereOption(java.util.function.Predicate predicate, int end) {return Seq.btly((global::io.vavr.collection.Seq)((Cons)this), predicate, end);}

			/// <summary>
			/// lift returns a Function1 from the Seq helper btlz.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 lift() {return Seq.btlz((global::io.vavr.collection.Seq)((Cons)this));}

			/// <summary>
			/// end is forwarded unchanged to brfd, a route separate from the one-argument
			/// lastIndexOf.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOf(object element, int end) {return List.brfd((global::io.vavr.collection.List)((Cons)this), element, end);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfOption(object element, int end) {return Seq.btlx((global::io.vavr.collection.Seq)((Cons)this), element, end);}

			/// <summary>
			/// lastIndexOfSlice without end uses Seq.btlo, and with end uses LinearSeq.bthl. The
			/// Option forms use Seq.btma.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOfSlice(java.lang.Iterable that) {return Seq.btlo((global::io.vavr.collection.Seq)((Cons)this), that);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfSliceOption(java.lang.Iterable that) {return Seq.btma((global::io.vavr.collection.Seq)((Cons)this), that);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOfSlice(java.lang.Iterable that, int end) {return LinearSeq.bthl((global::io.vavr.collection.LinearSeq)((Cons)this), that, end);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfSliceOption(java.lang.Iterable that, int end) {return Seq.btma((global::io.vavr.collection.Seq)((Cons)this), that, end);}

			/// <summary>
			/// padTo and leftPadTo use separate helpers, brgx and brhu. Both pass length before
			/// element with no check on length.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq padTo(int length, object element) {return List.brgx((global::io.vavr.collection.List)((Cons)this), length, element);}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq leftPadTo(int length, object element) {return List.brhu((global::io.vavr.collection.List)((Cons)this), length, element);}

			/// <summary>
			/// Arguments go in the order from, that, replaced. from and replaced are both int, so
			/// swapping them would compile silently.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq patch(int from, java.lang.Iterable that, int replaced) {return List.brgw((global::io.vavr.collection.List)((Cons)this), from, that, replaced);}

			/// <summary>
			/// permutations takes no argument and returns the Seq built by the List helper brgu.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq permutations() {return List.brgu((global::io.vavr.collection.List)((Cons)this));}

			/// <summary>
			/// Returns an int from the Seq helper btmb. The predicate is forwarded as is.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int prefixLength(java.util.function.Predicate predicate) {return Seq.btmb((global::io.vavr.collection.Seq)((Cons)this), predicate);}
		}
    }
}
