/*
 * Gives the sealed Nil class of the List interface its sequence, traversal and function behaviour
 * by forwarding every call to a static helper declared on List, Seq, LinearSeq, Traversable,
 * Function1 or Lambda. Each method passes this, often cast to List or Seq, together with its own
 * arguments unchanged, and returns the helper's result as is. None of these methods checks
 * indices, sizes or null arguments, so any such validation is left to the helpers. Some members
 * exist both publicly and as explicit Traversable, Function or Lambda members: some of those pairs
 * share one helper and others call different ones, so a change must go to the helper each entry
 * actually calls. No method here reads or writes a field, so they keep no state between calls and
 * need no particular call order.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util.function;

namespace io.vavr.collection
{
	public partial interface List : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, Function, java.io.Serializable.__Interface
	{

		public sealed partial class Nil : java.lang.Object, List, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, Function, java.io.Serializable.__Interface, ISerializable, IObjectReference
		{
			/// <summary>
			/// The HideFromJava flags, used on every member in this class, keep the member out of
			/// Java-side reflection, stack walks and stack traces. slideBy passes this uncast, so
			/// the compiler binds List.dtrj using the static type Nil, and f is handed on without
			/// being called.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator slideBy(Function f)
			{
				return global::io.vavr.collection.List.dtrj(this, f);
			}

			/// <summary>
			/// sliding(size) and sliding(size, step) both call List.dtoz, and the argument count
			/// picks the helper overload at compile time. The one-argument form supplies no step
			/// value of its own here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator sliding(int size)
			{
				return global::io.vavr.collection.List.dtoz((List)this, size);
			}
			/// <summary>
			/// size and step are both int, so swapping them in the call would still compile and
			/// silently change which argument the helper treats as which.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator sliding(int size,
				int step)
			{
				return global::io.vavr.collection.List.dtoz((List)this, size, step);
			}
			/// <summary>
			/// span passes this uncast to List.dtrk and returns that helper's Tuple2 directly. The
			/// predicate p is not evaluated here, only handed on.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 span(java.util.function.Predicate p)
			{
				return global::io.vavr.collection.List.dtrk(this, p);
			}
			/// <summary>
			/// sum is the only method in this class that goes to a Traversable helper, dukq. It
			/// returns java.lang.Number, so callers must convert the result to a concrete numeric
			/// type themselves.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.lang.Number sum()
			{
				return global::io.vavr.collection.Traversable.dukq(this);
			}
			/// <summary>
			/// The Option is built entirely by List.dtro; this method adds no check of its own
			/// before returning it.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option tailOption()
			{
				return global::io.vavr.collection.List.dtro(this);
			}
			/// <summary>
			/// An explicit interface member is reachable only through a reference whose static type
			/// is Traversable. It calls List.dtsa((List)this, n), the same call as the public take
			/// near the end, so both static views give the same result. Nil implements List, so the
			/// cast cannot fail.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.take(int n)
			{
				return global::io.vavr.collection.List.dtsa((List)this, n);
			}
			/// <summary>
			/// Paired with the public takeRight: both call List.dtrz with the cast this and n.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.takeRight(int n)
			{
				return global::io.vavr.collection.List.dtrz((List)this, n);
			}
			/// <summary>
			/// Explicit form of takeUntil. The parameter is named p here and predicate in the
			/// public form, but both reach List.dtry with identical arguments.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.takeUntil(
				 global::java.util.function.Predicate p)
			{
				return global::io.vavr.collection.List.dtry((List)this, p);
			}
			/// <summary>
			/// Explicit form of takeWhile. It shares List.dtrx with the public takeWhile, so the
			/// two stay in step unless one of the calls is edited.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.takeWhile(
				 global::java.util.function.Predicate p)
			{
				return global::io.vavr.collection.List.dtrx((List)this, p);
			}
			/// <summary>
			/// unzip passes this uncast and the unzipper to List.dtrq and returns its Tuple2.
			/// unzip3 below differs only in calling dtrr and getting a Tuple3.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 unzip(
				java.util.function.Function unzipper)
			{
				return global::io.vavr.collection.List.dtrq(this, unzipper);
			}
			/// <summary>
			/// The unzipper is forwarded, not applied, so how many times it runs depends only on
			/// List.dtrr.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple3 unzip3(
				java.util.function.Function unzipper)
			{
				return global::io.vavr.collection.List.dtrr(this, unzipper);
			}
			/// <summary>
			/// Explicit Traversable.zip, paired with the public zip that returns Seq; both call
			/// List.dtrv((List)this, that).
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.zip(
			   global::java.lang.Iterable that)
			{
				return global::io.vavr.collection.List.dtrv((List)this, that);
			}
			/// <summary>
			/// The argument order is kept as that, thatElem, thisElem when calling List.dtrt. The
			/// two filler parameters are both object, so swapping them would compile and change the
			/// result.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.zipAll( 
				global::java.lang.Iterable that,
				object thatElem,
				object thisElem)
			{
				return global::io.vavr.collection.List.dtrt((List)this, that, thatElem, thisElem);
			}
			/// <summary>
			/// Explicit zipWith: mapper goes unchanged to List.dtru, the same helper the public
			/// zipWith uses.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.zipWith(
				global::java.lang.Iterable that,
				java.util.function.BiFunction mapper)
			{
				return global::io.vavr.collection.List.dtru((List)this, that, mapper);
			}

			/// <summary>
			/// The parameterless and mapper forms of zipWithIndex are both served by List.dtrs. The
			/// argument count picks the helper overload, both here and in the public pair at the
			/// end.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.zipWithIndex()
			{
				return global::io.vavr.collection.List.dtrs((List)this);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			global::io.vavr.collection.Traversable Traversable.zipWithIndex(java.util.function.BiFunction mapper)
			{
				return global::io.vavr.collection.List.dtrs((List)this, mapper);
			}
			/// <summary>
			/// arity is taken from Function1.dtji, not from a List, Seq or LinearSeq helper.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int arity()
			{
				return Function1.dtji(this);
			}
			/// <summary>
			/// The explicit Lambda members curried, tupled, reversed and memoized call dtjt, dtjs,
			/// dtjr and dtjq. The public Function1-returning members of the same names call dtjj,
			/// dtjk, dtjl and dtjm instead, so a change to one path does not reach the other.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.curried()
			{
				return Function1.dtjt(this);
			}
			/// <summary>
			/// Explicit Lambda form, served by Function1.dtjs; the public tupled uses dtjk.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.tupled()
			{
				return Function1.dtjs(this);
			}
			/// <summary>
			/// Explicit Lambda form, served by Function1.dtjr; the public reversed uses dtjl.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.reversed()
			{
				return Function1.dtjr(this);
			}
			/// <summary>
			/// Explicit Lambda form, served by Function1.dtjq; the public memoized uses dtjm.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Lambda Lambda.memoized()
			{
				return Function1.dtjq(this);
			}
			/// <summary>
			/// isMemoized is answered by Lambda.dtlc, the only Lambda helper called in this class.
			/// Both memoized members go through Function1 helpers instead.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isMemoized()
			{
				return Lambda.dtlc(this);
			}
			/// <summary>
			/// This apply takes an Object, and the one further down takes java.lang.Integer. Both
			/// cast this to Seq and call Seq.dvxu. The argument keeps its static type when it
			/// reaches dvxu, so the compiler can bind the two calls to different dvxu overloads.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object apply(Object ex)
			{
				return global::io.vavr.collection.Seq.dvxu((Seq)this, ex);
			}
			/// <summary>
			/// The explicit Function.compose goes to Function1.dtjv, while the public compose goes
			/// to Function1.dtjp. andThen splits the same way, with dtju for the explicit member
			/// and dtjo for the public one.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Function Function.compose(Function before)
			{
				return Function1.dtjv(this, before);
			}
			/// <summary>
			/// Explicit counterpart of the public andThen, using a separate helper, Function1.dtju.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Function Function.andThen(Function after)
			{
				return Function1.dtju(this, after);
			}
			/// <summary>
			/// The public curried returns Function1 from Function1.dtjj; see the Lambda.curried
			/// note for the separate explicit path.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 curried()
			{
				return Function1.dtjj(this);
			}
			/// <summary>
			/// Public tupled, served by Function1.dtjk.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 tupled()
			{
				return Function1.dtjk(this);
			}
			/// <summary>
			/// Public reversed, served by Function1.dtjl.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 reversed()
			{
				return Function1.dtjl(this);
			}
			/// <summary>
			/// Public memoized, served by Function1.dtjm.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 memoized()
			{
				return Function1.dtjm(this);
			}
			/// <summary>
			/// partial hands isDefinedAt to Function1.dtjn and returns its PartialFunction. The
			/// predicate is not evaluated in this method.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PartialFunction partial(
				java.util.function.Predicate isDefinedAt)
			{
				return Function1.dtjn(this, isDefinedAt);
			}
			/// <summary>
			/// andThen and compose take the same parameter type and differ only in the helper they
			/// call, dtjo versus dtjp. That helper choice is the whole difference between them.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 andThen(java.util.function.Function after)
			{
				return Function1.dtjo(this, after);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 compose(java.util.function.Function before)
			{
				return Function1.dtjp(this, before);
			}
			/// <summary>
			/// The element is typed object, so any value, including null, reaches List.dttu without
			/// a check here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq append(object element)
			{
				return global::io.vavr.collection.List.dttu((List)this, element);
			}
			/// <summary>
			/// The Iterable itself is handed to List.dttt; it is neither enumerated nor copied in
			/// this method.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq appendAll(java.lang.Iterable elements)
			{
				return global::io.vavr.collection.List.dttt((List)this, elements);
			}
			/// <summary>
			/// Shares Seq.dvxu with the Object overload above; a C# caller reaches this one when
			/// the argument's static type is java.lang.Integer.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object apply(java.lang.Integer index)
			{
				return global::io.vavr.collection.Seq.dvxu((Seq)this, index);
			}
			/// <summary>
			/// asJava() returns a java.util.List from List.dtqt, while asJava(Consumer) returns a
			/// Seq from List.dtts. The mutable pair follows the same pattern with dtqs and dttr.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List asJava()
			{
				return global::io.vavr.collection.List.dtqt((List)this);
			}
			/// <summary>
			/// The Consumer is forwarded and not invoked here, so when it runs and what it receives
			/// is decided by List.dtts.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq asJava(java.util.function.Consumer action)
			{
				return global::io.vavr.collection.List.dtts((List)this, action);
			}
			/// <summary>
			/// Mutable counterpart of asJava(); it calls List.dtqs instead of dtqt.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List asJavaMutable()
			{
				return global::io.vavr.collection.List.dtqs((List)this);
			}
			/// <summary>
			/// The Consumer goes to List.dttr, the mutable counterpart of dtts.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq asJavaMutable(java.util.function.Consumer action)
			{
				return global::io.vavr.collection.List.dttr((List)this, action);
			}
			/// <summary>
			/// collect forwards the PartialFunction unchanged to List.dttq; no isDefinedAt check is
			/// made in this method.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq collect( PartialFunction partialFunction)
			{
				return global::io.vavr.collection.List.dttq((List)this, partialFunction);
			}
			/// <summary>
			/// combinations() and combinations(k) share List.dttp. k is not range-checked here, so
			/// zero or negative values go straight to the helper.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq combinations()
			{
				return global::io.vavr.collection.List.dttp((List)this);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq combinations(int k)
			{
				return global::io.vavr.collection.List.dttp((List)this, k);
			}
			/// <summary>
			/// containsSlice passes this uncast to Seq.dvxv, unlike many Seq helper calls in this
			/// class, which receive (Seq)this.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsSlice(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxv(this, that);
			}
			/// <summary>
			/// crossProduct() and crossProduct(that) use Seq.dvxn, but crossProduct(power) goes to
			/// List.dtqx. The int overload is the only one served by a List helper.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator crossProduct()
			{
				return global::io.vavr.collection.Seq.dvxn((Seq)this);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator crossProduct(int power)
			{
				return global::io.vavr.collection.List.dtqx(this, power);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Iterator crossProduct(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxn((Seq)this, that);
			}
			/// <summary>
			/// endsWith requires a Seq rather than any Iterable, whereas startsWith below accepts
			/// an Iterable.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool endsWith(global::io.vavr.collection.Seq that)
			{
				return global::io.vavr.collection.Seq.dvxw(this, that);
			}
			/// <summary>
			/// The @ prefix is C# verbatim-identifier syntax; the method is still named get. The
			/// index goes to List.dtpl unchecked.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object @get(int index)
			{
				return global::io.vavr.collection.List.dtpl(this, index);
			}


			/// <summary>
			/// indexOf(element) uses Seq.dvxo, while indexOf(element, from) uses List.dtrb. The
			/// Option forms use Seq.dvxx for both arities.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOf(object element)
			{
				return global::io.vavr.collection.Seq.dvxo(this, element);
			}
			/// <summary>
			/// Nothing here converts an int to an Option: the Option comes directly from Seq.dvxx.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexOfOption(object element)
			{
				return global::io.vavr.collection.Seq.dvxx((Seq)this, element);
			}
			/// <summary>
			/// from is passed unchanged, so a negative or past-the-end start reaches List.dtrb
			/// exactly as given.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOf(object element,
				int from)
			{
				return global::io.vavr.collection.List.dtrb(this, element, from);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexOfOption(object element,
				int from)
			{
				return global::io.vavr.collection.Seq.dvxx((Seq)this, element, from);
			}
			/// <summary>
			/// indexOfSlice(that) goes to Seq.dvxm, but indexOfSlice(that, from) goes to
			/// LinearSeq.dvtn. Both Option forms use Seq.dvxy.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOfSlice(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxm(this, that);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexOfSliceOption(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxy((Seq)this, that);
			}
			/// <summary>
			/// The from-bounded form is served by LinearSeq rather than Seq, with this passed
			/// uncast.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexOfSlice(java.lang.Iterable that,
				int from)
			{
				return global::io.vavr.collection.LinearSeq.dvtn(this, that, from);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexOfSliceOption(java.lang.Iterable that,
				int from)
			{
				return global::io.vavr.collection.Seq.dvxy((Seq)this, that, from);
			}
			/// <summary>
			/// indexWhere without from uses Seq.dvxp; with from it uses LinearSeq.dvto. Both Option
			/// forms use Seq.dvxz.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexWhere( java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.Seq.dvxp(this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexWhereOption( java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.Seq.dvxz((Seq)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int indexWhere( java.util.function.Predicate predicate,
				int from)
			{
				return global::io.vavr.collection.LinearSeq.dvto(this, predicate, from);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.control.Option indexWhereOption( java.util.function.Predicate predicate,
				int from)
			{
				return global::io.vavr.collection.Seq.dvxz((Seq)this, predicate, from);
			}
			/// <summary>
			/// index is passed before element, matching the parameter order, and is not
			/// bounds-checked in this method.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq insert(int index,
				object element)
			{
				return global::io.vavr.collection.List.dttd((List)this, index, element);
			}
			/// <summary>
			/// insertAll forwards index and the whole Iterable to List.dttc without enumerating it.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq insertAll(int index,
				java.lang.Iterable elements)
			{
				return global::io.vavr.collection.List.dttc((List)this, index, elements);
			}
			/// <summary>
			/// intersperse forwards the separator element unchanged to List.dttb.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq intersperse(object element)
			{
				return global::io.vavr.collection.List.dttb((List)this, element);
			}
			/// <summary>
			/// iterator(start) hands start to Seq.dvya with this uncast; start is not validated
			/// here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator iterator(int start)
			{
				return global::io.vavr.collection.Seq.dvya(this, start);
			}
			/// <summary>
			/// lastIndexOf(element) uses Seq.dvxq. The end-bounded form, declared after lift, uses
			/// List.dtre.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOf(object element)
			{
				return global::io.vavr.collection.Seq.dvxq(this, element);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfOption(object element)
			{
				return global::io.vavr.collection.Seq.dvyb((Seq)this, element);
			}
			/// <summary>
			/// lastIndexWhere follows the same split: Seq.dvxr without end, LinearSeq.dvtq with
			/// end. Both Option forms use Seq.dvyc.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexWhere( java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.Seq.dvxr(this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexWhereOption( java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.Seq.dvyc((Seq)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexWhere( java.util.function.Predicate predicate,
				int end)
			{
				return global::io.vavr.collection.LinearSeq.dvtq(this, predicate, end);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexWhereOption( java.util.function.Predicate predicate,
				int end)
			{
				return global::io.vavr.collection.Seq.dvyc((Seq)this, predicate, end);
			}
			/// <summary>
			/// lift returns a Function1 built by Seq.dvyd from this, passed uncast.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Function1 lift()
			{
				return global::io.vavr.collection.Seq.dvyd(this);
			}
			/// <summary>
			/// end is passed unchanged to List.dtre; no range check is made here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOf(object element,
				int end)
			{
				return global::io.vavr.collection.List.dtre(this, element, end);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfOption(object element,
				int end)
			{
				return global::io.vavr.collection.Seq.dvyb((Seq)this, element, end);
			}
			/// <summary>
			/// lastIndexOfSlice uses Seq.dvxs without end and LinearSeq.dvtp with it. Both Option
			/// forms use Seq.dvye.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOfSlice(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxs(this, that);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfSliceOption(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvye((Seq)this, that);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int lastIndexOfSlice(java.lang.Iterable that,
				int end)
			{
				return global::io.vavr.collection.LinearSeq.dvtp(this, that, end);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public io.vavr.control.Option lastIndexOfSliceOption(java.lang.Iterable that,
				int end)
			{
				return global::io.vavr.collection.Seq.dvye((Seq)this, that, end);
			}
			/// <summary>
			/// padTo and leftPadTo take the same parameters but call different helpers: dtsy with
			/// this cast to List, and dttv with this uncast. length is not compared with anything
			/// here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq padTo(int length,
				object element)
			{
				return global::io.vavr.collection.List.dtsy((List)this, length, element);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq leftPadTo(int length,
				object element)
			{
				return global::io.vavr.collection.List.dttv(this, length, element);
			}
			/// <summary>
			/// from, that and replaced go to List.dtsx in declared order. from and replaced are
			/// both int, so swapping them would compile silently.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq patch(int from,
			   java.lang.Iterable that,
				int replaced)
			{
				return global::io.vavr.collection.List.dtsx((List)this, from, that, replaced);
			}


			/// <summary>
			/// permutations takes no argument and returns List.dtsv's Seq as is.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq permutations()
			{
				return global::io.vavr.collection.List.dtsv((List)this);
			}
			/// <summary>
			/// prefixLength uses Seq.dvyf with this uncast and returns its int directly.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int prefixLength( java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.Seq.dvyf(this, predicate);
			}

			/// <summary>
			/// prepend and prependAll mirror append and appendAll, calling dtsu and dtst with the
			/// cast this.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq prepend(object element)
			{
				return global::io.vavr.collection.List.dtsu((List)this, element);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq prependAll(
			   java.lang.Iterable elements)
			{
				return global::io.vavr.collection.List.dtst((List)this, elements);
			}
			/// <summary>
			/// remove(element) calls List.dtss, while every removeAll overload calls List.dtso.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq remove(object element)
			{
				return global::io.vavr.collection.List.dtss((List)this, element);
			}
			/// <summary>
			/// The compiler picks among the three removeAll overloads by the caller's static
			/// argument type. A Predicate held in an object variable binds here, not to the
			/// Predicate overload. Each overload passes its argument on with that same static type,
			/// so the matching dtso overload is reached.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq removeAll(object element)
			{
				return global::io.vavr.collection.List.dtso((List)this, element);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq removeAll(
							   java.lang.Iterable elements)
			{
				return global::io.vavr.collection.List.dtso((List)this, elements);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq removeAll(
							 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtso((List)this, predicate);
			}
			/// <summary>
			/// The index goes to List.dtsp with no bounds check in this method.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq removeAt(int index)
			{
				return global::io.vavr.collection.List.dtsp((List)this, index);
			}
			/// <summary>
			/// removeFirst and removeLast use separate helpers, dtsr and dtsq, with the same kind
			/// of predicate argument.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq removeFirst(
				 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtsr((List)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq removeLast(java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtsq((List)this, predicate);
			}
			/// <summary>
			/// reverse returns a Seq from List.dtsk, while reverseIterator uses LinearSeq.dvtr and
			/// returns an Iterator; the two paths share no helper.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq reverse()
			{
				return global::io.vavr.collection.List.dtsk((List)this);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator reverseIterator()
			{
				return global::io.vavr.collection.LinearSeq.dvtr(this);
			}
			/// <summary>
			/// segmentLength forwards predicate and from to LinearSeq.dvts with this uncast.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int segmentLength( java.util.function.Predicate predicate,
				int from)
			{
				return global::io.vavr.collection.LinearSeq.dvts(this, predicate, from);
			}
			/// <summary>
			/// shuffle takes no random source as a parameter, so any randomness it uses comes from
			/// within List.dtsj.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq shuffle()
			{
				return global::io.vavr.collection.List.dtsj((List)this);
			}
			/// <summary>
			/// beginIndex is passed before endIndex to List.dtsf. Both are int, so swapping them at
			/// the call would compile silently.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq slice(int beginIndex,
				int endIndex)
			{
				return global::io.vavr.collection.List.dtsf((List)this, beginIndex, endIndex);
			}
			/// <summary>
			/// sorted() and sorted(comparator) share List.dtse; the no-comparator form supplies no
			/// ordering here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq sorted()
			{
				return global::io.vavr.collection.List.dtse((List)this);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq sorted(java.util.Comparator comparator)
			{
				return global::io.vavr.collection.List.dtse((List)this, comparator);
			}
			/// <summary>
			/// sortBy(mapper) and sortBy(mapper, mapper1) share List.dtsd. In the two-argument form
			/// the first parameter, named mapper, is a Comparator and the second, mapper1, is a
			/// Function; they reach the helper in that order.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq sortBy(java.util.function.Function mapper)
			{
				return global::io.vavr.collection.List.dtsd((List)this, mapper);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq sortBy(java.util.Comparator mapper,
				java.util.function.Function mapper1)
			{
				return global::io.vavr.collection.List.dtsd((List)this, mapper, mapper1);
			}
			/// <summary>
			/// splitAt(n) and splitAt(predicate) both use List.dtrl, with the overload chosen by
			/// argument type, while splitAtInclusive uses List.dtrm.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 splitAt(int n)
			{
				return global::io.vavr.collection.List.dtrl((List)this, n);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 splitAt(java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtrl((List)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 splitAtInclusive(java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtrm((List)this, predicate);
			}
			/// <summary>
			/// startsWith with and without offset share Seq.dvxt, with this cast to Seq.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool startsWith(java.lang.Iterable that)
			{
				return global::io.vavr.collection.Seq.dvxt((Seq)this, that);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool startsWith(java.lang.Iterable that,
				int offset)
			{
				return global::io.vavr.collection.Seq.dvxt((Seq)this, that, offset);
			}
			/// <summary>
			/// subSequence with one or two bounds calls List.dtsc, a different helper from slice,
			/// which uses dtsf.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq subSequence(int beginIndex)
			{
				return global::io.vavr.collection.List.dtsc((List)this, beginIndex);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq subSequence(int beginIndex,
				int endIndex)
			{
				return global::io.vavr.collection.List.dtsc((List)this, beginIndex, endIndex);
			}
			/// <summary>
			/// update(n, newElement) and update(n, updater) share List.dtrw. Because newElement is
			/// typed object, a Function held in a variable of static type object binds to this
			/// overload, not to the updater one.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq update(int n,
				object newElement)
			{
				return global::io.vavr.collection.List.dtrw((List)this, n, newElement);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq update(int n,
				java.util.function.Function updater)
			{
				return global::io.vavr.collection.List.dtrw((List)this, n, updater);
			}
			/// <summary>
			/// search with and without a Comparator shares LinearSeq.dvtt, with this passed uncast.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int search(object element)
			{
				return global::io.vavr.collection.LinearSeq.dvtt(this, element);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int search(object element,
				java.util.Comparator comparator)
			{
				return global::io.vavr.collection.LinearSeq.dvtt(this, element, comparator);
			}
			/// <summary>
			/// distinct passes this uncast to List.dtto, while both distinctBy overloads cast to
			/// List and call dttn.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq distinct()
			{

				return global::io.vavr.collection.List.dtto(this);

			}
			/// <summary>
			/// The Comparator and key-extractor overloads of distinctBy are told apart only by
			/// static argument type.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq distinctBy(
				java.util.Comparator comparator)
			{
				return global::io.vavr.collection.List.dttn((List)this, comparator);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public global::io.vavr.collection.Seq distinctBy(
				java.util.function.Function keyExtractor)
			{
				return global::io.vavr.collection.List.dttn((List)this, keyExtractor);
			}
			/// <summary>
			/// Each member of the drop family calls its own helper: drop, dropUntil, dropWhile,
			/// dropRight, dropRightUntil and dropRightWhile map to dttm, dttl, dttk, dttj, dtti and
			/// dtth.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq drop(int n)
			{
				return global::io.vavr.collection.List.dttm((List)this, n);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq dropUntil(
			   java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dttl((List)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq dropWhile(
				 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dttk((List)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq dropRight(int n)
			{
				return global::io.vavr.collection.List.dttj((List)this, n);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq dropRightUntil(
				 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtti((List)this, predicate);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq dropRightWhile(
				 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtth((List)this, predicate);
			}
			/// <summary>
			/// filter forwards the predicate to List.dttg without evaluating it here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq filter(
				 java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dttg((List)this, predicate);
			}
			/// <summary>
			/// flatMap forwards mapper to List.dttf; the Seq it returns is the helper's.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq flatMap(java.util.function.Function mapper)
			{
				return global::io.vavr.collection.List.dttf((List)this, mapper);
			}
			/// <summary>
			/// init takes no argument, so any special handling of the empty case lies in List.dtte.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq init()
			{
				return global::io.vavr.collection.List.dtte((List)this);
			}
			/// <summary>
			/// map forwards mapper unchanged to List.dtta.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq map(java.util.function.Function mapper)
			{
				return global::io.vavr.collection.List.dtta((List)this, mapper);
			}
			/// <summary>
			/// orElse(Iterable) and orElse(Supplier) share List.dtsz. The Supplier is passed on,
			/// not called, so whether it ever runs is up to the helper.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq orElse(
			   java.lang.Iterable other)
			{
				return global::io.vavr.collection.List.dtsz((List)this, other);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq orElse(
			   java.util.function.Supplier supplier)
			{
				return global::io.vavr.collection.List.dtsz((List)this, supplier);
			}
			/// <summary>
			/// peek forwards the Consumer to List.dtsw and returns the helper's Seq, not this.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq peek(java.util.function.Consumer action)
			{
				return global::io.vavr.collection.List.dtsw((List)this, action);
			}
			/// <summary>
			/// replace (dtsn) and replaceAll (dtsm) take currentElement then newElement. Both are
			/// object, so the compiler does not check their order at the call.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq replace(object currentElement,
				object newElement)
			{
				return global::io.vavr.collection.List.dtsn((List)this, currentElement, newElement);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq replaceAll(object currentElement,
				object newElement)
			{
				return global::io.vavr.collection.List.dtsm((List)this, currentElement, newElement);
			}
			/// <summary>
			/// retainAll passes the Iterable to List.dtsl without enumerating it here.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq retainAll(java.lang.Iterable elements)
			{
				return global::io.vavr.collection.List.dtsl((List)this, elements);
			}
			/// <summary>
			/// scan, scanLeft and scanRight each have their own helper, dtsi, dtsh and dtsg, and
			/// all receive zero then operation in that order.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq scan(object zero,
		 java.util.function.BiFunction operation)
			{
				return global::io.vavr.collection.List.dtsi((List)this, zero, operation);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq scanLeft(object zero,
				java.util.function.BiFunction operation)
			{
				return global::io.vavr.collection.List.dtsh((List)this, zero, operation);
			}
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq scanRight(object zero,
				   java.util.function.BiFunction operation)
			{
				return global::io.vavr.collection.List.dtsg((List)this, zero, operation);
			}
			/// <summary>
			/// The public take returns Seq and shares List.dtsa with the explicit Traversable.take
			/// above.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq take(int n)
			{
				return global::io.vavr.collection.List.dtsa((List)this, n);

			}
			/// <summary>
			/// Public counterpart of Traversable.takeRight; both use List.dtrz.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq takeRight(int n)
			{
				return global::io.vavr.collection.List.dtrz((List)this, n);
			}
			/// <summary>
			/// Public counterpart of Traversable.takeUntil; both use List.dtry.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq takeUntil(
				java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtry((List)this, predicate);
			}
			/// <summary>
			/// Public counterpart of Traversable.takeWhile; both use List.dtrx.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq takeWhile(
				java.util.function.Predicate predicate)
			{
				return global::io.vavr.collection.List.dtrx((List)this, predicate);
			}
			/// <summary>
			/// The public zip returns Seq and makes the same List.dtrv call as the explicit
			/// Traversable.zip.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq zip(java.lang.Iterable that)
			{
				return global::io.vavr.collection.List.dtrv((List)this, that);
			}
			/// <summary>
			/// Public zipWith, served by List.dtru like its explicit twin.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq zipWith(java.lang.Iterable that,
				java.util.function.BiFunction mapper)
			{
				return global::io.vavr.collection.List.dtru((List)this, that, mapper);
			}
			/// <summary>
			/// Public zipAll: same List.dtrt call and same that, thatElem, thisElem order as the
			/// explicit form.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq zipAll( java.lang.Iterable that,
				object thatElem,
				object thisElem)
			{
				return global::io.vavr.collection.List.dtrt((List)this, that, thatElem, thisElem);
			}
			/// <summary>
			/// Public parameterless zipWithIndex; same List.dtrs call as the explicit form.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq zipWithIndex()
			{
				return global::io.vavr.collection.List.dtrs((List)this);
			}
			/// <summary>
			/// Public mapper form of zipWithIndex; the mapper goes to List.dtrs unchanged.
			/// </summary>
			[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Seq zipWithIndex(java.util.function.BiFunction mapper)
			{
				return global::io.vavr.collection.List.dtrs((List)this, mapper);
			}
		}
	}
}
