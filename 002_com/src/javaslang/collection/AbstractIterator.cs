/*
 * Provides a base for iterators in which a subclass supplies only two primitives: hasNext, which
 * reports whether another element remains, and getNext, which produces it. The public next() joins
 * them by checking hasNext first and throwing NoSuchElementException when nothing remains, so
 * getNext is reached through next only while an element is available. Most other operations, from
 * folds and reductions to conversions, slicing, zipping and grouping, pass this object to a static
 * helper in the __DefaultMethods of Iterator, Traversable, Foldable, Value or java.util.Iterator,
 * and return that helper's result unchanged. The class declares no fields, so any iteration state
 * belongs to the subclass. At the end, explicit interface implementations forward interface calls
 * to the public methods of the same name, and GetEnumerator exposes the object to C# foreach.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javaslang.control;

namespace javaslang.collection
{
	/// <summary>
	/// The Signature attribute records the single type parameter T on the Java side, while in C#
	/// every element is passed and returned as object, so callers must cast results themselves.
	/// </summary>
	[Implements(new string[] { "javaslang.collection.Iterator" })]
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/collection/Iterator<TT;>;")]
	public abstract class AbstractIterator : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
	{
		// Subclass primitive. next() calls it once before each getNext, and a false result makes
		// next throw instead of calling getNext.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public abstract bool hasNext();

		// Subclass primitive that yields the element. When reached through next() it runs only
		// after hasNext returned true, so it need not handle the exhausted case on that path.
		// Because it is protected internal, other code in this assembly can call it directly and
		// skip that check.
		[Signature("()TT;")]
		protected internal abstract object getNext();

		// Supplies the name that toString places before the parentheses. The text comes from
		// Iterator's helper, so a subclass that overrides this also changes what toString prints.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual string stringPrefix()
		{
			return Iterator.__DefaultMethods.stringPrefix(this);
		}

		// Decides the marker inside toString's parentheses. The answer is computed by Iterator's
		// helper from this object.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool isEmpty()
		{
			return Iterator.__DefaultMethods.isEmpty(this);
		}

		// Has no body because the class declares no fields. Any state a concrete iterator needs is
		// set up by the subclass constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public AbstractIterator()
		{
		}

		// Joins the prefix, an opening parenthesis, a marker and a closing parenthesis. The marker
		// is ? when isEmpty is false and empty when it is true. For example, with a prefix P, a
		// non-empty iterator prints P(?) and an empty one prints P(). No element value is ever
		// placed in the string; it only shows whether an element remains.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public override string toString()
		{
			return new java.lang.StringBuilder().append(stringPrefix()).append("(").append(!isEmpty() ? "?" : "").append(")").toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()TT;")]
		[LineNumberTable(new byte[] { 159, 173, 104, 144 })]
		public object next()
		{
			// This guard keeps getNext from running once the source is exhausted. The Java
			// iterator contract expects NoSuchElementException at this point rather than a null or
			// default value.
			if (!hasNext())
			{
				string message = "next() on empty iterator";
				throw new java.util.NoSuchElementException(message);
			}
			// This line is reached only after hasNext returned true, so the subclass is asked for
			// an element that exists.
			return getNext();
		}

		// Uses the standard java.util.Iterator default, which throws
		// UnsupportedOperationException. Elements therefore cannot be removed through this
		// iterator unless a subclass overrides this method.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void remove()
		{
			java.util.Iterator.__DefaultMethods.remove(this);
		}

		// Uses the standard java.util.Iterator default, which keeps calling hasNext and next and
		// hands each element to the consumer until hasNext is false. Elements already taken by
		// earlier next calls are not passed to the consumer.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void forEachRemaining(java.util.function.Consumer a)
		{
			java.util.Iterator.__DefaultMethods.forEachRemaining(this, a);
		}

		// Each member of the fold and reduce family routes to one interface's helper. fold, reduce
		// and reduceOption go to Foldable; foldLeft, reduceLeftOption and reduceRightOption go to
		// Traversable; foldRight, reduceLeft and reduceRight go to Iterator. The behaviour lives
		// in that helper, and this class only forwards to it.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object fold(object a, java.util.function.BiFunction b)
		{
			return Foldable.__DefaultMethods.fold(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object foldLeft(object a, java.util.function.BiFunction b)
		{
			return Traversable.__DefaultMethods.foldLeft(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object foldRight(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.foldRight(this, a, b);
		}

		// reduce has no seed value, unlike fold, and reduceOption wraps its result in an Option.
		// What either one does on an empty iterator is decided by Foldable's helper.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object reduce(java.util.function.BiFunction a)
		{
			return Foldable.__DefaultMethods.reduce(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option reduceOption(java.util.function.BiFunction a)
		{
			return Foldable.__DefaultMethods.reduceOption(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object reduceLeft(java.util.function.BiFunction a)
		{
			return Iterator.__DefaultMethods.reduceLeft(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option reduceLeftOption(java.util.function.BiFunction a)
		{
			return Traversable.__DefaultMethods.reduceLeftOption(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object reduceRight(java.util.function.BiFunction a)
		{
			return Iterator.__DefaultMethods.reduceRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option reduceRightOption(java.util.function.BiFunction a)
		{
			return Traversable.__DefaultMethods.reduceRightOption(this, a);
		}

		// Makes the same Iterator helper call as the Iterator-typed iterator() further down. The
		// two differ only in declared return type.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Iterator iterator()
		{
			return Iterator.__DefaultMethods.iterator(this);
		}

		// Value's helper receives the consumer unchanged, with this object as the element source.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void forEach(java.util.function.Consumer a)
		{
			Value.__DefaultMethods.forEach(this, a);
		}

		// Built by Iterator's helper from this object, not by java.lang.Iterable's default.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Spliterator spliterator()
		{
			return Iterator.__DefaultMethods.spliterator(this);
		}

		// contains, corresponds, eq, exists and forAll all answer from Value's helpers, with this
		// object as the element source. corresponds also takes an Iterable and a BiPredicate to
		// compare it with, and eq takes the object to compare against.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool contains(object a)
		{
			return Value.__DefaultMethods.contains(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool corresponds(java.lang.Iterable a, java.util.function.BiPredicate b)
		{
			return Value.__DefaultMethods.corresponds(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool eq(object a)
		{
			return Value.__DefaultMethods.eq(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool exists(java.util.function.Predicate a)
		{
			return Value.__DefaultMethods.exists(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool forAll(java.util.function.Predicate a)
		{
			return Value.__DefaultMethods.forAll(this, a);
		}

		// get comes from Iterator's helper, while getOption and the getOrElse variants come from
		// Value's helpers. Value access is therefore split across two interfaces.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object get()
		{
			return Iterator.__DefaultMethods.get(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option getOption()
		{
			return Value.__DefaultMethods.getOption(this);
		}

		// This overload takes a ready fallback value. The overload below takes a Supplier, and C#
		// picks between them only by the argument's static type.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object getOrElse(object a)
		{
			return Value.__DefaultMethods.getOrElse(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object getOrElse(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.getOrElse(this, a);
		}

		// Passes the Supplier unchanged to Value's helper, which decides what is thrown and when.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object getOrElseThrow(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.getOrElseThrow(this, a);
		}

		// Takes a CheckedSupplier from javaslang.control.Try and passes it straight to Value's
		// helper.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object getOrElseTry(javaslang.control.Try.CheckedSupplier a)
		{
			return Value.__DefaultMethods.getOrElseTry(this, a);
		}

		// Answered by Traversable's helper, not Iterator's.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool isSingleValued()
		{
			return Traversable.__DefaultMethods.isSingleValued(this);
		}

		// map is declared three times, returning Value, Traversable and Iterator. All three make
		// the same Iterator helper call with the same function, so they differ only in declared
		// type. peek follows the same pattern.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Value map(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.map(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Value peek(java.util.function.Consumer a)
		{
			return Iterator.__DefaultMethods.peek(this, a);
		}

		// The two out overloads differ only in the target stream type, PrintStream or PrintWriter.
		// stderr and stdout go to Value's helpers as well.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void @out(java.io.PrintStream a)
		{
			Value.__DefaultMethods.@out(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void @out(java.io.PrintWriter a)
		{
			Value.__DefaultMethods.@out(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void stderr()
		{
			Value.__DefaultMethods.stderr(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual void stdout()
		{
			Value.__DefaultMethods.stdout(this);
		}

		// Makes the same helper call as the java.util.Iterator-typed iterator() above; only the
		// declared return type differs.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator iterator()
		{
			return Iterator.__DefaultMethods.iterator(this);
		}

		// Conversions to javaslang collections and to java.util types all go through Value's
		// helpers, with this object as the source. Overloads that take a Supplier, Function or
		// Class pass that argument straight through to the helper.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Array toArray()
		{
			return Value.__DefaultMethods.toArray(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual CharSeq toCharSeq()
		{
			return Value.__DefaultMethods.toCharSeq(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Collection toJavaCollection(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toJavaCollection(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object[] toJavaArray()
		{
			return Value.__DefaultMethods.toJavaArray(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object[] toJavaArray(java.lang.Class a)
		{
			return Value.__DefaultMethods.toJavaArray(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.List toJavaList()
		{
			return Value.__DefaultMethods.toJavaList(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.List toJavaList(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toJavaList(this, a);
		}

		// One overload takes only a Function; the other also takes a Supplier ahead of it. Both
		// are forwarded in the same order to Value's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Map toJavaMap(java.util.function.Function a)
		{
			return Value.__DefaultMethods.toJavaMap(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b)
		{
			return Value.__DefaultMethods.toJavaMap(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Optional toJavaOptional()
		{
			return Value.__DefaultMethods.toJavaOptional(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Set toJavaSet()
		{
			return Value.__DefaultMethods.toJavaSet(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.Set toJavaSet(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toJavaSet(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.util.stream.Stream toJavaStream()
		{
			return Value.__DefaultMethods.toJavaStream(this);
		}

		// toLeft and toRight each have a Supplier form and a plain-object form, and all four
		// produce an Either through Value's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Either toLeft(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toLeft(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Either toLeft(object a)
		{
			return Value.__DefaultMethods.toLeft(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual List toList()
		{
			return Value.__DefaultMethods.toList(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Map toMap(java.util.function.Function a)
		{
			return Value.__DefaultMethods.toMap(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option toOption()
		{
			return Value.__DefaultMethods.toOption(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Queue toQueue()
		{
			return Value.__DefaultMethods.toQueue(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Either toRight(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Either toRight(object a)
		{
			return Value.__DefaultMethods.toRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Set toSet()
		{
			return Value.__DefaultMethods.toSet(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Stack toStack()
		{
			return Value.__DefaultMethods.toStack(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Stream toStream()
		{
			return Value.__DefaultMethods.toStream(this);
		}

		// The no-argument toTry and the Supplier form both produce a javaslang.control.Try through
		// Value's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual javaslang.control.Try toTry()
		{
			return Value.__DefaultMethods.toTry(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual javaslang.control.Try toTry(java.util.function.Supplier a)
		{
			return Value.__DefaultMethods.toTry(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Tree toTree()
		{
			return Value.__DefaultMethods.toTree(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Vector toVector()
		{
			return Value.__DefaultMethods.toVector(this);
		}

		// average, sum, product, max, min and the maxBy/minBy overloads all use Traversable's
		// helpers. sum and product return java.lang.Number, and the others return Option.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option average()
		{
			return Traversable.__DefaultMethods.average(this);
		}

		// containsAll accepts any java.lang.Iterable. count returns an int, and both are computed
		// by Traversable's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool containsAll(java.lang.Iterable a)
		{
			return Traversable.__DefaultMethods.containsAll(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual int count(java.util.function.Predicate a)
		{
			return Traversable.__DefaultMethods.count(this, a);
		}

		// Each Traversable-returning transformation from here down has an Iterator-returning twin
		// further down that makes the identical Iterator helper call. Keep the pair in step when
		// changing either one.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable distinct()
		{
			return Iterator.__DefaultMethods.distinct(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable distinctBy(java.util.Comparator a)
		{
			return Iterator.__DefaultMethods.distinctBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable distinctBy(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.distinctBy(this, a);
		}

		// Counts in drop, dropRight, take, takeRight, grouped and sliding are long values and are
		// passed to the helper unchanged.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable drop(long a)
		{
			return Iterator.__DefaultMethods.drop(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable dropRight(long a)
		{
			return Iterator.__DefaultMethods.dropRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable dropUntil(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.dropUntil(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable dropWhile(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.dropWhile(this, a);
		}

		// existsUnique uses Traversable's helper, unlike most of its neighbours here.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool existsUnique(java.util.function.Predicate a)
		{
			return Traversable.__DefaultMethods.existsUnique(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable filter(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.filter(this, a);
		}

		// find uses Traversable's helper, while findLast just below uses Iterator's helper.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option find(java.util.function.Predicate a)
		{
			return Traversable.__DefaultMethods.find(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option findLast(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.findLast(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable flatMap(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.flatMap(this, a);
		}

		// groupBy returns a javaslang Map, and grouped returns an Iterator; both are built by
		// Iterator's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Map groupBy(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.groupBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator grouped(long a)
		{
			return Iterator.__DefaultMethods.grouped(this, a);
		}

		// hasDefiniteSize and isTraversableAgain are answered by Iterator's helpers for this
		// object.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool hasDefiniteSize()
		{
			return Iterator.__DefaultMethods.hasDefiniteSize(this);
		}

		// head and headOption come from Iterator's helpers, while last and lastOption further down
		// come from Traversable's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object head()
		{
			return Iterator.__DefaultMethods.head(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option headOption()
		{
			return Iterator.__DefaultMethods.headOption(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable init()
		{
			return Iterator.__DefaultMethods.init(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option initOption()
		{
			return Iterator.__DefaultMethods.initOption(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool isTraversableAgain()
		{
			return Iterator.__DefaultMethods.isTraversableAgain(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object last()
		{
			return Traversable.__DefaultMethods.last(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option lastOption()
		{
			return Traversable.__DefaultMethods.lastOption(this);
		}

		// length uses Iterator's helper, while size further down uses Traversable's helper. The
		// two are separate code paths despite the similar meaning.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual int length()
		{
			return Iterator.__DefaultMethods.length(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable map(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.map(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option max()
		{
			return Traversable.__DefaultMethods.max(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option maxBy(java.util.Comparator a)
		{
			return Traversable.__DefaultMethods.maxBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option maxBy(java.util.function.Function a)
		{
			return Traversable.__DefaultMethods.maxBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option min()
		{
			return Traversable.__DefaultMethods.min(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option minBy(java.util.Comparator a)
		{
			return Traversable.__DefaultMethods.minBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option minBy(java.util.function.Function a)
		{
			return Traversable.__DefaultMethods.minBy(this, a);
		}

		// mkString takes zero, one or three CharSequence arguments, and each overload goes to the
		// Traversable helper with the matching arity.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual string mkString()
		{
			return Traversable.__DefaultMethods.mkString(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual string mkString(java.lang.CharSequence a)
		{
			return Traversable.__DefaultMethods.mkString(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c)
		{
			return Traversable.__DefaultMethods.mkString(this, a, b, c);
		}

		// nonEmpty uses Traversable's helper, while isEmpty uses Iterator's, so the two are not
		// computed from each other in this class.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual bool nonEmpty()
		{
			return Traversable.__DefaultMethods.nonEmpty(this);
		}

		// partition, span and unzip return a Tuple2, and unzip3 returns a Tuple3, each built by
		// Iterator's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Tuple2 partition(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.partition(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable peek(java.util.function.Consumer a)
		{
			return Iterator.__DefaultMethods.peek(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.lang.Number product()
		{
			return Traversable.__DefaultMethods.product(this);
		}

		// replace and replaceAll both take two objects and forward them in the same order to
		// separate Iterator helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable replace(object a, object b)
		{
			return Iterator.__DefaultMethods.replace(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable replaceAll(object a, object b)
		{
			return Iterator.__DefaultMethods.replaceAll(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable retainAll(java.lang.Iterable a)
		{
			return Iterator.__DefaultMethods.retainAll(this, a);
		}

		// scan has only this Traversable-typed form, while scanLeft and scanRight also have
		// Iterator-typed twins below. All of them use Iterator's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable scan(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.scan(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable scanLeft(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.scanLeft(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable scanRight(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.scanRight(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual int size()
		{
			return Traversable.__DefaultMethods.size(this);
		}

		// sliding has a one-count and a two-count overload, both returning Iterator.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator sliding(long a)
		{
			return Iterator.__DefaultMethods.sliding(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator sliding(long a, long b)
		{
			return Iterator.__DefaultMethods.sliding(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Tuple2 span(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.span(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual java.lang.Number sum()
		{
			return Traversable.__DefaultMethods.sum(this);
		}

		// tailOption wraps the result in an Option, while tail returns it directly. Both come from
		// Iterator's helpers.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable tail()
		{
			return Iterator.__DefaultMethods.tail(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Option tailOption()
		{
			return Iterator.__DefaultMethods.tailOption(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable take(long a)
		{
			return Iterator.__DefaultMethods.take(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable takeRight(long a)
		{
			return Iterator.__DefaultMethods.takeRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable takeUntil(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.takeUntil(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable takeWhile(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.takeWhile(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Tuple2 unzip(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.unzip(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Tuple3 unzip3(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.unzip3(this, a);
		}

		// zip, zipAll and zipWithIndex each have a Traversable form here and an Iterator form
		// below with the same helper call. zipAll passes its two extra objects through unchanged.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable zip(java.lang.Iterable a)
		{
			return Iterator.__DefaultMethods.zip(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable zipAll(java.lang.Iterable a, object b, object c)
		{
			return Iterator.__DefaultMethods.zipAll(this, a, b, c);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Traversable zipWithIndex()
		{
			return Iterator.__DefaultMethods.zipWithIndex(this);
		}

		// concat, intersperse and transform exist only in this form, with no Traversable twin.
		// transform returns whatever the helper produces from the function.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator concat(java.util.Iterator a)
		{
			return Iterator.__DefaultMethods.concat(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator intersperse(object a)
		{
			return Iterator.__DefaultMethods.intersperse(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual object transform(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.transform(this, a);
		}

		// Iterator-typed twin of the Traversable zip above, making the same helper call.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator zip(java.lang.Iterable a)
		{
			return Iterator.__DefaultMethods.zip(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator zipAll(java.lang.Iterable a, object b, object c)
		{
			return Iterator.__DefaultMethods.zipAll(this, a, b, c);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator zipWithIndex()
		{
			return Iterator.__DefaultMethods.zipWithIndex(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator distinct()
		{
			return Iterator.__DefaultMethods.distinct(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator distinctBy(java.util.Comparator a)
		{
			return Iterator.__DefaultMethods.distinctBy(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator distinctBy(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.distinctBy(this, a);
		}

		// Iterator-typed twins of the drop family above, making the same helper calls with the
		// same long or Predicate arguments.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator drop(long a)
		{
			return Iterator.__DefaultMethods.drop(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator dropRight(long a)
		{
			return Iterator.__DefaultMethods.dropRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator dropUntil(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.dropUntil(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator dropWhile(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.dropWhile(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator filter(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.filter(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator flatMap(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.flatMap(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator init()
		{
			return Iterator.__DefaultMethods.init(this);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator map(java.util.function.Function a)
		{
			return Iterator.__DefaultMethods.map(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator peek(java.util.function.Consumer a)
		{
			return Iterator.__DefaultMethods.peek(this, a);
		}

		// Iterator-typed twins of replace, replaceAll and retainAll above.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator replace(object a, object b)
		{
			return Iterator.__DefaultMethods.replace(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator replaceAll(object a, object b)
		{
			return Iterator.__DefaultMethods.replaceAll(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator retainAll(java.lang.Iterable a)
		{
			return Iterator.__DefaultMethods.retainAll(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator scanLeft(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.scanLeft(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator scanRight(object a, java.util.function.BiFunction b)
		{
			return Iterator.__DefaultMethods.scanRight(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator tail()
		{
			return Iterator.__DefaultMethods.tail(this);
		}

		// Iterator-typed twins of the take family above.
		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator take(long a)
		{
			return Iterator.__DefaultMethods.take(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator takeRight(long a)
		{
			return Iterator.__DefaultMethods.takeRight(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator takeUntil(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.takeUntil(this, a);
		}

		[HideFromJava(HideFromJavaFlags.StubsAndCode)]
		public virtual Iterator takeWhile(java.util.function.Predicate a)
		{
			return Iterator.__DefaultMethods.takeWhile(this, a);
		}

		// Lets a C# foreach use this object by wrapping it in ikvm.lang.IterableEnumerator through
		// its java.lang.Iterable side.
		[method: SpecialName]
		[method: HideFromJava]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new ikvm.lang.IterableEnumerator(this);
		}

		// These explicit implementations satisfy Iterator members declared with a Traversable
		// result. Each forwards to this class's virtual public method of the same name and
		// arguments, so a subclass override of that method also takes effect when called through
		// the interface.
		Traversable Iterator.zipWithIndex()
		{
			return zipWithIndex();
		}

		Traversable Iterator.zipAll(java.lang.Iterable a, object b, object c)
		{
			return zipAll(a, b, c);
		}

		Traversable Iterator.zip(java.lang.Iterable a)
		{
			return zip(a);
		}

		Traversable Iterator.takeWhile(java.util.function.Predicate a)
		{
			return takeWhile(a);
		}

		Traversable Iterator.takeUntil(java.util.function.Predicate a)
		{
			return takeUntil(a);
		}

		Traversable Iterator.takeRight(long a)
		{
			return takeRight(a);
		}

		Traversable Iterator.take(long a)
		{
			return take(a);
		}

		Traversable Iterator.tail()
		{
			return tail();
		}

		Traversable Iterator.scanRight(object a, java.util.function.BiFunction b)
		{
			return scanRight(a, b);
		}

		Traversable Iterator.scanLeft(object a, java.util.function.BiFunction b)
		{
			return scanLeft(a, b);
		}

		Traversable Iterator.retainAll(java.lang.Iterable a)
		{
			return retainAll(a);
		}

		Traversable Iterator.replaceAll(object a, object b)
		{
			return replaceAll(a, b);
		}

		Traversable Iterator.replace(object a, object b)
		{
			return replace(a, b);
		}

		Traversable Iterator.peek(java.util.function.Consumer a)
		{
			return peek(a);
		}

		Traversable Iterator.map(java.util.function.Function a)
		{
			return map(a);
		}

		Traversable Iterator.init()
		{
			return init();
		}

		Traversable Iterator.flatMap(java.util.function.Function a)
		{
			return flatMap(a);
		}

		Traversable Iterator.filter(java.util.function.Predicate a)
		{
			return filter(a);
		}

		Traversable Iterator.dropWhile(java.util.function.Predicate a)
		{
			return dropWhile(a);
		}

		Traversable Iterator.dropUntil(java.util.function.Predicate a)
		{
			return dropUntil(a);
		}

		Traversable Iterator.dropRight(long a)
		{
			return dropRight(a);
		}

		Traversable Iterator.drop(long a)
		{
			return drop(a);
		}

		Traversable Iterator.distinctBy(java.util.function.Function a)
		{
			return distinctBy(a);
		}

		Traversable Iterator.distinctBy(java.util.Comparator a)
		{
			return distinctBy(a);
		}

		Traversable Iterator.distinct()
		{
			return distinct();
		}

		// Satisfies Iterator's Value-typed map and peek by forwarding to the public methods, so
		// they share the single Iterator helper call.
		Value Iterator.peek(java.util.function.Consumer a)
		{
			return peek(a);
		}

		Value Iterator.map(java.util.function.Function a)
		{
			return map(a);
		}

		// Forwards Iterator's java.util.Iterator-typed iterator() to the public method.
		java.util.Iterator Iterator.iterator()
		{
			return iterator();
		}

		// Traversable's Value-typed map and peek and its iterator() are satisfied the same way, by
		// forwarding to the public methods.
		Value Traversable.peek(java.util.function.Consumer a)
		{
			return peek(a);
		}

		Value Traversable.map(java.util.function.Function a)
		{
			return map(a);
		}

		java.util.Iterator Traversable.iterator()
		{
			return iterator();
		}

		// Value's equals and hashCode are answered by java.lang.Object's instance helpers for this
		// object. The class overrides neither, so the outcome is java.lang.Object's handling
		// unless a subclass overrides them.
		bool Value.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}

		int Value.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode(this);
		}

		// Forwards Value's iterator() to the public method, like the other interfaces do.
		java.util.Iterator Value.iterator()
		{
			return iterator();
		}
	}
}
