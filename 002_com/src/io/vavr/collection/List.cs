/*
 * Provides the empty variant of the List interface as a sealed nested class, Nil, that implements
 * the whole collection interface stack plus Java iteration, function and serialization interfaces.
 * Each instance method here forwards in one call to a static default-method holder (Foldable,
 * Traversable, Seq, Value or List DefaultImpls) and passes this as the receiver, so the behaviour
 * of Nil comes from whichever holder a method is routed to. The class keeps no per-instance state.
 * Its only shared state is the static INSTANCE field, which the static constructor fills before
 * any other member of the type runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using IKVM.Attributes;
using io.vavr.control;
using io.vavr;
using java.lang;
using java.io;
using java.util.function;
using java.util.stream;
using java.util;
using java.util.concurrent;
using java.util.regex;
namespace io.vavr.collection
{
	public partial interface List : LinearSeq
	{
		public sealed partial class Nil : java.lang.Object, List, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, ISerializable, IObjectReference
		{
			/// <summary>
			/// Under C# rules this runs once, before the first static member access or instance
			/// creation of Nil. It stores a new Nil in INSTANCE, and nothing else in this class
			/// writes that field, so later reads of INSTANCE all see this same object.
			/// </summary>
			[LineNumberTable(1657)]
			static Nil()
			{
				INSTANCE = new List.Nil();
			}
			
			/// <summary>
			/// fold is routed to Foldable's default, but foldLeft goes to Traversable's and
			/// foldRight to Seq's. The three targets differ, so replacing one call with another
			/// changes which default logic runs, even though the signatures match.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object fold(object a, BiFunction b)
			{
				// The holder is static and has no object of its own, so this is passed explicitly.
				// a and b are forwarded in order with no null or argument checks here.
				return Foldable.DefaultImpls.fold(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldLeft(object a, BiFunction b)
			{
				// The same start-value and function arguments are passed straight through, here to
				// Traversable rather than Foldable.
				return Traversable.DefaultImpls.foldLeft(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldRight(object a, BiFunction b)
			{
				// Seq's default handles the right fold, making this the only fold or reduce
				// variant in the class that goes to Seq.
				return Seq.DefaultImpls.foldRight(this, a, b);
			}
			
			/// <summary>
			/// reduce and reduceOption go to Foldable's default, while the Left and Right reduce
			/// variants below go to Traversable's. The Option-returning forms have their own entry
			/// points and are not wrapped versions of the plain ones.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduce(BiFunction a)
			{
				return Foldable.DefaultImpls.reduce(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceOption(BiFunction a)
			{
				// Returns the Option produced by Foldable's default as is, with no extra wrapping.
				return Foldable.DefaultImpls.reduceOption(this, a);
			}
			
			/// <summary>
			/// reduceLeft and reduceLeftOption share Traversable as their target, so any change to
			/// left-reduction behaviour belongs in that holder, not here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceLeft(BiFunction a)
			{
				return Traversable.DefaultImpls.reduceLeft(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceLeftOption(BiFunction a)
			{
				return Traversable.DefaultImpls.reduceLeftOption(this, a);
			}
			
			/// <summary>
			/// The right-reduction pair also goes to Traversable, unlike foldRight, which goes to
			/// Seq.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceRight(BiFunction a)
			{
				return Traversable.DefaultImpls.reduceRight(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceRightOption(BiFunction a)
			{
				return Traversable.DefaultImpls.reduceRightOption(this, a);
			}
			
			/// <summary>
			/// Explicit implementation for java.lang.Iterable. It returns the java.util Iterator
			/// type, while the public iterator() further down returns the Iterator type in scope.
			/// Both ask Traversable's default for the iterator, so the two should be kept in step
			/// when either is changed.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.Iterator java.lang.Iterable.iterator()
			{
				return Traversable.DefaultImpls.iterator(this);
			}
			
			/// <summary>
			/// forEach is routed to Value's default, not Traversable's, even though iteration above
			/// comes from Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void forEach(Consumer a)
			{
				Value.DefaultImpls.forEach(this, a);
			}
			
			/// <summary>
			/// The spliterator is taken from Traversable's default, the same holder that supplies
			/// the iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Spliterator spliterator()
			{
				return Traversable.DefaultImpls.spliterator(this);
			}
			
			/// <summary>
			/// This overload takes a java.util.stream Collector and goes to Value. The
			/// three-argument overload below takes a supplier and two bi-consumers. The
			/// PartialFunction overload much further down goes to List's default and returns a
			/// Traversable instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object collect(Collector a)
			{
				return Value.DefaultImpls.collect(this, a);
			}
			
			/// <summary>
			/// The supplier and both consumers are forwarded in the same order they arrive.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object collect(Supplier a, BiConsumer b, BiConsumer c)
			{
				return Value.DefaultImpls.collect(this, a, b, c);
			}
			
			/// <summary>
			/// contains, corresponds and eq all use Value's default and take their arguments
			/// unchanged, including null.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool contains(object a)
			{
				return Value.DefaultImpls.contains(this, a);
			}
			
			/// <summary>
			/// corresponds takes any java.lang.Iterable together with a BiPredicate. No type check
			/// is made on the other sequence before forwarding.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool corresponds(java.lang.Iterable a, BiPredicate b)
			{
				return Value.DefaultImpls.corresponds(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool eq(object a)
			{
				return Value.DefaultImpls.eq(this, a);
			}
			
			/// <summary>
			/// exists and forAll share Value as their target and pass the predicate through without
			/// checking it.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool exists(Predicate a)
			{
				return Value.DefaultImpls.exists(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool forAll(Predicate a)
			{
				return Value.DefaultImpls.forAll(this, a);
			}
			
			/// <summary>
			/// get goes to Traversable's default, while every getOrElse variant below goes to
			/// Value's. The result for this class therefore depends on Traversable's rules, not
			/// Value's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object get()
			{
				return Traversable.DefaultImpls.get(this);
			}
			
			/// <summary>
			/// With a null literal argument, C# picks the Supplier overload below because Supplier
			/// is more specific than object. A caller who wants null as the fallback value must
			/// cast it to object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(object a)
			{
				return Value.DefaultImpls.getOrElse(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(Supplier a)
			{
				return Value.DefaultImpls.getOrElse(this, a);
			}
			
			/// <summary>
			/// The supplier is forwarded as given. Whatever it produces is handled by Value's
			/// default, not by this method.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseThrow(Supplier a)
			{
				return Value.DefaultImpls.getOrElseThrow(this, a);
			}
			
			/// <summary>
			/// Takes a CheckedFunction0 rather than a Supplier, so it is a separate overload path
			/// into Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseTry(CheckedFunction0 a)
			{
				return Value.DefaultImpls.getOrElseTry(this, a);
			}
			
			/// <summary>
			/// Forwards to Value's default, which supplies the result in place of a stored element.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrNull()
			{
				return Value.DefaultImpls.getOrNull(this);
			}
			
			/// <summary>
			/// isAsync and isLazy come from List's default, unlike isSingleValued, which comes from
			/// Traversable's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isAsync()
			{
				return List.DefaultImpls.isAsync(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isLazy()
			{
				return List.DefaultImpls.isLazy(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isSingleValued()
			{
				return Traversable.DefaultImpls.isSingleValued(this);
			}
			
			/// <summary>
			/// Explicit Value.map returns the Value type, while the public map further down returns
			/// Traversable. Both call List's default map, so the two entry points share one
			/// implementation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.map(java.util.function.Function a)
			{
				return List.DefaultImpls.map(this, a);
			}
			
			/// <summary>
			/// Explicit Value.peek mirrors the public peek below. Both go to List's default and
			/// differ only in declared return type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.peek(Consumer a)
			{
				return List.DefaultImpls.peek(this, a);
			}
			
			/// <summary>
			/// The @ prefix is needed because out is a C# keyword. It lets the member keep its Java
			/// name. The PrintStream and PrintWriter overloads both go to Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(PrintStream a)
			{
				Value.DefaultImpls.@out(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(PrintWriter a)
			{
				Value.DefaultImpls.@out(this, a);
			}
			
			/// <summary>
			/// stderr and stdout take no arguments and go to Value's default with only this.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stderr()
			{
				Value.DefaultImpls.stderr(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stdout()
			{
				Value.DefaultImpls.stdout(this);
			}
			
			/// <summary>
			/// Public iterator used by collection code. It shares Traversable's default with the
			/// explicit java.lang.Iterable implementation above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator iterator()
			{
				return Traversable.DefaultImpls.iterator(this);
			}
			
			/// <summary>
			/// All to-conversions from here down to toVector go to Value's default, so changing
			/// conversion behaviour for Nil means changing that holder.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Array toArray()
			{
				return Value.DefaultImpls.toArray(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq toCharSeq()
			{
				return Value.DefaultImpls.toCharSeq(this);
			}
			
			/// <summary>
			/// CompletableFuture is the java.util.concurrent type imported above, so this
			/// conversion goes straight to a Java future object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CompletableFuture toCompletableFuture()
			{
				return Value.DefaultImpls.toCompletableFuture(this);
			}
			
			/// <summary>
			/// As with getOrElse, a null literal argument binds to the Supplier overload below, not
			/// this object overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toInvalid(object a)
			{
				return Value.DefaultImpls.toInvalid(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toInvalid(Supplier a)
			{
				return Value.DefaultImpls.toInvalid(this, a);
			}
			
			/// <summary>
			/// The no-argument form returns object[]. The Class overload below lets the caller
			/// choose the element type of the Java array, and passes that Class through unchecked.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray()
			{
				return Value.DefaultImpls.toJavaArray(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray(Class a)
			{
				return Value.DefaultImpls.toJavaArray(this, a);
			}
			
			/// <summary>
			/// The function argument is passed through unchanged to Value's default, which builds
			/// the java.util.Collection.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Collection toJavaCollection(java.util.function.Function a)
			{
				return Value.DefaultImpls.toJavaCollection(this, a);
			}
			
			/// <summary>
			/// Returns java.util.List, written fully qualified so it is not confused with the
			/// enclosing List interface that toList returns.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList()
			{
				return Value.DefaultImpls.toJavaList(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList(java.util.function.Function a)
			{
				return Value.DefaultImpls.toJavaList(this, a);
			}
			
			/// <summary>
			/// The Java-map converters name java.util.Map in full, which fixes their return type to
			/// the Java map no matter what other Map type is in scope.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(java.util.function.Function a)
			{
				return Value.DefaultImpls.toJavaMap(this, a);
			}
			
			/// <summary>
			/// The three-argument form takes a Supplier first, then two functions. The two-argument
			/// form below takes a Supplier and one function. Arguments keep their order when
			/// forwarded.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(Supplier a, java.util.function.Function b, java.util.function.Function c)
			{
				return Value.DefaultImpls.toJavaMap(this, a, b, c);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(Supplier a, java.util.function.Function b)
			{
				return Value.DefaultImpls.toJavaMap(this, a, b);
			}
			
			/// <summary>
			/// Optional here is java.util.Optional, imported through java.util.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Optional toJavaOptional()
			{
				return Value.DefaultImpls.toJavaOptional(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet()
			{
				return Value.DefaultImpls.toJavaSet(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet(java.util.function.Function a)
			{
				return Value.DefaultImpls.toJavaSet(this, a);
			}
			
			/// <summary>
			/// toJavaStream and toJavaParallelStream return java.util.stream.Stream, written in
			/// full. Both go to Value's default and differ only in the method they call there.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.stream.Stream toJavaStream()
			{
				return Value.DefaultImpls.toJavaStream(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.stream.Stream toJavaParallelStream()
			{
				return Value.DefaultImpls.toJavaParallelStream(this);
			}
			
			/// <summary>
			/// toLeft, toRight, toEither, toValidation, toValid and toInvalid each have an object
			/// overload and a Supplier overload. A bare null argument always resolves to the
			/// Supplier one.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(object a)
			{
				return Value.DefaultImpls.toLeft(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(Supplier a)
			{
				return Value.DefaultImpls.toLeft(this, a);
			}
			
			/// <summary>
			/// toList goes to Value's generic conversion rather than to List's default, even though
			/// Nil is itself a List.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public List toList()
			{
				return Value.DefaultImpls.toList(this);
			}
			
			/// <summary>
			/// The two-function form and the one-function form are separate overloads into Value's
			/// default. Their arguments are passed in the order received.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toMap(java.util.function.Function a, java.util.function.Function b)
			{
				return Value.DefaultImpls.toMap(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toMap(java.util.function.Function a)
			{
				return Value.DefaultImpls.toMap(this, a);
			}
			
			/// <summary>
			/// toLinkedMap mirrors toMap's two overloads, with the same argument order, but calls a
			/// different default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toLinkedMap(java.util.function.Function a, java.util.function.Function b)
			{
				return Value.DefaultImpls.toLinkedMap(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toLinkedMap(java.util.function.Function a)
			{
				return Value.DefaultImpls.toLinkedMap(this, a);
			}
			
			/// <summary>
			/// Four toSortedMap overloads exist. Two take only functions. The other two put a
			/// Comparator before the functions, and that Comparator goes to Value's default
			/// unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(java.util.function.Function a, java.util.function.Function b)
			{
				return Value.DefaultImpls.toSortedMap(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(java.util.function.Function a)
			{
				return Value.DefaultImpls.toSortedMap(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(Comparator a, java.util.function.Function b, java.util.function.Function c)
			{
				return Value.DefaultImpls.toSortedMap(this, a, b, c);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedMap toSortedMap(Comparator a, java.util.function.Function b)
			{
				return Value.DefaultImpls.toSortedMap(this, a, b);
			}
			
			/// <summary>
			/// toOption takes no argument and goes to Value's default, which makes the Option from
			/// this instance.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option toOption()
			{
				return Value.DefaultImpls.toOption(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toEither(object a)
			{
				return Value.DefaultImpls.toEither(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toEither(Supplier a)
			{
				return Value.DefaultImpls.toEither(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValidation(object a)
			{
				return Value.DefaultImpls.toValidation(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValidation(Supplier a)
			{
				return Value.DefaultImpls.toValidation(this, a);
			}
			
			/// <summary>
			/// toQueue and the two toPriorityQueue overloads go to Value's default. Only the second
			/// priority-queue form passes a Comparator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Queue toQueue()
			{
				return Value.DefaultImpls.toQueue(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PriorityQueue toPriorityQueue()
			{
				return Value.DefaultImpls.toPriorityQueue(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public PriorityQueue toPriorityQueue(Comparator a)
			{
				return Value.DefaultImpls.toPriorityQueue(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(object a)
			{
				return Value.DefaultImpls.toRight(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(Supplier a)
			{
				return Value.DefaultImpls.toRight(this, a);
			}
			
			/// <summary>
			/// toSet, toLinkedSet and the two toSortedSet forms are separate conversions in Value's
			/// default. The Comparator overload forwards the comparator unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Set toSet()
			{
				return Value.DefaultImpls.toSet(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Set toLinkedSet()
			{
				return Value.DefaultImpls.toLinkedSet(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedSet toSortedSet()
			{
				return Value.DefaultImpls.toSortedSet(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public SortedSet toSortedSet(Comparator a)
			{
				return Value.DefaultImpls.toSortedSet(this, a);
			}
			
			/// <summary>
			/// Returns the Stream type that the bare name resolves to in this namespace, as
			/// distinct from the fully qualified java.util.stream.Stream returned by toJavaStream.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Stream toStream()
			{
				return Value.DefaultImpls.toStream(this);
			}
			
			/// <summary>
			/// toTry has a no-argument form and a Supplier form. Both go to Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry()
			{
				return Value.DefaultImpls.toTry(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry(Supplier a)
			{
				return Value.DefaultImpls.toTry(this, a);
			}
			
			/// <summary>
			/// Forwards to Value's default with no arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tree toTree()
			{
				return Value.DefaultImpls.toTree(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValid(object a)
			{
				return Value.DefaultImpls.toValid(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Validation toValid(Supplier a)
			{
				return Value.DefaultImpls.toValid(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Vector toVector()
			{
				return Value.DefaultImpls.toVector(this);
			}
			
			/// <summary>
			/// From here on, members mostly alternate between Traversable's defaults and List's
			/// defaults, and the target in each call fixes which rules apply to Nil.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option arrangeBy(java.util.function.Function a)
			{
				return Traversable.DefaultImpls.arrangeBy(this, a);
			}
			
			/// <summary>
			/// average takes no argument and returns an Option from Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option average()
			{
				return Traversable.DefaultImpls.average(this);
			}
			
			/// <summary>
			/// This collect takes a PartialFunction and goes to List's default, unlike the
			/// Collector overload near the top, which goes to Value's. Its declared return is
			/// Traversable, so a caller needing List members must cast.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable collect(PartialFunction a)
			{
				return List.DefaultImpls.collect(this, a);
			}
			
			/// <summary>
			/// containsAll accepts any java.lang.Iterable and hands it to Traversable's default
			/// without inspecting it.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsAll(java.lang.Iterable a)
			{
				return Traversable.DefaultImpls.containsAll(this, a);
			}
			
			/// <summary>
			/// count returns a 32-bit int computed by Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int count(Predicate a)
			{
				return Traversable.DefaultImpls.count(this, a);
			}
			
			/// <summary>
			/// distinct and both distinctBy overloads go to List's default. The Comparator form and
			/// the Function form are separate overloads.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinct()
			{
				return List.DefaultImpls.distinct(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinctBy(Comparator a)
			{
				return List.DefaultImpls.distinctBy(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable distinctBy(java.util.function.Function a)
			{
				return List.DefaultImpls.distinctBy(this, a);
			}
			
			/// <summary>
			/// No range check is made on a here, so negative or oversized counts reach List's
			/// default exactly as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable drop(int a)
			{
				return List.DefaultImpls.drop(this, a);
			}
			
			/// <summary>
			/// dropRight follows drop: the count goes to List's default as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropRight(int a)
			{
				return List.DefaultImpls.dropRight(this, a);
			}
			
			/// <summary>
			/// dropUntil and dropWhile both take a Predicate and both go to List's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropUntil(Predicate a)
			{
				return List.DefaultImpls.dropUntil(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropWhile(Predicate a)
			{
				return List.DefaultImpls.dropWhile(this, a);
			}
			
			/// <summary>
			/// existsUnique goes to Traversable's default with the predicate as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool existsUnique(Predicate a)
			{
				return Traversable.DefaultImpls.existsUnique(this, a);
			}
			
			/// <summary>
			/// filter goes to List's default. Its result is typed as Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable filter(Predicate a)
			{
				return List.DefaultImpls.filter(this, a);
			}
			
			/// <summary>
			/// find and findLast both return Option values from Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option find(Predicate a)
			{
				return Traversable.DefaultImpls.find(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option findLast(Predicate a)
			{
				return Traversable.DefaultImpls.findLast(this, a);
			}
			
			/// <summary>
			/// flatMap goes to List's default and returns Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable flatMap(java.util.function.Function a)
			{
				return List.DefaultImpls.flatMap(this, a);
			}
			
			/// <summary>
			/// groupBy returns a Map from List's default, keyed by whatever the given function
			/// produces.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map groupBy(java.util.function.Function a)
			{
				return List.DefaultImpls.groupBy(this, a);
			}
			
			/// <summary>
			/// grouped returns an Iterator rather than a collection. The size a is passed
			/// unchecked.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator grouped(int a)
			{
				return List.DefaultImpls.grouped(this, a);
			}
			
			/// <summary>
			/// hasDefiniteSize is answered by List's default, not by Traversable's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool hasDefiniteSize()
			{
				return List.DefaultImpls.hasDefiniteSize(this);
			}
			
			/// <summary>
			/// headOption goes to Traversable's default, while init and initOption below go to
			/// List's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option headOption()
			{
				return Traversable.DefaultImpls.headOption(this);
			}
			
			/// <summary>
			/// init goes to List's default, and its result is typed as Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable init()
			{
				return List.DefaultImpls.init(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option initOption()
			{
				return List.DefaultImpls.initOption(this);
			}
			
			/// <summary>
			/// isDistinct and isOrdered come from Traversable's default, isSequential from Seq's,
			/// and isTraversableAgain from List's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isDistinct()
			{
				return Traversable.DefaultImpls.isDistinct(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isOrdered()
			{
				return Traversable.DefaultImpls.isOrdered(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isSequential()
			{
				return Seq.DefaultImpls.isSequential(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isTraversableAgain()
			{
				return List.DefaultImpls.isTraversableAgain(this);
			}
			
			/// <summary>
			/// last and lastOption use Traversable's default, unlike init and initOption, which use
			/// List's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object last()
			{
				return Traversable.DefaultImpls.last(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option lastOption()
			{
				return Traversable.DefaultImpls.lastOption(this);
			}
			
			/// <summary>
			/// Public map typed as Traversable. It shares List's default with the explicit
			/// Value.map above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable map(java.util.function.Function a)
			{
				return List.DefaultImpls.map(this, a);
			}
			
			/// <summary>
			/// max, min and their maxBy and minBy overloads all go to Traversable's default. The
			/// Comparator and Function overloads are separate entry points there.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option max()
			{
				return Traversable.DefaultImpls.max(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option maxBy(Comparator a)
			{
				return Traversable.DefaultImpls.maxBy(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option maxBy(java.util.function.Function a)
			{
				return Traversable.DefaultImpls.maxBy(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option min()
			{
				return Traversable.DefaultImpls.min(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option minBy(Comparator a)
			{
				return Traversable.DefaultImpls.minBy(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option minBy(java.util.function.Function a)
			{
				return Traversable.DefaultImpls.minBy(this, a);
			}
			
			/// <summary>
			/// mkCharSeq comes in three forms: no arguments, one CharSequence, or three
			/// CharSequences. Each form is forwarded in argument order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq mkCharSeq()
			{
				return Traversable.DefaultImpls.mkCharSeq(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq mkCharSeq(CharSequence a)
			{
				return Traversable.DefaultImpls.mkCharSeq(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq mkCharSeq(CharSequence a, CharSequence b, CharSequence c)
			{
				return Traversable.DefaultImpls.mkCharSeq(this, a, b, c);
			}
			
			/// <summary>
			/// mkString mirrors mkCharSeq's three forms but returns a C# string, the type IKVM uses
			/// for java.lang.String.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString()
			{
				return Traversable.DefaultImpls.mkString(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString(CharSequence a)
			{
				return Traversable.DefaultImpls.mkString(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString(CharSequence a, CharSequence b, CharSequence c)
			{
				return Traversable.DefaultImpls.mkString(this, a, b, c);
			}
			
			/// <summary>
			/// nonEmpty goes to Traversable's default, not to a local check.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool nonEmpty()
			{
				return Traversable.DefaultImpls.nonEmpty(this);
			}
			
			/// <summary>
			/// The Iterable and Supplier overloads are unrelated interface types, so a bare null
			/// argument is ambiguous in C# and will not compile without a cast.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable orElse(java.lang.Iterable a)
			{
				return List.DefaultImpls.orElse(this, a);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable orElse(Supplier a)
			{
				return List.DefaultImpls.orElse(this, a);
			}
			
			/// <summary>
			/// partition returns a Tuple2 from List's default for the given predicate.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 partition(Predicate a)
			{
				return List.DefaultImpls.partition(this, a);
			}
			
			/// <summary>
			/// Public peek typed as Traversable. It shares List's default with the explicit
			/// Value.peek above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable peek(Consumer a)
			{
				return List.DefaultImpls.peek(this, a);
			}
			
			/// <summary>
			/// product returns a java.lang.Number from Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Number product()
			{
				return Traversable.DefaultImpls.product(this);
			}
			
			/// <summary>
			/// replace and replaceAll take an old and a new value, which are forwarded in that
			/// order, null included.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable replace(object a, object b)
			{
				return List.DefaultImpls.replace(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable replaceAll(object a, object b)
			{
				return List.DefaultImpls.replaceAll(this, a, b);
			}
			
			/// <summary>
			/// retainAll forwards the given Iterable to List's default without checking it.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable retainAll(java.lang.Iterable a)
			{
				return List.DefaultImpls.retainAll(this, a);
			}
			
			/// <summary>
			/// scan, scanLeft and scanRight all go to List's default. This differs from the fold
			/// family, whose three variants go to three different holders.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scan(object a, BiFunction b)
			{
				return List.DefaultImpls.scan(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scanLeft(object a, BiFunction b)
			{
				return List.DefaultImpls.scanLeft(this, a, b);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scanRight(object a, BiFunction b)
			{
				return List.DefaultImpls.scanRight(this, a, b);
			}
			
			/// <summary>
			/// single and singleOption use Traversable's default. The Option form has its own entry
			/// point there.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object single()
			{
				return Traversable.DefaultImpls.single(this);
			}
			
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option singleOption()
			{
				return Traversable.DefaultImpls.singleOption(this);
			}
			
			/// <summary>
			/// size is computed by Traversable's default and returned as an int.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int size()
			{
				return Traversable.DefaultImpls.size(this);
			}
			
			/// <summary>
			/// The Modifiers attribute exposes this field to Java as private static final. The
			/// Signature attribute gives its Java generic type as Nil with a wildcard argument. It
			/// is assigned only by the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Lio/vavr/collection/List$Nil<*>;")]
			private static List.Nil INSTANCE;
		}
	}
}
