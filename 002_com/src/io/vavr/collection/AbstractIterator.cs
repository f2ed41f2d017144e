/*
 * Serves as an abstract base for element sources. A subclass supplies hasNext and getNext, and
 * next() joins them so that getNext runs only after hasNext reports an element, throwing
 * NoSuchElementException otherwise. Nearly every other member is a one-line forward that hands
 * this instance and its arguments to a static helper on the Iterator, Traversable, Foldable or
 * Value interface, so the behavior of those operations lives in the helpers rather than here. Many
 * operations appear twice, typed once as Traversable or Value and once as Iterator, and the two
 * copies often call different helpers. The explicit interface implementations at the end route
 * interface-typed calls back to the public methods, and GetEnumerator lets .NET enumeration walk
 * the same object.
 */
using io.vavr;
using io.vavr.control;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace io.vavr.collection
{
	/// <summary>
	/// The class declares no fields, so all iteration state belongs to the subclass behind hasNext
	/// and getNext. One object is both the java.util.Iterator cursor and the Iterable that the
	/// forwarded operations receive as this.
	/// </summary>
	[Implements(new string[] { "io.vavr.collection.Iterator" })]
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/collection/Iterator<TT;>;")]
	public abstract class AbstractIterator : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable
	{
		// The constructor is internal, so only types in the same assembly can derive from this
		// class. It does no setup beyond the base object constructor, because there is no state
		// here to initialise.
		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AbstractIterator()
			: base()
		{
		}

		// Subclasses report here whether another element is available. next() calls it once per
		// element, just before getNext, so a true answer must leave getNext able to yield an
		// element.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool hasNext();

		// Produces the element itself. On the next() path it is reached only after hasNext
		// returned true, so an implementation can rely on that. Being protected internal, it can
		// also be called from subclasses or the same assembly without that guard.
		[Signature("()TT;")]
		protected internal abstract object getNext();

		// The text that toString places before the parentheses comes from Iterator.dsde, given
		// this instance. A subclass can override this method to change that prefix without
		// touching toString.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string stringPrefix()
		{
			return Iterator.dsde(this);
		}

		// Emptiness is decided by Iterator.dsbj on this instance, not by calling hasNext directly
		// in this class. toString depends on this answer to choose what goes between its
		// parentheses.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isEmpty()
		{
			return Iterator.dsbj(this);
		}

		// Builds the text prefix + "(" + marker + ")". The marker is "?" when isEmpty() is false
		// and "" when it is true. For a prefix P, a non-empty instance prints P(?) and an empty
		// one prints P(). No element value is ever written out, because the only calls made are
		// stringPrefix and isEmpty.
		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The prefix is fetched before isEmpty is asked, so any side effects of stringPrefix
			// happen first.
			string text = stringPrefix();
			// The conditional is written as !isEmpty() ? "?" : "", so the question mark stands for
			// elements that may remain but are not listed.
			return new java.lang.StringBuilder().append(text).append("(").append((!isEmpty()) ? "?" : "").append(")").toString();
		}

		// Enforces the java.util.Iterator contract over the two abstract members. Each call makes
		// one hasNext call and then either one getNext call or a throw. For example, on an
		// instance whose hasNext returns false, the caller gets NoSuchElementException carrying
		// "next() on empty iterator", and getNext is never reached.
		[Signature("()TT;")]
		[LineNumberTable(new byte[] { 159, 173, 104, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object next()
		{
			// This guard is the only emptiness check on this path, which is why getNext
			// implementations are free to assume an element exists when called from here.
			if (!hasNext())
			{
				// The message is fixed, so every empty-case failure from this method reads the
				// same, whatever the subclass.
				string text = "next() on empty iterator";
				throw new java.util.NoSuchElementException(text);
			}
			// Reached only when hasNext just returned true, so the value comes straight from the
			// subclass.
			return getNext();
		}

		// Uses the java.util.Iterator default body, which throws UnsupportedOperationException.
		// Removal is therefore unavailable unless a subclass overrides this method.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void remove()
		{
			java.util.Iterator.__DefaultMethods.remove(this);
		}

		// The java.util.Iterator default rejects a null action with NullPointerException, then
		// loops over hasNext and next, passing each remaining element to the action. Because it
		// calls next(), the empty check and the getNext path above apply to every element it hands
		// over.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void forEachRemaining(Consumer action)
		{
			java.util.Iterator.__DefaultMethods.forEachRemaining(this, action);
		}

		// Passes this instance, the zero value and the combining function unchanged to
		// Foldable.dvsu. Nothing in this class checks either argument for null; the result and any
		// failure come from that helper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object fold(object zero, BiFunction combine)
		{
			return Foldable.dvsu(this, zero, combine);
		}

		// The left fold goes to Traversable.dujk, while foldRight below goes to Iterator.dsco. The
		// two directions therefore do not share one implementation here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object foldLeft(object seed, BiFunction f)
		{
			return Traversable.dujk(this, seed, f);
		}

		// Uses the Iterator-specific helper dsco, with the same zero-and-function argument order
		// as foldLeft.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object foldRight(object zero, BiFunction f)
		{
			return Iterator.dsco(this, zero, f);
		}

		// reduce and reduceOption are routed to Foldable helpers (dvsv and dvsw). The left and
		// right variants below split between Iterator helpers for the throwing forms and
		// Traversable helpers for the Option forms.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object reduce(BiFunction op)
		{
			return Foldable.dvsv(this, op);
		}

		// Returns whatever Option Foldable.dvsw builds; this method adds no handling of its own
		// for an empty instance.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option reduceOption(BiFunction op)
		{
			return Foldable.dvsw(this, op);
		}

		// Unlike reduceLeftOption, which goes to Traversable.dukm, this throwing form uses
		// Iterator.dsda.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object reduceLeft(BiFunction op)
		{
			return Iterator.dsda(this, op);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option reduceLeftOption(BiFunction op)
		{
			return Traversable.dukm(this, op);
		}

		// Mirrors reduceLeft: Iterator.dsbg for the plain form, Traversable.dukn for
		// reduceRightOption just below.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object reduceRight(BiFunction op)
		{
			return Iterator.dsbg(this, op);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option reduceRightOption(BiFunction op)
		{
			return Traversable.dukn(this, op);
		}

		// This overload returns a java.util.Iterator and comes from Iterator.dseh. A second
		// iterator() further down returns the Iterator type from this namespace via Iterator.dscj.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Iterator iterator()
		{
			return Iterator.dseh(this);
		}

		// Iteration with an action goes through Value.duus, not through the java.util.Iterator
		// default used by forEachRemaining above.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void forEach(Consumer action)
		{
			Value.duus(this, action);
		}

		// The spliterator is built by Traversable.dukp from this instance, so the Java stream
		// conversions below start from that helper's result.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Spliterator spliterator()
		{
			return Traversable.dukp(this);
		}

		// The java.util.stream Collector form and the supplier/accumulator/combiner form below
		// both call overloads named Value.duvi; which one runs follows the argument count.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object collect(Collector c)
		{
			return Value.duvi(this, c);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object collect(Supplier supplier, BiConsumer accumulator, BiConsumer combiner)
		{
			return Value.duvi(this, supplier, accumulator, combiner);
		}

		// The element is passed as a plain object, and nothing here rejects null. How a match is
		// decided is left to Value.duvj.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool contains(object element)
		{
			return Value.duvj(this, element);
		}

		// Hands both this instance and the other Iterable to Value.duuy, together with the
		// predicate that compares them element by element.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool corresponds(Iterable that, BiPredicate predicate)
		{
			return Value.duuy(this, that, predicate);
		}

		// eq is separate from equals: it goes to Value.duuz, while equals is reached through the
		// explicit Traversable and Value implementations at the end of the class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool eq(object o)
		{
			return Value.duuz(this, o);
		}

		// exists and forAll below take the same Predicate shape and go to two different Value
		// helpers, duux and duvk.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool exists(Predicate predicate)
		{
			return Value.duux(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool forAll(Predicate predicate)
		{
			return Value.duvk(this, predicate);
		}

		// get uses the Iterator-specific helper dscp rather than a Value helper, unlike getOrElse
		// and getOrNull below.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object get()
		{
			return Iterator.dscp(this);
		}

		// Both getOrElse overloads call helpers named Value.duuq. C# picks the overload from the
		// static type of the argument: an expression typed as Supplier reaches the Supplier form,
		// while one typed as object reaches this form even if it holds a Supplier at run time.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getOrElse(object other)
		{
			return Value.duuq(this, other);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getOrElse(Supplier supplier)
		{
			return Value.duuq(this, supplier);
		}

		// The exception is obtained from the supplier by Value.duvl; this method neither creates
		// nor wraps one itself.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getOrElseThrow(Supplier exceptionSupplier)
		{
			return Value.duvl(this, exceptionSupplier);
		}

		// Takes a CheckedFunction0 rather than a Supplier and passes it to Value.duvm.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getOrElseTry(CheckedFunction0 supplier)
		{
			return Value.duvm(this, supplier);
		}

		// Delegates to Value.duuv, so this method adds nothing about when null is returned.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getOrNull()
		{
			return Value.duuv(this);
		}

		// isAsync and isLazy are answered by Iterator helpers (dscu and dscv), while
		// isSingleValued below comes from Traversable.dukg.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isAsync()
		{
			return Iterator.dscu(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isLazy()
		{
			return Iterator.dscv(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isSingleValued()
		{
			return Traversable.dukg(this);
		}

		// This Value-typed map and the Traversable-typed map further down both call Iterator.dsdw.
		// The Iterator-typed map near the end calls Iterator.dsbe instead.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Value map(Function mapper)
		{
			return Iterator.dsdw(this, mapper);
		}

		// The Value-typed and Traversable-typed peek both use Iterator.dsdu. The Iterator-typed
		// peek later uses Iterator.dscc.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Value peek(Consumer action)
		{
			return Iterator.dsdu(this, action);
		}

		// The PrintStream and PrintWriter overloads both go to helpers named Value.duva; the
		// compile-time type of the argument selects between them.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void @out(java.io.PrintStream stream)
		{
			Value.duva(this, stream);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void @out(java.io.PrintWriter writer)
		{
			Value.duva(this, writer);
		}

		// stderr and stdout below take no argument and use two separate Value helpers, duvn and
		// duvo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void stderr()
		{
			Value.duvn(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void stdout()
		{
			Value.duvo(this);
		}

		// This overload returns the Iterator type from this namespace via Iterator.dscj, as
		// opposed to the java.util.Iterator overload above, which uses dseh.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator iterator()
		{
			return Iterator.dscj(this);
		}

		// Each to... conversion from here on passes this instance, plus any factory, mapper or
		// comparator, to a Value helper. None of them validates its arguments in this class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Array toArray()
		{
			return Value.duvp(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual CharSeq toCharSeq()
		{
			return Value.duvq(this);
		}

		// The CompletableFuture is produced entirely by Value.duvr; no executor or completion
		// handling is set up here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual CompletableFuture toCompletableFuture()
		{
			return Value.duvr(this);
		}

		// Like the other paired conversions below, the object and Supplier overloads of toInvalid
		// share the helper name Value.duvs. The static argument type decides which one runs.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toInvalid(object valid)
		{
			return Value.duvs(this, valid);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toInvalid(Supplier supplier)
		{
			return Value.duvs(this, supplier);
		}

		// The no-argument toJavaArray and the Class-taking overload below both call Value.duvt;
		// the second also passes the component type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object[] toJavaArray()
		{
			return Value.duvt(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object[] toJavaArray(java.lang.Class componentType)
		{
			return Value.duvt(this, componentType);
		}

		// The factory Function goes to Value.duvu unchanged, so the caller's factory decides the
		// Collection type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Collection toJavaCollection(Function factory)
		{
			return Value.duvu(this, factory);
		}

		// The list overloads differ only in whether a factory Function is forwarded to Value.duut.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.List toJavaList()
		{
			return Value.duut(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.List toJavaList(Function factory)
		{
			return Value.duut(this, factory);
		}

		// The three toJavaMap overloads all call helpers named Value.duvb. They take a single
		// mapping Function, a Supplier with separate key and value mappers, or a Supplier with one
		// mapping Function.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Map toJavaMap(Function f)
		{
			return Value.duvb(this, f);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Map toJavaMap(Supplier supplier, Function keyMapper, Function valueMapper)
		{
			return Value.duvb(this, supplier, keyMapper, valueMapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Map toJavaMap(Supplier supplier, Function f)
		{
			return Value.duvb(this, supplier, f);
		}

		// The Java Optional comes from Value.duur, while toOption further down uses Value.duuu for
		// the Option type of this library.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional toJavaOptional()
		{
			return Value.duur(this);
		}

		// As with toJavaList, the Set overloads differ only in forwarding a factory to Value.duvv.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Set toJavaSet()
		{
			return Value.duvv(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Set toJavaSet(Function factory)
		{
			return Value.duvv(this, factory);
		}

		// The sequential and parallel Java streams come from two different helpers, duvw and duvx.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.stream.Stream toJavaStream()
		{
			return Value.duvw(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.stream.Stream toJavaParallelStream()
		{
			return Value.duvx(this);
		}

		// toLeft, toRight and toEither each have an object form and a Supplier form that share one
		// helper name, so the static argument type decides which one runs.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toLeft(object right)
		{
			return Value.duvy(this, right);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toLeft(Supplier supplier)
		{
			return Value.duvy(this, supplier);
		}

		// The List returned here is the collection type of this namespace, not java.util.List,
		// which toJavaList above produces.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual List toList()
		{
			return Value.duvz(this);
		}

		// toMap, toLinkedMap and toSortedMap each accept either separate key and value mappers or
		// one Function, and each family has its own Value helper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Map toMap(Function keyMapper, Function valueMapper)
		{
			return Value.duvc(this, keyMapper, valueMapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Map toMap(Function f)
		{
			return Value.duvc(this, f);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Map toLinkedMap(Function keyMapper, Function valueMapper)
		{
			return Value.duvd(this, keyMapper, valueMapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Map toLinkedMap(Function f)
		{
			return Value.duvd(this, f);
		}

		// The sorted-map family has four overloads on Value.duve. The last two also forward a
		// Comparator, while the first two pass none from this class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedMap toSortedMap(Function keyMapper, Function valueMapper)
		{
			return Value.duve(this, keyMapper, valueMapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedMap toSortedMap(Function f)
		{
			return Value.duve(this, f);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedMap toSortedMap(Comparator comparator, Function keyMapper, Function valueMapper)
		{
			return Value.duve(this, comparator, keyMapper, valueMapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedMap toSortedMap(Comparator comparator, Function f)
		{
			return Value.duve(this, comparator, f);
		}

		// The Option comes from Value.duuu; getOrNull and toJavaOptional above use different
		// helpers.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option toOption()
		{
			return Value.duuu(this);
		}

		// The left value is forwarded as given, and the Supplier overload below forwards the
		// supplier itself to Value.duwa rather than calling it here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toEither(object left)
		{
			return Value.duwa(this, left);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toEither(Supplier supplier)
		{
			return Value.duwa(this, supplier);
		}

		// toValidation and toValid below each pair an object form with a Supplier form; the static
		// argument type decides which one runs.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toValidation(object invalid)
		{
			return Value.duwb(this, invalid);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toValidation(Supplier supplier)
		{
			return Value.duwb(this, supplier);
		}

		// Queue and PriorityQueue use separate helpers; the PriorityQueue overloads differ only in
		// forwarding a Comparator.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Queue toQueue()
		{
			return Value.duwc(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual PriorityQueue toPriorityQueue()
		{
			return Value.duvf(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual PriorityQueue toPriorityQueue(Comparator comparator)
		{
			return Value.duvf(this, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toRight(object left)
		{
			return Value.duwd(this, left);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Either toRight(Supplier supplier)
		{
			return Value.duwd(this, supplier);
		}

		// toSet and toLinkedSet below use two different helpers, duwe and duwf.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Set toSet()
		{
			return Value.duwe(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Set toLinkedSet()
		{
			return Value.duwf(this);
		}

		// The sorted-set overloads call Value.duvg, with or without a caller-supplied Comparator.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedSet toSortedSet()
		{
			return Value.duvg(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SortedSet toSortedSet(Comparator comparator)
		{
			return Value.duvg(this, comparator);
		}

		// The Stream built here is the Stream of this namespace from Value.duwg, unlike
		// toJavaStream above.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Stream toStream()
		{
			return Value.duwg(this);
		}

		// The no-argument toTry and the overload that takes an exception supplier both call
		// Value.duvh; the supplier is forwarded, not invoked here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Try toTry()
		{
			return Value.duvh(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Try toTry(Supplier ex)
		{
			return Value.duvh(this, ex);
		}

		// The Tree is produced by Value.duwh from this instance alone.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Tree toTree()
		{
			return Value.duwh(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toValid(object invalid)
		{
			return Value.duwi(this, invalid);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.control.Validation toValid(Supplier supplier)
		{
			return Value.duwi(this, supplier);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Vector toVector()
		{
			return Value.duwj(this);
		}

		// From here the Traversable-typed operations begin. Most of them hand off to Traversable
		// or Iterator helpers with the arguments unchanged.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option arrangeBy(Function getKey)
		{
			return Traversable.dujw(this, getKey);
		}

		// average, like sum and product further down, is computed by a Traversable helper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option average()
		{
			return Traversable.dujx(this);
		}

		// This collect returns Traversable via Iterator.dseg. The Iterator-typed collect near the
		// end uses Iterator.dsci.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable collect(PartialFunction partialfunction)
		{
			return Iterator.dseg(this, partialfunction);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool containsAll(Iterable elements)
		{
			return Traversable.dujy(this, elements);
		}

		// The count of matches is returned as an int from Traversable.dujz.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int count(Predicate predicate)
		{
			return Traversable.dujz(this, predicate);
		}

		// The Traversable-typed distinct uses Iterator.dsef. The Iterator-typed distinct later
		// uses Iterator.dsch.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable distinct()
		{
			return Iterator.dsef(this);
		}

		// The Comparator and Function overloads of distinctBy both call helpers named
		// Iterator.dsee; the static argument type picks the overload.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable distinctBy(Comparator comparator)
		{
			return Iterator.dsee(this, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable distinctBy(Function keyExtractor)
		{
			return Iterator.dsee(this, keyExtractor);
		}

		// n is passed unchecked, so zero or negative counts are handled by Iterator.dsed. The
		// Iterator-typed drop later uses Iterator.dscf.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable drop(int n)
		{
			return Iterator.dsed(this, n);
		}

		// dropRight, dropUntil and dropWhile below follow the same pattern: a Traversable-typed
		// form here and an Iterator-typed form later, each on its own Iterator helper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable dropRight(int n)
		{
			return Iterator.dsec(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable dropUntil(Predicate predicate)
		{
			return Iterator.dseb(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable dropWhile(Predicate predicate)
		{
			return Iterator.dsea(this, predicate);
		}

		// existsUnique is answered by Traversable.duka, not by exists above.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool existsUnique(Predicate predicate)
		{
			return Traversable.duka(this, predicate);
		}

		// The Traversable-typed filter uses Iterator.dsdz. The Iterator-typed filter later uses
		// Iterator.dsbh.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable filter(Predicate predicate)
		{
			return Iterator.dsdz(this, predicate);
		}

		// find goes to Traversable.dukb, while findLast below goes to the Iterator helper dsbd.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option find(Predicate predicate)
		{
			return Traversable.dukb(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option findLast(Predicate predicate)
		{
			return Iterator.dsbd(this, predicate);
		}

		// flatMap in its Traversable form uses Iterator.dsdy, and in its Iterator form uses
		// Iterator.dsbc.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable flatMap(Function mapper)
		{
			return Iterator.dsdy(this, mapper);
		}

		// The classifier is forwarded to Iterator.dscq, which returns a Map of this namespace.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Map groupBy(Function classifier)
		{
			return Iterator.dscq(this, classifier);
		}

		// size is passed unchecked to Iterator.dscr, which decides how to handle zero or negative
		// values.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator grouped(int size)
		{
			return Iterator.dscr(this, size);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool hasDefiniteSize()
		{
			return Iterator.dscs(this);
		}

		// head uses Iterator.dsbm, while headOption below uses Traversable.duke.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object head()
		{
			return Iterator.dsbm(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option headOption()
		{
			return Traversable.duke(this);
		}

		// init, and initOption below, both use Iterator helpers (dsdx and dsct). The
		// Iterator-typed init later uses dsbo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable init()
		{
			return Iterator.dsdx(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option initOption()
		{
			return Iterator.dsct(this);
		}

		// isDistinct and isOrdered come from Traversable helpers; isSequential and
		// isTraversableAgain below come from Iterator helpers.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isDistinct()
		{
			return Traversable.dujt(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isOrdered()
		{
			return Traversable.duju(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isSequential()
		{
			return Iterator.dscx(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isTraversableAgain()
		{
			return Iterator.dscw(this);
		}

		// last and lastOption both come from Traversable helpers (dujm and dukh).
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object last()
		{
			return Traversable.dujm(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option lastOption()
		{
			return Traversable.dukh(this);
		}

		// length is answered by Iterator.dscy, while size further down is answered by
		// Traversable.dujj. The two are not routed through a shared method in this class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int length()
		{
			return Iterator.dscy(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable map(Function mapper)
		{
			return Iterator.dsdw(this, mapper);
		}

		// max and min use Traversable helpers. maxBy and minBy each accept a Comparator or a key
		// Function, and the static argument type picks the overload.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option max()
		{
			return Traversable.duki(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option maxBy(Comparator comparator)
		{
			return Traversable.dujn(this, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option maxBy(Function f)
		{
			return Traversable.dujn(this, f);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option min()
		{
			return Traversable.dukj(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option minBy(Comparator comparator)
		{
			return Traversable.dujo(this, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option minBy(Function f)
		{
			return Traversable.dujo(this, f);
		}

		// The three mkCharSeq overloads call helpers named Traversable.dujp with no separator, a
		// delimiter, or a prefix, delimiter and suffix.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual CharSeq mkCharSeq()
		{
			return Traversable.dujp(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual CharSeq mkCharSeq(java.lang.CharSequence delimiter)
		{
			return Traversable.dujp(this, delimiter);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual CharSeq mkCharSeq(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix)
		{
			return Traversable.dujp(this, prefix, delimiter, suffix);
		}

		// mkString follows the same three-overload shape on Traversable.duji and returns a plain
		// string instead of a CharSeq.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string mkString()
		{
			return Traversable.duji(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string mkString(java.lang.CharSequence delimiter)
		{
			return Traversable.duji(this, delimiter);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string mkString(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix)
		{
			return Traversable.duji(this, prefix, delimiter, suffix);
		}

		// nonEmpty is routed to Traversable.dukk and not through isEmpty in this class, so
		// overriding isEmpty here does not directly change nonEmpty.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool nonEmpty()
		{
			return Traversable.dukk(this);
		}

		// The Iterable and Supplier overloads of orElse both call Iterator.dsdv. The
		// Iterator-typed pair later uses Iterator.dscd.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable orElse(Iterable other)
		{
			return Iterator.dsdv(this, other);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable orElse(Supplier supplier)
		{
			return Iterator.dsdv(this, supplier);
		}

		// partition returns a Tuple2 built by Iterator.dscz; span below also returns a Tuple2,
		// from dsdd.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Tuple2 partition(Predicate predicate)
		{
			return Iterator.dscz(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable peek(Consumer action)
		{
			return Iterator.dsdu(this, action);
		}

		// product and sum return a Number from Traversable helpers.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Number product()
		{
			return Traversable.dukl(this);
		}

		// replace, replaceAll and retainAll each have this Traversable form and a later Iterator
		// form on different Iterator helpers.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable replace(object currentElement, object newElement)
		{
			return Iterator.dsdt(this, currentElement, newElement);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable replaceAll(object currentElement, object newElement)
		{
			return Iterator.dsds(this, currentElement, newElement);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable retainAll(Iterable elements)
		{
			return Iterator.dsdr(this, elements);
		}

		// scan, scanLeft and scanRight each use their own Iterator helper (dsdb, dsdq, dsdp), even
		// though they share the zero-and-BiFunction argument shape.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable scan(object zero, BiFunction op)
		{
			return Iterator.dsdb(this, zero, op);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable scanLeft(object zero, BiFunction operation)
		{
			return Iterator.dsdq(this, zero, operation);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable scanRight(object zero, BiFunction operation)
		{
			return Iterator.dsdp(this, zero, operation);
		}

		// single and singleOption come from Traversable helpers (duko and dujs).
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object single()
		{
			return Traversable.duko(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option singleOption()
		{
			return Traversable.dujs(this);
		}

		// size comes from Traversable.dujj, separate from length above.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int size()
		{
			return Traversable.dujj(this);
		}

		// slideBy hands the classifier to Iterator.dsdc and is typed to return Iterator directly.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator slideBy(Function classifier)
		{
			return Iterator.dsdc(this, classifier);
		}

		// Both sliding overloads call helpers named Iterator.dsbq; the two-argument form also
		// forwards step. Neither value is checked here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator sliding(int size)
		{
			return Iterator.dsbq(this, size);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator sliding(int size, int step)
		{
			return Iterator.dsbq(this, size, step);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Tuple2 span(Predicate predicate)
		{
			return Iterator.dsdd(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Number sum()
		{
			return Traversable.dukq(this);
		}

		// The Traversable-typed tail uses Iterator.dsdo, tailOption uses dsdf, and the
		// Iterator-typed tail later uses dsbx.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable tail()
		{
			return Iterator.dsdo(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Option tailOption()
		{
			return Iterator.dsdf(this);
		}

		// take, takeRight, takeUntil and takeWhile each pair a Traversable form here with an
		// Iterator form later, on different helpers. n is passed unchecked.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable take(int n)
		{
			return Iterator.dsdn(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable takeRight(int n)
		{
			return Iterator.dsdm(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable takeUntil(Predicate predicate)
		{
			return Iterator.dsdl(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable takeWhile(Predicate predicate)
		{
			return Iterator.dsdk(this, predicate);
		}

		// unzip yields a Tuple2 and unzip3 a Tuple3, each built from the unzipper Function by its
		// own Iterator helper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Tuple2 unzip(Function unzipper)
		{
			return Iterator.dscm(this, unzipper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Tuple3 unzip3(Function unzipper)
		{
			return Iterator.dscn(this, unzipper);
		}

		// The Traversable-typed zip family (zip, zipAll, zipWith, zipWithIndex) uses dsdj, dsdi,
		// dsdh and dsdg. The Iterator-typed family later uses dsbt, dsbs, dsbi and dsbk.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable zip(Iterable that)
		{
			return Iterator.dsdj(this, that);
		}

		// thisElem and thatElem are forwarded as given to Iterator.dsdi; nothing here checks them
		// for null.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable zipAll(Iterable that, object thisElem, object thatElem)
		{
			return Iterator.dsdi(this, that, thisElem, thatElem);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable zipWith(Iterable that, BiFunction mapper)
		{
			return Iterator.dsdh(this, that, mapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable zipWithIndex()
		{
			return Iterator.dsdg(this);
		}

		// Both zipWithIndex overloads call helpers named Iterator.dsdg, the second also forwarding
		// the mapper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Traversable zipWithIndex(BiFunction mapper)
		{
			return Iterator.dsdg(this, mapper);
		}

		// From here the Iterator-typed variants begin. Each is typed to return Iterator and calls
		// a different helper from its Traversable-typed counterpart above.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator collect(PartialFunction partialfunction)
		{
			return Iterator.dsci(this, partialfunction);
		}

		// concat accepts any java.util.Iterator, not just this library's Iterator, and passes it
		// to Iterator.dsck.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator concat(java.util.Iterator that)
		{
			return Iterator.dsck(this, that);
		}

		// The separator element is forwarded unchanged to Iterator.dsbf.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator intersperse(object element)
		{
			return Iterator.dsbf(this, element);
		}

		// transform returns whatever Iterator.dscl produces from applying f, typed only as object.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object transform(Function f)
		{
			return Iterator.dscl(this, f);
		}

		// The Iterator-typed zip uses Iterator.dsbt, compared with dsdj for the Traversable form.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator zip(Iterable that)
		{
			return Iterator.dsbt(this, that);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator zipWith(Iterable that, BiFunction mapper)
		{
			return Iterator.dsbi(this, that, mapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator zipAll(Iterable that, object thisElem, object thatElem)
		{
			return Iterator.dsbs(this, that, thisElem, thatElem);
		}

		// Both Iterator-typed zipWithIndex overloads call helpers named Iterator.dsbk.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator zipWithIndex()
		{
			return Iterator.dsbk(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator zipWithIndex(BiFunction mapper)
		{
			return Iterator.dsbk(this, mapper);
		}

		// distinct and the two distinctBy overloads in their Iterator form use Iterator.dsch and
		// dscg.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator distinct()
		{
			return Iterator.dsch(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator distinctBy(Comparator comparator)
		{
			return Iterator.dscg(this, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator distinctBy(Function keyExtractor)
		{
			return Iterator.dscg(this, keyExtractor);
		}

		// drop and dropRight in their Iterator form use dscf and dsbn; n again goes through
		// unchecked.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator drop(int n)
		{
			return Iterator.dscf(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator dropRight(int n)
		{
			return Iterator.dsbn(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator dropUntil(Predicate predicate)
		{
			return Iterator.dsce(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator dropWhile(Predicate predicate)
		{
			return Iterator.dsbl(this, predicate);
		}

		// filter and flatMap in their Iterator form use dsbh and dsbc.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator filter(Predicate predicate)
		{
			return Iterator.dsbh(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator flatMap(Function mapper)
		{
			return Iterator.dsbc(this, mapper);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator init()
		{
			return Iterator.dsbo(this);
		}

		// This Iterator-typed map uses Iterator.dsbe, while the Value-typed and Traversable-typed
		// maps above share dsdw.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator map(Function f)
		{
			return Iterator.dsbe(this, f);
		}

		// Both Iterator-typed orElse overloads call helpers named Iterator.dscd.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator orElse(Iterable other)
		{
			return Iterator.dscd(this, other);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator orElse(Supplier supplier)
		{
			return Iterator.dscd(this, supplier);
		}

		// The Iterator-typed peek uses Iterator.dscc, distinct from the dsdu used by the other two
		// peek forms.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator peek(Consumer action)
		{
			return Iterator.dscc(this, action);
		}

		// replace, replaceAll and retainAll in their Iterator form use dscb, dsca and dsbz.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator replace(object currentElement, object newElement)
		{
			return Iterator.dscb(this, currentElement, newElement);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator replaceAll(object currentElement, object newElement)
		{
			return Iterator.dsca(this, currentElement, newElement);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator retainAll(Iterable elements)
		{
			return Iterator.dsbz(this, elements);
		}

		// scanLeft and scanRight in their Iterator form use dsbp and dsby.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator scanLeft(object zero, BiFunction operation)
		{
			return Iterator.dsbp(this, zero, operation);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator scanRight(object zero, BiFunction operation)
		{
			return Iterator.dsby(this, zero, operation);
		}

		// The Iterator-typed tail uses Iterator.dsbx.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator tail()
		{
			return Iterator.dsbx(this);
		}

		// The take family in Iterator form uses dsbw, dsbv, dsbu and dsbr.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator take(int n)
		{
			return Iterator.dsbw(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator takeRight(int n)
		{
			return Iterator.dsbv(this, n);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator takeUntil(Predicate predicate)
		{
			return Iterator.dsbu(this, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Iterator takeWhile(Predicate predicate)
		{
			return Iterator.dsbr(this, predicate);
		}

		// Wrapping this object in ikvm.lang.IterableEnumerator lets .NET code enumerate it through
		// System.Collections.IEnumerable, for example with foreach. A new wrapper is made on every
		// call.
		[SpecialName]
		[HideFromJava]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new ikvm.lang.IterableEnumerator(this);
		}

		// The explicit Iterator implementations from here on return Traversable and route
		// interface-typed calls back to the matching public method of this class. Changing a
		// public overload therefore also changes what callers see through the interface.
		Traversable Iterator.zipWithIndex(BiFunction bifunction)
		{
			return this.zipWithIndex(bifunction);
		}

		Traversable Iterator.zipWithIndex()
		{
			return this.zipWithIndex();
		}

		Traversable Iterator.zipWith(Iterable iterable, BiFunction bifunction)
		{
			return this.zipWith(iterable, bifunction);
		}

		Traversable Iterator.zipAll(Iterable iterable, object obj, object obj1)
		{
			return this.zipAll(iterable, obj, obj1);
		}

		Traversable Iterator.zip(Iterable iterable)
		{
			return this.zip(iterable);
		}

		Traversable Iterator.takeWhile(Predicate predicate)
		{
			return this.takeWhile(predicate);
		}

		Traversable Iterator.takeUntil(Predicate predicate)
		{
			return this.takeUntil(predicate);
		}

		Traversable Iterator.takeRight(int i)
		{
			return this.takeRight(i);
		}

		Traversable Iterator.take(int i)
		{
			return this.take(i);
		}

		Traversable Iterator.tail()
		{
			return this.tail();
		}

		Traversable Iterator.scanRight(object obj, BiFunction bifunction)
		{
			return this.scanRight(obj, bifunction);
		}

		Traversable Iterator.scanLeft(object obj, BiFunction bifunction)
		{
			return this.scanLeft(obj, bifunction);
		}

		Traversable Iterator.retainAll(Iterable iterable)
		{
			return this.retainAll(iterable);
		}

		Traversable Iterator.replaceAll(object obj, object obj1)
		{
			return this.replaceAll(obj, obj1);
		}

		Traversable Iterator.replace(object obj, object obj1)
		{
			return this.replace(obj, obj1);
		}

		// Calls made through the Value-typed peek on the Iterator interface come back to a public
		// peek here.
		Value Iterator.peek(Consumer consumer)
		{
			return this.peek(consumer);
		}

		// The Traversable-typed peek on the Iterator interface is routed the same way.
		Traversable Iterator.peek(Consumer consumer)
		{
			return this.peek(consumer);
		}

		Traversable Iterator.orElse(Supplier supplier)
		{
			return this.orElse(supplier);
		}

		Traversable Iterator.orElse(Iterable iterable)
		{
			return this.orElse(iterable);
		}

		// Calls made through the Value-typed map on the Iterator interface are routed back to a
		// public map, so no separate mapping code exists in this class.
		Value Iterator.map(Function function)
		{
			return this.map(function);
		}

		Traversable Iterator.map(Function function)
		{
			return this.map(function);
		}

		Traversable Iterator.init()
		{
			return this.init();
		}

		Traversable Iterator.flatMap(Function function)
		{
			return this.flatMap(function);
		}

		Traversable Iterator.filter(Predicate predicate)
		{
			return this.filter(predicate);
		}

		Traversable Iterator.dropWhile(Predicate predicate)
		{
			return this.dropWhile(predicate);
		}

		Traversable Iterator.dropUntil(Predicate predicate)
		{
			return this.dropUntil(predicate);
		}

		Traversable Iterator.dropRight(int i)
		{
			return this.dropRight(i);
		}

		Traversable Iterator.drop(int i)
		{
			return this.drop(i);
		}

		Traversable Iterator.distinctBy(Function function)
		{
			return this.distinctBy(function);
		}

		Traversable Iterator.distinctBy(Comparator comparator)
		{
			return this.distinctBy(comparator);
		}

		Traversable Iterator.distinct()
		{
			return this.distinct();
		}

		Traversable Iterator.collect(PartialFunction partialFunction)
		{
			return this.collect(partialFunction);
		}

		// Traversable.equals and hashCode are routed to this.equals and this.hashCode. This class
		// does not override either, so they come from java.lang.Object unless a subclass overrides
		// them.
		bool Traversable.equals(object obj)
		{
			return this.equals(obj);
		}

		// The hash code must stay consistent with the equals routed above, so a subclass that
		// overrides one should override the other.
		int Traversable.hashCode()
		{
			return this.hashCode();
		}

		// The Iterator interface's iterator() is answered by a public iterator overload of this
		// class.
		java.util.Iterator Iterator.iterator()
		{
			return this.iterator();
		}

		// Traversable-typed peek and map calls are routed back to the public overloads, as for the
		// Iterator interface above.
		Value Traversable.peek(Consumer action)
		{
			return this.peek(action);
		}

		Value Traversable.map(Function mapper)
		{
			return this.map(mapper);
		}

		// The Traversable interface's iterator() is routed the same way as the Iterator one.
		java.util.Iterator Traversable.iterator()
		{
			return this.iterator();
		}

		// Value.equals and Value.hashCode reach the same this.equals and this.hashCode as the
		// Traversable versions, so all these interfaces agree on equality.
		bool Value.equals(object obj)
		{
			return this.equals(obj);
		}

		int Value.hashCode()
		{
			return this.hashCode();
		}

		// The Value interface's iterator() is also routed back to a public iterator overload, so
		// every interface view iterates the same object.
		java.util.Iterator Value.iterator()
		{
			return this.iterator();
		}
	}
}
