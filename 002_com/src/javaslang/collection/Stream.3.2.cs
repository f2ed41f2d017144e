/*
 * Flattens a sequence of inputs into one iterator: the bogf function turns each input into an
 * Iterable, and that Iterable's elements are handed out in order before the next input is read.
 * The class keeps two pieces of state, the inputs iterator and the current inner iterator. hasNext
 * is the only place that moves from one inner iterator to the next, and next calls it first, so
 * element order holds even when a caller skips hasNext. Inputs are mapped lazily, one at a time,
 * and only when the current inner iterator runs dry. Every other member forwards to a default
 * implementation of the Java or javaslang Iterator, Traversable, Foldable or Value interface,
 * passing this object as the receiver.
 */
using IKVM.Attributes;
using javaslang.control;
using System.Runtime.CompilerServices;


namespace javaslang.collection
{
	public partial interface Stream : Kind1, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function
	{
		internal partial class fab : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Reports whether another element exists, moving current forward across inputs until
			/// one is found. The loop has three outcomes: if current has an element it stops with
			/// true; if inputs is exhausted it stops with false; otherwise it maps the next input
			/// and tries again. Example: current is exhausted, the inputs are a and b, bogf gives
			/// an empty Iterable for a and one holding 1 and 2 for b. The loop swaps in a's empty
			/// iterator, then b's, and returns true with 1 ready. Repeated calls while elements
			/// remain change nothing.
			/// </summary>
			[LineNumberTable(new byte[] { 162, 193, 124, 159, 9 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool hasNext()
			{
				// Holds the last answer from current, so the value tested in the loop is the one
				// returned after either break.
				bool currentHasNext;
				// Each pass maps at most one input, but one call skips any run of inputs whose
				// mapped Iterables are empty, however long that run is.
				while (true)
				{
					// current must be non-null before the first call, because it is dereferenced
					// here before any input is mapped; this method never sets it to null.
					currentHasNext = this.current.hasNext();
					// Checking current before inputs means the elements of the present inner
					// iterator are used up before any further input is read or mapped.
					if (currentHasNext)
					{
						break;
					}
					// current is empty at this point; with no input left the loop ends, and the
					// false read above becomes the result.
					if (!this.inputs.hasNext())
					{
						break;
					}
					// The input is taken from inputs before bogf runs. If bogf or the cast throws,
					// that input is already consumed and current stays the exhausted iterator, so
					// a later call moves on to the following input. A result that is not an
					// Iterable fails the cast, and a null result fails when iterator() is called
					// on it.
					this.current = ((java.lang.Iterable)this.bogf.apply(this.inputs.next())).iterator();
				}
				// True only when current holds an element; false only when both current and inputs
				// are exhausted.
				return currentHasNext;
			}

			/// <summary>
			/// Runs hasNext first, which moves on to a later sequence when current is empty or used
			/// up. When nothing remains, current's own end-of-data behaviour applies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()TU;")]
			[LineNumberTable(827)]
			public object next()
			{
				// The return value is ignored; the call is made so that an exhausted current is
				// replaced by the next non-empty inner iterator before an element is read.
				this.hasNext();
				// Elements come straight from the inner iterator, so each one appears unchanged
				// and in its Iterable's own order.
				return this.current.next();
			}

			/// <summary>
			/// The HideFromJava flags keep this forwarding method, and each one below, out of Java
			/// reflection, stack walks and stack traces. remove has no flattening-specific logic;
			/// it forwards to java.util.Iterator's default with this as receiver.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void remove()
			{
				java.util.Iterator.__DefaultMethods.remove(this);
			}

			/// <summary>
			/// Uses java.util.Iterator's default, whose loop calls hasNext and next on this object,
			/// so the input-advancing logic above applies to every remaining element.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void forEachRemaining(java.util.function.Consumer action)
			{
				java.util.Iterator.__DefaultMethods.forEachRemaining(this, action);
			}

			/// <summary>
			/// fold comes from Foldable, foldLeft from Traversable and foldRight from Iterator; the
			/// interface named in each forwarder decides which default body runs, so changing it
			/// changes the code that runs.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object fold(object zero, java.util.function.BiFunction combine)
			{
				return Foldable.__DefaultMethods.fold(this, zero, combine);
			}

			/// <summary>
			/// Forwards to Traversable's default, with this iterator as the collection being folded
			/// from the left.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldLeft(object zero, java.util.function.BiFunction combine)
			{
				return Traversable.__DefaultMethods.foldLeft(this, zero, combine);
			}

			/// <summary>
			/// Uses Iterator's default rather than Traversable's, so right folds over this object
			/// follow the Iterator rules.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object foldRight(object zero, java.util.function.BiFunction combine)
			{
				return Iterator.__DefaultMethods.foldRight(this, zero, combine);
			}

			/// <summary>
			/// reduce takes no seed value and forwards to Foldable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduce(java.util.function.BiFunction op)
			{
				return Foldable.__DefaultMethods.reduce(this, op);
			}

			/// <summary>
			/// The Option-returning form of reduce, also from Foldable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceOption(java.util.function.BiFunction op)
			{
				return Foldable.__DefaultMethods.reduceOption(this, op);
			}

			/// <summary>
			/// reduceLeft uses Iterator's default, while reduceLeftOption below uses Traversable's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceLeft(java.util.function.BiFunction op)
			{
				return Iterator.__DefaultMethods.reduceLeft(this, op);
			}

			/// <summary>
			/// Forwards to Traversable's default; the result is wrapped in an Option.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceLeftOption(java.util.function.BiFunction op)
			{
				return Traversable.__DefaultMethods.reduceLeftOption(this, op);
			}

			/// <summary>
			/// reduceRight comes from Iterator, matching foldRight above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object reduceRight(java.util.function.BiFunction op)
			{
				return Iterator.__DefaultMethods.reduceRight(this, op);
			}

			/// <summary>
			/// reduceRightOption comes from Traversable, unlike reduceRight.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option reduceRightOption(java.util.function.BiFunction op)
			{
				return Traversable.__DefaultMethods.reduceRightOption(this, op);
			}

			/// <summary>
			/// Explicit implementation of java.lang.Iterable.iterator. It is needed because the
			/// public iterator() further down returns the javaslang Iterator type; both call the
			/// same helper with this.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			java.util.Iterator java.lang.Iterable.iterator()
			{
				return Iterator.__DefaultMethods.iterator(this);
			}

			/// <summary>
			/// forEach comes from Value, while forEachRemaining above comes from
			/// java.util.Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void forEach(java.util.function.Consumer action)
			{
				Value.__DefaultMethods.forEach(this, action);
			}

			/// <summary>
			/// Builds a spliterator through Iterator's default, with this object as its source.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Spliterator spliterator()
			{
				return Iterator.__DefaultMethods.spliterator(this);
			}

			/// <summary>
			/// Membership test through Value's default; it takes one element to look for.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool contains(object element)
			{
				return Value.__DefaultMethods.contains(this, element);
			}

			/// <summary>
			/// Pairs this object's elements with those of that and tests each pair with predicate,
			/// using Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool corresponds(java.lang.Iterable that, java.util.function.BiPredicate predicate)
			{
				return Value.__DefaultMethods.corresponds(this, that, predicate);
			}

			/// <summary>
			/// eq forwards to Value's default with this and other.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool eq(object other)
			{
				return Value.__DefaultMethods.eq(this, other);
			}

			/// <summary>
			/// exists and forAll below both take a Predicate and forward to Value's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool exists(java.util.function.Predicate predicate)
			{
				return Value.__DefaultMethods.exists(this, predicate);
			}

			/// <summary>
			/// forAll takes the same kind of Predicate as exists and forwards to Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool forAll(java.util.function.Predicate predicate)
			{
				return Value.__DefaultMethods.forAll(this, predicate);
			}

			/// <summary>
			/// get uses Iterator's default, unlike the getOption and getOrElse family below, which
			/// come from Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object get()
			{
				return Iterator.__DefaultMethods.get(this);
			}

			/// <summary>
			/// Wraps the get result in an Option through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option getOption()
			{
				return Value.__DefaultMethods.getOption(this);
			}

			/// <summary>
			/// The overload that takes a ready value; the one below takes a Supplier instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(object other)
			{
				return Value.__DefaultMethods.getOrElse(this, other);
			}

			/// <summary>
			/// The Supplier form of getOrElse, also forwarded to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElse(java.util.function.Supplier supplier)
			{
				return Value.__DefaultMethods.getOrElse(this, supplier);
			}

			/// <summary>
			/// The supplier passed here is handed unchanged to Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseThrow(java.util.function.Supplier supplier)
			{
				return Value.__DefaultMethods.getOrElseThrow(this, supplier);
			}

			/// <summary>
			/// Takes a Try.CheckedSupplier rather than a java.util.function.Supplier, and forwards
			/// it to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object getOrElseTry(Try.CheckedSupplier supplier)
			{
				return Value.__DefaultMethods.getOrElseTry(this, supplier);
			}

			/// <summary>
			/// isEmpty comes from Iterator, but nonEmpty further down comes from Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isEmpty()
			{
				return Iterator.__DefaultMethods.isEmpty(this);
			}

			/// <summary>
			/// Forwards to Traversable's default with this as receiver.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isSingleValued()
			{
				return Traversable.__DefaultMethods.isSingleValued(this);
			}

			/// <summary>
			/// Explicit implementation of Value.map. Traversable.map further down is also explicit,
			/// and both reach the same Iterator helper, so the same code runs whichever interface
			/// the caller holds.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.map(java.util.function.Function mapper)
			{
				return Iterator.__DefaultMethods.map(this, mapper);
			}

			/// <summary>
			/// Explicit Value.peek; it reaches the same Iterator helper as Traversable.peek.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Value Value.peek(java.util.function.Consumer action)
			{
				return Iterator.__DefaultMethods.peek(this, action);
			}

			/// <summary>
			/// The prefix string is taken from Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string stringPrefix()
			{
				return Iterator.__DefaultMethods.stringPrefix(this);
			}

			/// <summary>
			/// The PrintStream overload; the PrintWriter one follows. Both forward to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(java.io.PrintStream output)
			{
				Value.__DefaultMethods.@out(this, output);
			}

			/// <summary>
			/// The PrintWriter form of out.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void @out(java.io.PrintWriter writer)
			{
				Value.__DefaultMethods.@out(this, writer);
			}

			/// <summary>
			/// stderr and stdout take no arguments and forward to Value's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stderr()
			{
				Value.__DefaultMethods.stderr(this);
			}

			/// <summary>
			/// stdout forwards to Value's default, like stderr above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public void stdout()
			{
				Value.__DefaultMethods.stdout(this);
			}

			/// <summary>
			/// The public iterator() returns the javaslang Iterator type and calls the same helper
			/// as the explicit Iterable version above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator iterator()
			{
				return Iterator.__DefaultMethods.iterator(this);
			}

			/// <summary>
			/// Each conversion from here through toVector forwards to Value's default with this
			/// object as the source.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Array toArray()
			{
				return Value.__DefaultMethods.toArray(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public CharSeq toCharSeq()
			{
				return Value.__DefaultMethods.toCharSeq(this);
			}

			/// <summary>
			/// The factory Supplier chooses the collection instance; it is passed through
			/// untouched.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Collection toJavaCollection(java.util.function.Supplier factory)
			{
				return Value.__DefaultMethods.toJavaCollection(this, factory);
			}

			/// <summary>
			/// The no-argument array form; the overload below adds a component type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray()
			{
				return Value.__DefaultMethods.toJavaArray(this);
			}

			/// <summary>
			/// componentType is passed straight to Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object[] toJavaArray(java.lang.Class componentType)
			{
				return Value.__DefaultMethods.toJavaArray(this, componentType);
			}

			/// <summary>
			/// The no-argument list form; the overload below adds a factory.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList()
			{
				return Value.__DefaultMethods.toJavaList(this);
			}

			/// <summary>
			/// The factory Supplier is forwarded to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.List toJavaList(java.util.function.Supplier factory)
			{
				return Value.__DefaultMethods.toJavaList(this, factory);
			}

			/// <summary>
			/// The mapper turns each element into a map entry; it is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(java.util.function.Function mapper)
			{
				return Value.__DefaultMethods.toJavaMap(this, mapper);
			}

			/// <summary>
			/// Takes both a map factory and an element mapper, in that order, matching Value's
			/// default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Map toJavaMap(java.util.function.Supplier factory, java.util.function.Function mapper)
			{
				return Value.__DefaultMethods.toJavaMap(this, factory, mapper);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Optional toJavaOptional()
			{
				return Value.__DefaultMethods.toJavaOptional(this);
			}

			/// <summary>
			/// The no-argument set form; the overload below takes a factory.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet()
			{
				return Value.__DefaultMethods.toJavaSet(this);
			}

			/// <summary>
			/// The factory is forwarded to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.Set toJavaSet(java.util.function.Supplier factory)
			{
				return Value.__DefaultMethods.toJavaSet(this, factory);
			}

			/// <summary>
			/// Builds a java.util.stream.Stream through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.util.stream.Stream toJavaStream()
			{
				return Value.__DefaultMethods.toJavaStream(this);
			}

			/// <summary>
			/// The Supplier form of toLeft; the overload below takes a ready right value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(java.util.function.Supplier right)
			{
				return Value.__DefaultMethods.toLeft(this, right);
			}

			/// <summary>
			/// Passes the given right value as an object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toLeft(object right)
			{
				return Value.__DefaultMethods.toLeft(this, right);
			}

			/// <summary>
			/// Converts to a javaslang List through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public List toList()
			{
				return Value.__DefaultMethods.toList(this);
			}

			/// <summary>
			/// The mapper is forwarded to Value's toMap.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map toMap(java.util.function.Function mapper)
			{
				return Value.__DefaultMethods.toMap(this, mapper);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option toOption()
			{
				return Value.__DefaultMethods.toOption(this);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Queue toQueue()
			{
				return Value.__DefaultMethods.toQueue(this);
			}

			/// <summary>
			/// The Supplier form of toRight; the overload below takes a ready left value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(java.util.function.Supplier left)
			{
				return Value.__DefaultMethods.toRight(this, left);
			}

			/// <summary>
			/// Passes the given left value as an object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Either toRight(object left)
			{
				return Value.__DefaultMethods.toRight(this, left);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Set toSet()
			{
				return Value.__DefaultMethods.toSet(this);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Stack toStack()
			{
				return Value.__DefaultMethods.toStack(this);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Stream toStream()
			{
				return Value.__DefaultMethods.toStream(this);
			}

			/// <summary>
			/// The no-argument form of toTry; the overload below takes an ifEmpty Supplier.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry()
			{
				return Value.__DefaultMethods.toTry(this);
			}

			/// <summary>
			/// ifEmpty is forwarded unchanged to Value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Try toTry(java.util.function.Supplier ifEmpty)
			{
				return Value.__DefaultMethods.toTry(this, ifEmpty);
			}

			/// <summary>
			/// Converts through Value's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tree toTree()
			{
				return Value.__DefaultMethods.toTree(this);
			}

			/// <summary>
			/// Last of the Value conversions.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Vector toVector()
			{
				return Value.__DefaultMethods.toVector(this);
			}

			/// <summary>
			/// average, containsAll and count below forward to Traversable's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option average()
			{
				return Traversable.__DefaultMethods.average(this);
			}

			/// <summary>
			/// Takes an Iterable of elements to look for.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool containsAll(java.lang.Iterable elements)
			{
				return Traversable.__DefaultMethods.containsAll(this, elements);
			}

			/// <summary>
			/// Counts the elements that match predicate, through Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int count(java.util.function.Predicate predicate)
			{
				return Traversable.__DefaultMethods.count(this, predicate);
			}

			/// <summary>
			/// Explicit Traversable.distinct returning Traversable; the public distinct near the
			/// end returns Iterator and calls the same helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.distinct()
			{
				return Iterator.__DefaultMethods.distinct(this);
			}

			/// <summary>
			/// Comparator form of the explicit distinctBy; the next one takes a key extractor.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.distinctBy(java.util.Comparator comparator)
			{
				return Iterator.__DefaultMethods.distinctBy(this, comparator);
			}

			/// <summary>
			/// Key-extractor form, with the same helper target as the public overload further down.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.distinctBy(java.util.function.Function keyExtractor)
			{
				return Iterator.__DefaultMethods.distinctBy(this, keyExtractor);
			}

			/// <summary>
			/// Explicit Traversable.drop; the public drop at the end returns Iterator through the
			/// same helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.drop(long n)
			{
				return Iterator.__DefaultMethods.drop(this, n);
			}

			/// <summary>
			/// dropRight, dropUntil and dropWhile are public and return Traversable, forwarding to
			/// Iterator's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropRight(long n)
			{
				return Iterator.__DefaultMethods.dropRight(this, n);
			}

			/// <summary>
			/// Takes a Predicate, forwarded to Iterator's dropUntil.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropUntil(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.dropUntil(this, predicate);
			}

			/// <summary>
			/// Takes a Predicate, forwarded to Iterator's dropWhile.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable dropWhile(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.dropWhile(this, predicate);
			}

			/// <summary>
			/// existsUnique comes from Traversable, not Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool existsUnique(java.util.function.Predicate predicate)
			{
				return Traversable.__DefaultMethods.existsUnique(this, predicate);
			}

			/// <summary>
			/// filter forwards to Iterator's default with predicate.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable filter(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.filter(this, predicate);
			}

			/// <summary>
			/// find uses Traversable's default, but findLast below uses Iterator's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option find(java.util.function.Predicate predicate)
			{
				return Traversable.__DefaultMethods.find(this, predicate);
			}

			/// <summary>
			/// Forwards to Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option findLast(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.findLast(this, predicate);
			}

			/// <summary>
			/// flatMap forwards to Iterator's default with mapper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable flatMap(java.util.function.Function mapper)
			{
				return Iterator.__DefaultMethods.flatMap(this, mapper);
			}

			/// <summary>
			/// groupBy returns a Map built by Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Map groupBy(java.util.function.Function classifier)
			{
				return Iterator.__DefaultMethods.groupBy(this, classifier);
			}

			/// <summary>
			/// The group size is a long, passed through unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator grouped(long size)
			{
				return Iterator.__DefaultMethods.grouped(this, size);
			}

			/// <summary>
			/// Forwards to Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool hasDefiniteSize()
			{
				return Iterator.__DefaultMethods.hasDefiniteSize(this);
			}

			/// <summary>
			/// head and headOption both come from Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object head()
			{
				return Iterator.__DefaultMethods.head(this);
			}

			/// <summary>
			/// Option form of head.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option headOption()
			{
				return Iterator.__DefaultMethods.headOption(this);
			}

			/// <summary>
			/// init and initOption come from Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable init()
			{
				return Iterator.__DefaultMethods.init(this);
			}

			/// <summary>
			/// Option form of init.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option initOption()
			{
				return Iterator.__DefaultMethods.initOption(this);
			}

			/// <summary>
			/// Forwards to Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool isTraversableAgain()
			{
				return Iterator.__DefaultMethods.isTraversableAgain(this);
			}

			/// <summary>
			/// last and lastOption come from Traversable, unlike head.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object last()
			{
				return Traversable.__DefaultMethods.last(this);
			}

			/// <summary>
			/// Option form of last.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option lastOption()
			{
				return Traversable.__DefaultMethods.lastOption(this);
			}

			/// <summary>
			/// length uses Iterator's default, while size further down uses Traversable's.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int length()
			{
				return Iterator.__DefaultMethods.length(this);
			}

			/// <summary>
			/// Explicit Traversable.map; it reaches the same helper as Value.map.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.map(java.util.function.Function mapper)
			{
				return Iterator.__DefaultMethods.map(this, mapper);
			}

			/// <summary>
			/// max through minBy below all forward to Traversable's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option max()
			{
				return Traversable.__DefaultMethods.max(this);
			}

			/// <summary>
			/// Comparator form of maxBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option maxBy(java.util.Comparator comparator)
			{
				return Traversable.__DefaultMethods.maxBy(this, comparator);
			}

			/// <summary>
			/// Selector-function form of maxBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option maxBy(java.util.function.Function selector)
			{
				return Traversable.__DefaultMethods.maxBy(this, selector);
			}

			/// <summary>
			/// min forwards to Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option min()
			{
				return Traversable.__DefaultMethods.min(this);
			}

			/// <summary>
			/// Comparator form of minBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option minBy(java.util.Comparator comparator)
			{
				return Traversable.__DefaultMethods.minBy(this, comparator);
			}

			/// <summary>
			/// Selector-function form of minBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option minBy(java.util.function.Function selector)
			{
				return Traversable.__DefaultMethods.minBy(this, selector);
			}

			/// <summary>
			/// The no-argument mkString; the overloads below add a delimiter, then a prefix and
			/// suffix.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString()
			{
				return Traversable.__DefaultMethods.mkString(this);
			}

			/// <summary>
			/// Delimiter-only form.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString(java.lang.CharSequence delimiter)
			{
				return Traversable.__DefaultMethods.mkString(this, delimiter);
			}

			/// <summary>
			/// Prefix, delimiter and suffix are passed in that order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public string mkString(java.lang.CharSequence prefix, java.lang.CharSequence delimiter, java.lang.CharSequence suffix)
			{
				return Traversable.__DefaultMethods.mkString(this, prefix, delimiter, suffix);
			}

			/// <summary>
			/// nonEmpty comes from Traversable, while isEmpty comes from Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public bool nonEmpty()
			{
				return Traversable.__DefaultMethods.nonEmpty(this);
			}

			/// <summary>
			/// partition returns a Tuple2 built by Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 partition(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.partition(this, predicate);
			}

			/// <summary>
			/// Explicit Traversable.peek, sharing its helper with Value.peek.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.peek(java.util.function.Consumer action)
			{
				return Iterator.__DefaultMethods.peek(this, action);
			}

			/// <summary>
			/// product and sum both come from Traversable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.lang.Number product()
			{
				return Traversable.__DefaultMethods.product(this);
			}

			/// <summary>
			/// replace and replaceAll both forward to Iterator's defaults with the old and new
			/// element.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable replace(object currentElement, object newElement)
			{
				return Iterator.__DefaultMethods.replace(this, currentElement, newElement);
			}

			/// <summary>
			/// Same arguments as replace, but a different helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable replaceAll(object currentElement, object newElement)
			{
				return Iterator.__DefaultMethods.replaceAll(this, currentElement, newElement);
			}

			/// <summary>
			/// Takes an Iterable of elements, forwarded to Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable retainAll(java.lang.Iterable elements)
			{
				return Iterator.__DefaultMethods.retainAll(this, elements);
			}

			/// <summary>
			/// scan, scanLeft and scanRight take a zero value and a BiFunction and forward to
			/// Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scan(object zero, java.util.function.BiFunction operation)
			{
				return Iterator.__DefaultMethods.scan(this, zero, operation);
			}

			/// <summary>
			/// Left form of scan.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scanLeft(object zero, java.util.function.BiFunction operation)
			{
				return Iterator.__DefaultMethods.scanLeft(this, zero, operation);
			}

			/// <summary>
			/// Right form of scan.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable scanRight(object zero, java.util.function.BiFunction operation)
			{
				return Iterator.__DefaultMethods.scanRight(this, zero, operation);
			}

			/// <summary>
			/// size comes from Traversable, not from Iterator like length.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public int size()
			{
				return Traversable.__DefaultMethods.size(this);
			}

			/// <summary>
			/// Window size only; the next overload adds a step.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator sliding(long size)
			{
				return Iterator.__DefaultMethods.sliding(this, size);
			}

			/// <summary>
			/// Both size and step are longs, passed through unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator sliding(long size, long step)
			{
				return Iterator.__DefaultMethods.sliding(this, size, step);
			}

			/// <summary>
			/// span returns a Tuple2 built by Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 span(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.span(this, predicate);
			}

			/// <summary>
			/// sum forwards to Traversable's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public java.lang.Number sum()
			{
				return Traversable.__DefaultMethods.sum(this);
			}

			/// <summary>
			/// tail and tailOption come from Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable tail()
			{
				return Iterator.__DefaultMethods.tail(this);
			}

			/// <summary>
			/// Option form of tail.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Option tailOption()
			{
				return Iterator.__DefaultMethods.tailOption(this);
			}

			/// <summary>
			/// take, takeRight, takeUntil and takeWhile forward to Iterator's defaults.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable take(long n)
			{
				return Iterator.__DefaultMethods.take(this, n);
			}

			/// <summary>
			/// Takes a count, forwarded to Iterator's takeRight.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable takeRight(long n)
			{
				return Iterator.__DefaultMethods.takeRight(this, n);
			}

			/// <summary>
			/// Takes a Predicate, forwarded to Iterator's takeUntil.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable takeUntil(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.takeUntil(this, predicate);
			}

			/// <summary>
			/// Takes a Predicate, forwarded to Iterator's takeWhile.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Traversable takeWhile(java.util.function.Predicate predicate)
			{
				return Iterator.__DefaultMethods.takeWhile(this, predicate);
			}

			/// <summary>
			/// unzip gives a Tuple2, unzip3 below a Tuple3; both forward to Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 unzip(java.util.function.Function unzipper)
			{
				return Iterator.__DefaultMethods.unzip(this, unzipper);
			}

			/// <summary>
			/// Three-way form of unzip.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple3 unzip3(java.util.function.Function unzipper)
			{
				return Iterator.__DefaultMethods.unzip3(this, unzipper);
			}

			/// <summary>
			/// Explicit Traversable.zip; the public zip below returns Iterator through the same
			/// helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.zip(java.lang.Iterable that)
			{
				return Iterator.__DefaultMethods.zip(this, that);
			}

			/// <summary>
			/// Explicit zipAll; thisElement and thatElement are passed in that order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.zipAll(java.lang.Iterable that, object thisElement, object thatElement)
			{
				return Iterator.__DefaultMethods.zipAll(this, that, thisElement, thatElement);
			}

			/// <summary>
			/// Explicit zipWithIndex, sharing its helper with the public one below.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Traversable Traversable.zipWithIndex()
			{
				return Iterator.__DefaultMethods.zipWithIndex(this);
			}

			/// <summary>
			/// concat takes a java.util.Iterator rather than an Iterable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator concat(java.util.Iterator that)
			{
				return Iterator.__DefaultMethods.concat(this, that);
			}

			/// <summary>
			/// Forwards the separator element to Iterator's default.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator intersperse(object element)
			{
				return Iterator.__DefaultMethods.intersperse(this, element);
			}

			/// <summary>
			/// The transformer is handed to Iterator's default with this as receiver.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object transform(java.util.function.Function transformer)
			{
				return Iterator.__DefaultMethods.transform(this, transformer);
			}

			/// <summary>
			/// Public zip returning Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator zip(java.lang.Iterable that)
			{
				return Iterator.__DefaultMethods.zip(this, that);
			}

			/// <summary>
			/// Public zipAll returning Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator zipAll(java.lang.Iterable that, object thisElement, object thatElement)
			{
				return Iterator.__DefaultMethods.zipAll(this, that, thisElement, thatElement);
			}

			/// <summary>
			/// Public zipWithIndex returning Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator zipWithIndex()
			{
				return Iterator.__DefaultMethods.zipWithIndex(this);
			}

			/// <summary>
			/// Public distinct returning Iterator; the explicit Traversable version calls the same
			/// helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator distinct()
			{
				return Iterator.__DefaultMethods.distinct(this);
			}

			/// <summary>
			/// Public Comparator form of distinctBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator distinctBy(java.util.Comparator comparator)
			{
				return Iterator.__DefaultMethods.distinctBy(this, comparator);
			}

			/// <summary>
			/// Public key-extractor form of distinctBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator distinctBy(java.util.function.Function keyExtractor)
			{
				return Iterator.__DefaultMethods.distinctBy(this, keyExtractor);
			}

			/// <summary>
			/// Public drop returning Iterator; the explicit Traversable.drop above uses the same
			/// helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Iterator drop(long n)
			{
				return Iterator.__DefaultMethods.drop(this, n);
			}
		}
	}
}
