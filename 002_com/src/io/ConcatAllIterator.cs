/*
 * Flattens an outer iterator whose elements are themselves iterators into one lazy run of elements
 * of type T: every element of the first inner iterator, then every element of the next, and so on.
 * The constructor only stores the outer iterator. hasNext is the only member that moves the shared
 * `current` field on to the next inner iterator, and getNext simply reads from whatever `current`
 * holds, so a true result from hasNext must come before each element is taken. Every other member
 * casts this to AbstractIterator and calls the inherited member, exposed to Java under the name
 * and descriptor given in its NameSig and hidden from Java reflection, stack walks and stack
 * traces.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace io
{
	namespace vavr
	{
		namespace collection
		{
			
			/// <summary>
			/// Sealed, and its constructor is internal, so instances can be made only inside this
			/// assembly. NonNestedOuterClass records IteratorModule as the Java outer class. The
			/// Signature string declares one type parameter T and makes the class an
			/// AbstractIterator of T. The element type therefore lives only in metadata; in C#
			/// every element travels as object.
			/// </summary>
			[NonNestedOuterClass("io.vavr.collection.IteratorModule")]
			[Signature("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
			public sealed class ConcatAllIterator:AbstractIterator
			{
				/// <summary>
				/// The outer source of inner iterators, read only by hasNext. The Modifiers
				/// attribute gives it Private and Final for the Java view, but the C# field is not
				/// readonly; in the code shown it is assigned only in the constructor. Its
				/// Signature describes an Iterator of covariant Iterators of T, so each value it
				/// yields is expected to be an inner iterator whose elements fit T.
				/// </summary>
				[field: Modifiers(Modifiers.Private | Modifiers.Final)]
				[field: Signature("Lio/vavr/collection/Iterator<+Lio/vavr/collection/Iterator<+TT;>;>;")]
				private global::io.vavr.collection.Iterator iterators;
				/// <summary>
				/// The inner iterator currently being drained. It is never null once the
				/// constructor has run, because it starts as an empty iterator and is later
				/// replaced only by values pulled from `iterators`.
				/// </summary>
				[Signature("Lio/vavr/collection/Iterator<+TT;>;")]
				private global::io.vavr.collection.Iterator current;

				/// <summary>
				/// Stores the outer iterator without reading from it, so construction pulls no
				/// inner iterator and takes no element; all that work waits until the first hasNext
				/// call. The argument is not checked for null here.
				/// </summary>
				[Signature("(Lio/vavr/collection/Iterator<+Lio/vavr/collection/Iterator<+TT;>;>;)V")]
				internal ConcatAllIterator(global::io.vavr.collection.Iterator a) 
					{
						// Starting with an empty iterator rather than null lets the first hasNext
						// call go through the same path as every later one: `current` reports no
						// element, so the loop pulls straight from the outer iterator.
						this.current = global::io.vavr.collection.Iterator.empty();
						// Keeps a reference to the caller's iterator rather than a copy, so
						// anything else that advances that same object also changes what this
						// iterator will yield.
						this.iterators = a;
					}

				/// <summary>
				/// Skips forward until some inner iterator has an element or the outer iterator has
				/// none left, then reports whether `current` can yield one. Worked case: the outer
				/// iterator yields A = [1, 2], B = [] and C = [3]. The first call finds `current`
				/// empty, pulls A and returns true. After 1 and 2 are taken, the next call pulls B,
				/// finds it empty, pulls C and returns true. After 3 is taken, C is spent and the
				/// outer iterator is empty, so the loop stops and the method returns false.
				/// </summary>
				public override bool hasNext() 
					{
						// The loop runs until one of the two break conditions holds. When
						// `current` already has an element it exits at once without touching the
						// outer iterator, so calling hasNext several times in a row pulls nothing
						// extra and always gives the same answer.
						while(true) {
							// The order of the two tests matters. Because `current.hasNext()` is
							// checked first, the outer iterator is consulted only after the
							// current inner one is spent, so inner iterators are never pulled
							// early. An empty inner iterator fails the first test and the loop
							// moves on to the next one, so runs of empty inner iterators are
							// skipped in one call.
							if(this.current.hasNext() || this.iterators.isEmpty()) {
								break;
							}

							// Replaces the spent inner iterator with the next one from the outer
							// source; the old one is dropped and never read again. The explicit
							// cast requires every value from the outer iterator to be an io.vavr
							// Iterator, and the cast fails for any other value.
							this.current = (global::io.vavr.collection.Iterator)this.iterators.next();
						}

						// After the loop ends, either `current` has an element or the outer
						// iterator is empty. In the second case this is the last inner iterator
						// pulled, or the initial empty one if the outer source was empty from the
						// start, so the result is false.
						return this.current.hasNext();
					}

				/// <summary>
				/// Returns the next element of the whole sequence by reading straight from
				/// `current`, without checking it or moving to another inner iterator. It relies on
				/// an earlier hasNext call that returned true. Without that call, `current` may
				/// still be the initial empty iterator or a spent one even though later inner
				/// iterators hold elements, and the outcome is whatever that iterator's next does.
				/// </summary>
				[Signature("()TT;")]
				protected internal override object getNext() 
					{
						// Taking an element here is what can make `current` spent, and that in
						// turn lets the next hasNext call move on to the following inner iterator.
						return this.current.next();
					}

				/// <summary>
				/// Marked Public, Synthetic and Bridge for the Java view. It adds no text of its
				/// own: the string comes entirely from the base-class implementation.
				/// </summary>
				[Modifiers(Modifiers.Public
| Modifiers.Synthetic
| Modifiers.Bridge)]
				public override string toString() 
					{
						// The base call binds directly to AbstractIterator's toString, so it
						// cannot loop back into this method.
						return base.toString();
					}

				/// <summary>
				/// Exposes the inherited next under the Java name next with a no-argument
				/// descriptor that returns Object. hasNext and getNext are the only members in this
				/// class that read or advance `current` and `iterators`, so any element-taking work
				/// done by base members goes through those two.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>0|next", "()Ljava.lang.Object;")]
				public object next() 
					{
						// The cast binds the call to the member declared on AbstractIterator.
						// Without it, next() here would resolve to this same public method and
						// call itself without end. Every forwarding member below uses the same
						// cast for the same reason.
						return ((AbstractIterator)this).next();
					}

				/// <summary>
				/// Forwards remove to the base class under the Java descriptor ()V. Nothing in this
				/// class keeps track of which inner iterator produced the last element, so whatever
				/// remove does is decided entirely by AbstractIterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>1|remove", "()V")]
				public void remove() 
					{
						((AbstractIterator)this).remove();
					}

				/// <summary>
				/// Forwards forEachRemaining with its Consumer argument to the base class. The name
				/// says remaining: elements already taken through next are not revisited, because
				/// `current` and `iterators` only ever move forward.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
				public void forEachRemaining(global::java.util.function.Consumer a) 
					{
						((AbstractIterator)this).forEachRemaining(a);
					}

				/// <summary>
				/// Forwards fold with a start value and a BiFunction to the base class and returns
				/// its Object result unchanged. Like every member that reads elements, it works on
				/// the shared, forward-only state of this instance.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object fold(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).fold(a, b);
					}

				/// <summary>
				/// Forwards foldLeft with the same argument shapes as fold; the two differ only in
				/// the base member they reach.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object foldLeft(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).foldLeft(a, b);
					}

				/// <summary>
				/// Forwards foldRight to the base class. Its arguments and return match fold and
				/// foldLeft, and only the base member chosen differs.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object foldRight(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).foldRight(a, b);
					}

				/// <summary>
				/// Forwards reduce with a single BiFunction and no start value to the base class.
				/// How an empty sequence is handled there is left to AbstractIterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object reduce(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduce(a);
					}

				/// <summary>
				/// Forwards reduceOption to the base class; the descriptor returns an
				/// io.vavr.control.Option instead of a bare Object, unlike reduce just above.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduceOption(a);
					}

				/// <summary>
				/// Forwards reduceLeft to the base class; it pairs with reduceLeftOption the way
				/// reduce pairs with reduceOption.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object reduceLeft(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduceLeft(a);
					}

				/// <summary>
				/// Option-returning form of reduceLeft, forwarded unchanged to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduceLeftOption(a);
					}

				/// <summary>
				/// Forwards reduceRight to the base class with one BiFunction and returns its
				/// Object result.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
				public object reduceRight(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduceRight(a);
					}

				/// <summary>
				/// Option-returning form of reduceRight, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).reduceRightOption(a);
					}

				/// <summary>
				/// Exposes the inherited iterator member with the descriptor that returns
				/// java.util.Iterator. The Java name iterator also appears with an io.vavr Iterator
				/// return further down; C# cannot overload on return type alone, so that second
				/// form is declared as vavrIterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
				public global::java.util.Iterator iterator() 
					{
						return ((AbstractIterator)this).iterator();
					}

				/// <summary>
				/// Forwards forEach with a Consumer to the base class; its descriptor returns void,
				/// like forEachRemaining.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
				public void forEach(global::java.util.function.Consumer a) 
					{
						((AbstractIterator)this).forEach(a);
					}

				/// <summary>
				/// Forwards spliterator to the base class and returns its java.util.Spliterator
				/// unchanged.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
				public global::java.util.Spliterator spliterator() 
					{
						return ((AbstractIterator)this).spliterator();
					}

				/// <summary>
				/// Forwards collect with a java.util.stream.Collector to the base class. This is
				/// one of three collect overloads visible to Java, told apart by their parameter
				/// lists in the descriptors.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
				public object collect(global::java.util.stream.Collector a) 
					{
						return ((AbstractIterator)this).collect(a);
					}

				/// <summary>
				/// The three-argument collect, taking a Supplier and two BiConsumers, forwarded to
				/// the base class in the same order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
				public object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c) 
					{
						return ((AbstractIterator)this).collect(a, b, c);
					}

				/// <summary>
				/// Forwards contains with a single Object to the base class and returns a boolean,
				/// Z in the descriptor.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
				public bool contains(object a) 
					{
						return ((AbstractIterator)this).contains(a);
					}

				/// <summary>
				/// Forwards corresponds with a java.lang.Iterable and a BiPredicate to the base
				/// class and returns its boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
				public bool corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b) 
					{
						return ((AbstractIterator)this).corresponds(a, b);
					}

				/// <summary>
				/// Forwards eq with one Object to the base class; it is a separate Java-visible
				/// member from the platform's equals.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
				public bool eq(object a) 
					{
						return ((AbstractIterator)this).eq(a);
					}

				/// <summary>
				/// Forwards exists with a Predicate to the base class and returns its boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
				public bool exists(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).exists(a);
					}

				/// <summary>
				/// Forwards forAll with a Predicate to the base class; it has the same argument and
				/// return shape as exists.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
				public bool forAll(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).forAll(a);
					}

				/// <summary>
				/// Forwards get to the base class and returns its Object, with no argument and no
				/// fallback.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>22|get", "()Ljava.lang.Object;")]
				public object get() 
					{
						return ((AbstractIterator)this).get();
					}

				/// <summary>
				/// getOrElse taking a plain Object fallback, forwarded to the base class. It is
				/// declared alongside a Supplier overload; C# picks between the two by the static
				/// type of the argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
				public object getOrElse(object a) 
					{
						return ((AbstractIterator)this).getOrElse(a);
					}

				/// <summary>
				/// getOrElse taking a Supplier, forwarded to the base class. The NameSig descriptor
				/// keeps it apart from the Object overload on the Java side.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
				public object getOrElse(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).getOrElse(a);
					}

				/// <summary>
				/// Forwards getOrElseThrow with a Supplier to the base class and returns its Object
				/// result.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
				public object getOrElseThrow(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).getOrElseThrow(a);
					}

				/// <summary>
				/// Forwards getOrElseTry with an io.vavr CheckedFunction0 to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
				public object getOrElseTry(global::io.vavr.CheckedFunction0 a) 
					{
						return ((AbstractIterator)this).getOrElseTry(a);
					}

				/// <summary>
				/// Forwards getOrNull to the base class. It is the only getter here with neither an
				/// argument nor an Option return.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
				public object getOrNull() 
					{
						return ((AbstractIterator)this).getOrNull();
					}

				/// <summary>
				/// Forwards isAsync to the base class; nothing in this class changes the answer.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>28|isAsync", "()Z")]
				public bool isAsync() 
					{
						return ((AbstractIterator)this).isAsync();
					}

				/// <summary>
				/// This is the Java-visible isEmpty of this iterator as a whole. It is a different
				/// call from the isEmpty that hasNext makes on the outer `iterators` field.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>29|isEmpty", "()Z")]
				public bool isEmpty() 
					{
						return ((AbstractIterator)this).isEmpty();
					}

				/// <summary>
				/// Forwards isLazy to the base class unchanged.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>30|isLazy", "()Z")]
				public bool isLazy() 
					{
						return ((AbstractIterator)this).isLazy();
					}

				/// <summary>
				/// Forwards isSingleValued to the base class unchanged.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>31|isSingleValued", "()Z")]
				public bool isSingleValued() 
					{
						return ((AbstractIterator)this).isSingleValued();
					}

				/// <summary>
				/// map with the descriptor that returns io.vavr.Value. The same Java name map is
				/// exposed two more times, returning Traversable as mapTraversable and Iterator as
				/// mapIterator, because C# members cannot differ by return type alone. All three
				/// make the same base call.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
				public global::io.vavr.Value map(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).map(a);
					}

				/// <summary>
				/// peek with the descriptor that returns io.vavr.Value; the Traversable and
				/// Iterator forms are peekTraversable and peekIterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
				public global::io.vavr.Value peek(global::java.util.function.Consumer a) 
					{
						return ((AbstractIterator)this).peek(a);
					}

				/// <summary>
				/// Forwards stringPrefix to the base class and returns its string.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
				public string stringPrefix() 
					{
						return ((AbstractIterator)this).stringPrefix();
					}

				/// <summary>
				/// `out` is a C# keyword, so the @ prefix lets the member keep the Java name out.
				/// This overload takes a java.io.PrintStream.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
				public void @out(global::java.io.PrintStream a) 
					{
						((AbstractIterator)this).@out(a);
					}

				/// <summary>
				/// The second out overload, taking a java.io.PrintWriter. It differs from the one
				/// above only in the parameter type recorded in its descriptor.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
				public void @out(global::java.io.PrintWriter a) 
					{
						((AbstractIterator)this).@out(a);
					}

				/// <summary>
				/// Forwards stderr to the base class; the descriptor takes no arguments and returns
				/// void.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>37|stderr", "()V")]
				public void stderr() 
					{
						((AbstractIterator)this).stderr();
					}

				/// <summary>
				/// Forwards stdout to the base class, with the same shape as stderr.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>38|stdout", "()V")]
				public void stdout() 
					{
						((AbstractIterator)this).stdout();
					}

				/// <summary>
				/// Carries the Java name iterator with the descriptor that returns
				/// io.vavr.collection.Iterator. Its body makes the same base iterator() call as the
				/// java.util form above, and its C# return type requires that call to produce an
				/// io.vavr Iterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator vavrIterator() 
					{
						return ((AbstractIterator)this).iterator();
					}

				/// <summary>
				/// Forwards toArray to the base class and returns an io.vavr.collection.Array, not
				/// a platform array; toJavaArray below is the one that returns object[].
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
				public global::io.vavr.collection.Array toArray() 
					{
						return ((AbstractIterator)this).toArray();
					}

				/// <summary>
				/// Forwards toCharSeq to the base class and returns an io.vavr.collection.CharSeq.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
				public global::io.vavr.collection.CharSeq toCharSeq() 
					{
						return ((AbstractIterator)this).toCharSeq();
					}

				/// <summary>
				/// Forwards toCompletableFuture to the base class and returns a
				/// java.util.concurrent.CompletableFuture.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
				public global::java.util.concurrent.CompletableFuture toCompletableFuture() 
					{
						return ((AbstractIterator)this).toCompletableFuture();
					}

				/// <summary>
				/// toInvalid with a plain Object argument, forwarded to the base class; the
				/// Supplier overload follows.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toInvalid(object a) 
					{
						return ((AbstractIterator)this).toInvalid(a);
					}

				/// <summary>
				/// toInvalid with a Supplier argument; the NameSig descriptor separates it from the
				/// Object form on the Java side.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toInvalid(a);
					}

				/// <summary>
				/// toJavaArray with no argument. Its descriptor returns an array of
				/// java.lang.Object, which maps to object[] in C#.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
				public object[] toJavaArray() 
					{
						return ((AbstractIterator)this).toJavaArray();
					}

				/// <summary>
				/// toJavaArray with a java.lang.Class argument, forwarded unchanged. The C# return
				/// type stays object[] whatever class is passed.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
				public object[] toJavaArray(global::java.lang.Class a) 
					{
						return ((AbstractIterator)this).toJavaArray(a);
					}

				/// <summary>
				/// Forwards toJavaCollection with a Function to the base class and returns a
				/// java.util.Collection.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
				public global::java.util.Collection toJavaCollection(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toJavaCollection(a);
					}

				/// <summary>
				/// toJavaList with no argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>48|toJavaList", "()Ljava.util.List;")]
				public global::java.util.List toJavaList() 
					{
						return ((AbstractIterator)this).toJavaList();
					}

				/// <summary>
				/// toJavaList with a Function argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
				public global::java.util.List toJavaList(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toJavaList(a);
					}

				/// <summary>
				/// The one-argument toJavaMap, taking a Function. Three toJavaMap overloads exist,
				/// told apart by their parameter counts of one, three and two.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
				public global::java.util.Map toJavaMap(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toJavaMap(a);
					}

				/// <summary>
				/// The three-argument toJavaMap: a Supplier followed by two Functions, passed on in
				/// the same order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
				public global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c) 
					{
						return ((AbstractIterator)this).toJavaMap(a, b, c);
					}

				/// <summary>
				/// The two-argument toJavaMap: a Supplier and one Function.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
				public global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b) 
					{
						return ((AbstractIterator)this).toJavaMap(a, b);
					}

				/// <summary>
				/// Forwards toJavaOptional to the base class and returns a java.util.Optional.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
				public global::java.util.Optional toJavaOptional() 
					{
						return ((AbstractIterator)this).toJavaOptional();
					}

				/// <summary>
				/// toJavaSet with no argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
				public global::java.util.Set toJavaSet() 
					{
						return ((AbstractIterator)this).toJavaSet();
					}

				/// <summary>
				/// toJavaSet with a Function argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
				public global::java.util.Set toJavaSet(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toJavaSet(a);
					}

				/// <summary>
				/// Forwards toJavaStream to the base class and returns a java.util.stream.Stream.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
				public global::java.util.stream.Stream toJavaStream() 
					{
						return ((AbstractIterator)this).toJavaStream();
					}

				/// <summary>
				/// Forwards toJavaParallelStream to the base class. Its descriptor returns the same
				/// Stream type as toJavaStream.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
				public global::java.util.stream.Stream toJavaParallelStream() 
					{
						return ((AbstractIterator)this).toJavaParallelStream();
					}

				/// <summary>
				/// toLeft with a plain Object argument, returning an io.vavr.control.Either.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toLeft(object a) 
					{
						return ((AbstractIterator)this).toLeft(a);
					}

				/// <summary>
				/// toLeft with a Supplier argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toLeft(a);
					}

				/// <summary>
				/// Forwards toList to the base class and returns an io.vavr.collection.List.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
				public global::io.vavr.collection.List toList() 
					{
						return ((AbstractIterator)this).toList();
					}

				/// <summary>
				/// Two-Function toMap, forwarded to the base class in argument order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
				public global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b) 
					{
						return ((AbstractIterator)this).toMap(a, b);
					}

				/// <summary>
				/// One-Function toMap; its descriptor differs from the two-Function form only in
				/// its parameter list.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
				public global::io.vavr.collection.Map toMap(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toMap(a);
					}

				/// <summary>
				/// Two-Function toLinkedMap. Its declared return is the general io.vavr Map, the
				/// same type as toMap.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
				public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b) 
					{
						return ((AbstractIterator)this).toLinkedMap(a, b);
					}

				/// <summary>
				/// One-Function toLinkedMap, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
				public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toLinkedMap(a);
					}

				/// <summary>
				/// toSortedMap with two Functions. Four toSortedMap overloads follow, with and
				/// without a leading java.util.Comparator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
				public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b) 
					{
						return ((AbstractIterator)this).toSortedMap(a, b);
					}

				/// <summary>
				/// toSortedMap with one Function and no Comparator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
				public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).toSortedMap(a);
					}

				/// <summary>
				/// toSortedMap with a Comparator followed by two Functions, passed on in the same
				/// order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
				public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c) 
					{
						return ((AbstractIterator)this).toSortedMap(a, b, c);
					}

				/// <summary>
				/// toSortedMap with a Comparator and one Function.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
				public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b) 
					{
						return ((AbstractIterator)this).toSortedMap(a, b);
					}

				/// <summary>
				/// Forwards toOption to the base class and returns an io.vavr.control.Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option toOption() 
					{
						return ((AbstractIterator)this).toOption();
					}

				/// <summary>
				/// toEither with a plain Object argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toEither(object a) 
					{
						return ((AbstractIterator)this).toEither(a);
					}

				/// <summary>
				/// toEither with a Supplier argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toEither(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toEither(a);
					}

				/// <summary>
				/// toValidation with a plain Object argument, returning an
				/// io.vavr.control.Validation.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toValidation(object a) 
					{
						return ((AbstractIterator)this).toValidation(a);
					}

				/// <summary>
				/// toValidation with a Supplier argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toValidation(a);
					}

				/// <summary>
				/// Forwards toQueue to the base class and returns an io.vavr.collection.Queue.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
				public global::io.vavr.collection.Queue toQueue() 
					{
						return ((AbstractIterator)this).toQueue();
					}

				/// <summary>
				/// toPriorityQueue with no argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
				public global::io.vavr.collection.PriorityQueue toPriorityQueue() 
					{
						return ((AbstractIterator)this).toPriorityQueue();
					}

				/// <summary>
				/// toPriorityQueue with a java.util.Comparator argument, forwarded unchanged.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>76|toPriorityQueue", "(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
				public global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).toPriorityQueue(a);
					}

				/// <summary>
				/// toRight with a plain Object argument; it mirrors toLeft above.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toRight(object a) 
					{
						return ((AbstractIterator)this).toRight(a);
					}

				/// <summary>
				/// toRight with a Supplier argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
				public global::io.vavr.control.Either toRight(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toRight(a);
					}

				/// <summary>
				/// Forwards toSet to the base class and returns an io.vavr Set.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
				public global::io.vavr.collection.Set toSet() 
					{
						return ((AbstractIterator)this).toSet();
					}

				/// <summary>
				/// Forwards toLinkedSet; its declared return is the same general io.vavr Set as
				/// toSet.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
				public global::io.vavr.collection.Set toLinkedSet() 
					{
						return ((AbstractIterator)this).toLinkedSet();
					}

				/// <summary>
				/// toSortedSet with no argument, returning an io.vavr SortedSet.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
				public global::io.vavr.collection.SortedSet toSortedSet() 
					{
						return ((AbstractIterator)this).toSortedSet();
					}

				/// <summary>
				/// toSortedSet with a java.util.Comparator argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
				public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).toSortedSet(a);
					}

				/// <summary>
				/// Forwards toStream to the base class and returns an io.vavr.collection.Stream,
				/// not the java.util.stream type returned by toJavaStream.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
				public global::io.vavr.collection.Stream toStream() 
					{
						return ((AbstractIterator)this).toStream();
					}

				/// <summary>
				/// toTry with no argument, returning an io.vavr.control.Try.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
				public global::io.vavr.control.Try toTry() 
					{
						return ((AbstractIterator)this).toTry();
					}

				/// <summary>
				/// toTry with a Supplier argument, forwarded to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
				public global::io.vavr.control.Try toTry(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toTry(a);
					}

				/// <summary>
				/// Forwards toTree to the base class and returns an io.vavr.collection.Tree.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
				public global::io.vavr.collection.Tree toTree() 
					{
						return ((AbstractIterator)this).toTree();
					}

				/// <summary>
				/// toValid with a plain Object argument, returning a Validation.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toValid(object a) 
					{
						return ((AbstractIterator)this).toValid(a);
					}

				/// <summary>
				/// toValid with a Supplier argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
				public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).toValid(a);
					}

				/// <summary>
				/// Forwards toVector to the base class and returns an io.vavr.collection.Vector.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
				public global::io.vavr.collection.Vector toVector() 
					{
						return ((AbstractIterator)this).toVector();
					}

				/// <summary>
				/// Forwards arrangeBy with a Function to the base class and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).arrangeBy(a);
					}

				/// <summary>
				/// Forwards average to the base class; the descriptor returns an Option rather than
				/// a bare number.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>91|average", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option average() 
					{
						return ((AbstractIterator)this).average();
					}

				/// <summary>
				/// collect with an io.vavr PartialFunction, returning Traversable. collectIterator
				/// near the end makes the same base call but declares an Iterator return, because
				/// C# cannot overload on return type alone.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable collect(global::io.vavr.PartialFunction a) 
					{
						return ((AbstractIterator)this).collect(a);
					}

				/// <summary>
				/// Forwards containsAll with a java.lang.Iterable to the base class and returns a
				/// boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
				public bool containsAll(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).containsAll(a);
					}

				/// <summary>
				/// Forwards count with a Predicate to the base class; the descriptor returns an
				/// int, I.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
				public int count(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).count(a);
					}

				/// <summary>
				/// distinct with the Traversable return; distinctIterator is the Iterator-typed
				/// form of the same base call.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable distinct() 
					{
						return ((AbstractIterator)this).distinct();
					}

				/// <summary>
				/// distinctBy with a Comparator, returning Traversable; distinctByIterator has the
				/// Iterator-typed form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable distinctBy(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).distinctBy(a);
					}

				/// <summary>
				/// distinctBy with a Function, returning Traversable; its partner differs only in
				/// return type.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable distinctBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).distinctBy(a);
					}

				/// <summary>
				/// drop with an int count, (I) in the descriptor, returning Traversable;
				/// dropIterator declares an Iterator return for the same call.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable drop(int a) 
					{
						return ((AbstractIterator)this).drop(a);
					}

				/// <summary>
				/// dropRight with an int count, returning Traversable; dropRightIterator is the
				/// Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable dropRight(int a) 
					{
						return ((AbstractIterator)this).dropRight(a);
					}

				/// <summary>
				/// dropUntil with a Predicate, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable dropUntil(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).dropUntil(a);
					}

				/// <summary>
				/// dropWhile with a Predicate, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable dropWhile(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).dropWhile(a);
					}

				/// <summary>
				/// Forwards existsUnique with a Predicate to the base class and returns its
				/// boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
				public bool existsUnique(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).existsUnique(a);
					}

				/// <summary>
				/// filter with the Traversable return; filterIterator is the Iterator form of the
				/// same base call.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable filter(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).filter(a);
					}

				/// <summary>
				/// Forwards find with a Predicate and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option find(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).find(a);
					}

				/// <summary>
				/// Forwards findLast with a Predicate and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option findLast(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).findLast(a);
					}

				/// <summary>
				/// flatMap with the Traversable return; flatMapIterator makes the same base call
				/// with an Iterator return.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).flatMap(a);
					}

				/// <summary>
				/// Forwards groupBy with a Function to the base class and returns an io.vavr Map.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
				public global::io.vavr.collection.Map groupBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).groupBy(a);
					}

				/// <summary>
				/// Forwards grouped with an int size; unlike most Traversable-typed members, its
				/// only form already returns an Iterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator grouped(int a) 
					{
						return ((AbstractIterator)this).grouped(a);
					}

				/// <summary>
				/// Forwards hasDefiniteSize to the base class and returns its boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>109|hasDefiniteSize", "()Z")]
				public bool hasDefiniteSize() 
					{
						return ((AbstractIterator)this).hasDefiniteSize();
					}

				/// <summary>
				/// Forwards head to the base class and returns its Object.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>110|head", "()Ljava.lang.Object;")]
				public object head() 
					{
						return ((AbstractIterator)this).head();
					}

				/// <summary>
				/// Forwards headOption and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option headOption() 
					{
						return ((AbstractIterator)this).headOption();
					}

				/// <summary>
				/// init with the Traversable return; initIterator is the Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable init() 
					{
						return ((AbstractIterator)this).init();
					}

				/// <summary>
				/// Forwards initOption and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option initOption() 
					{
						return ((AbstractIterator)this).initOption();
					}

				/// <summary>
				/// Forwards isDistinct to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>114|isDistinct", "()Z")]
				public bool isDistinct() 
					{
						return ((AbstractIterator)this).isDistinct();
					}

				/// <summary>
				/// Forwards isOrdered to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>115|isOrdered", "()Z")]
				public bool isOrdered() 
					{
						return ((AbstractIterator)this).isOrdered();
					}

				/// <summary>
				/// Forwards isSequential to the base class.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>116|isSequential", "()Z")]
				public bool isSequential() 
					{
						return ((AbstractIterator)this).isSequential();
					}

				/// <summary>
				/// Forwards isTraversableAgain to the base class. The fields here only move forward
				/// and are never reset, which matters to any caller thinking about a second pass.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>117|isTraversableAgain", "()Z")]
				public bool isTraversableAgain() 
					{
						return ((AbstractIterator)this).isTraversableAgain();
					}

				/// <summary>
				/// Forwards last to the base class and returns its Object.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>118|last", "()Ljava.lang.Object;")]
				public object last() 
					{
						return ((AbstractIterator)this).last();
					}

				/// <summary>
				/// Forwards lastOption and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option lastOption() 
					{
						return ((AbstractIterator)this).lastOption();
					}

				/// <summary>
				/// Forwards length to the base class; the descriptor returns an int.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>120|length", "()I")]
				public int length() 
					{
						return ((AbstractIterator)this).length();
					}

				/// <summary>
				/// The Traversable-typed form of the Java name map, renamed in C# so that it can
				/// sit beside the Value and Iterator forms.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable mapTraversable(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).map(a);
					}

				/// <summary>
				/// Forwards max with no argument and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>122|max", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option max() 
					{
						return ((AbstractIterator)this).max();
					}

				/// <summary>
				/// maxBy with a Comparator, returning an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option maxBy(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).maxBy(a);
					}

				/// <summary>
				/// maxBy with a Function, returning an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option maxBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).maxBy(a);
					}

				/// <summary>
				/// Forwards min with no argument and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>125|min", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option min() 
					{
						return ((AbstractIterator)this).min();
					}

				/// <summary>
				/// minBy with a Comparator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option minBy(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).minBy(a);
					}

				/// <summary>
				/// minBy with a Function.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option minBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).minBy(a);
					}

				/// <summary>
				/// mkCharSeq with no argument, returning a CharSeq.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
				public global::io.vavr.collection.CharSeq mkCharSeq() 
					{
						return ((AbstractIterator)this).mkCharSeq();
					}

				/// <summary>
				/// mkCharSeq with one CharSequence argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
				public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a) 
					{
						return ((AbstractIterator)this).mkCharSeq(a);
					}

				/// <summary>
				/// mkCharSeq with three CharSequence arguments, passed on in the same order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
				public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c) 
					{
						return ((AbstractIterator)this).mkCharSeq(a, b, c);
					}

				/// <summary>
				/// mkString with no argument, returning a C# string.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>131|mkString", "()Ljava.lang.String;")]
				public string mkString() 
					{
						return ((AbstractIterator)this).mkString();
					}

				/// <summary>
				/// mkString with one CharSequence argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
				public string mkString(global::java.lang.CharSequence a) 
					{
						return ((AbstractIterator)this).mkString(a);
					}

				/// <summary>
				/// mkString with three CharSequence arguments, passed on in the same order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
				public string mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c) 
					{
						return ((AbstractIterator)this).mkString(a, b, c);
					}

				/// <summary>
				/// Forwards nonEmpty to the base class and returns its boolean.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>134|nonEmpty", "()Z")]
				public bool nonEmpty() 
					{
						return ((AbstractIterator)this).nonEmpty();
					}

				/// <summary>
				/// orElse with a java.lang.Iterable, returning Traversable; orElseIterator has the
				/// Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable orElse(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).orElse(a);
					}

				/// <summary>
				/// orElse with a Supplier, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable orElse(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).orElse(a);
					}

				/// <summary>
				/// Forwards partition with a Predicate and returns an io.vavr.Tuple2.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
				public global::io.vavr.Tuple2 partition(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).partition(a);
					}

				/// <summary>
				/// The Traversable-typed form of the Java name peek, renamed so that it can sit
				/// beside the Value and Iterator forms.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable peekTraversable(global::java.util.function.Consumer a) 
					{
						return ((AbstractIterator)this).peek(a);
					}

				/// <summary>
				/// Forwards product to the base class; its descriptor returns a java.lang.Number.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>139|product", "()Ljava.lang.Number;")]
				public global::java.lang.Number product() 
					{
						return ((AbstractIterator)this).product();
					}

				/// <summary>
				/// replace with two Object arguments, returning Traversable; replaceIterator is the
				/// Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>140|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable replace(object a, object b) 
					{
						return ((AbstractIterator)this).replace(a, b);
					}

				/// <summary>
				/// replaceAll with two Object arguments, returning Traversable; replaceAllIterator
				/// is the Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>141|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable replaceAll(object a, object b) 
					{
						return ((AbstractIterator)this).replaceAll(a, b);
					}

				/// <summary>
				/// retainAll with a java.lang.Iterable, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable retainAll(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).retainAll(a);
					}

				/// <summary>
				/// Forwards scan with a start value and a BiFunction and returns Traversable.
				/// Unlike scanLeft and scanRight, it has no Iterator-typed partner.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable scan(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).scan(a, b);
					}

				/// <summary>
				/// scanLeft with the Traversable return; scanLeftIterator is the Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>144|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable scanLeft(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).scanLeft(a, b);
					}

				/// <summary>
				/// scanRight with the Traversable return; scanRightIterator is the Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>145|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable scanRight(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).scanRight(a, b);
					}

				/// <summary>
				/// Forwards single to the base class and returns its Object.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>146|single", "()Ljava.lang.Object;")]
				public object single() 
					{
						return ((AbstractIterator)this).single();
					}

				/// <summary>
				/// Forwards singleOption and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option singleOption() 
					{
						return ((AbstractIterator)this).singleOption();
					}

				/// <summary>
				/// Forwards size to the base class; it returns an int, as length does.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>148|size", "()I")]
				public int size() 
					{
						return ((AbstractIterator)this).size();
					}

				/// <summary>
				/// Forwards slideBy with a Function and returns an Iterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).slideBy(a);
					}

				/// <summary>
				/// sliding with one int argument, (I) in the descriptor.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator sliding(int a) 
					{
						return ((AbstractIterator)this).sliding(a);
					}

				/// <summary>
				/// sliding with two int arguments, (II) in the descriptor, passed on in the same
				/// order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator sliding(int a, int b) 
					{
						return ((AbstractIterator)this).sliding(a, b);
					}

				/// <summary>
				/// Forwards span with a Predicate and returns a Tuple2.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
				public global::io.vavr.Tuple2 span(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).span(a);
					}

				/// <summary>
				/// Forwards sum to the base class; its descriptor returns a java.lang.Number, as
				/// product does.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>153|sum", "()Ljava.lang.Number;")]
				public global::java.lang.Number sum() 
					{
						return ((AbstractIterator)this).sum();
					}

				/// <summary>
				/// tail with the Traversable return; tailIterator is the Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable tail() 
					{
						return ((AbstractIterator)this).tail();
					}

				/// <summary>
				/// Forwards tailOption and returns an Option.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
				public global::io.vavr.control.Option tailOption() 
					{
						return ((AbstractIterator)this).tailOption();
					}

				/// <summary>
				/// take with an int count, returning Traversable; takeIterator is the Iterator
				/// form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable take(int a) 
					{
						return ((AbstractIterator)this).take(a);
					}

				/// <summary>
				/// takeRight with an int count, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable takeRight(int a) 
					{
						return ((AbstractIterator)this).takeRight(a);
					}

				/// <summary>
				/// takeUntil with a Predicate, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable takeUntil(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).takeUntil(a);
					}

				/// <summary>
				/// takeWhile with a Predicate, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable takeWhile(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).takeWhile(a);
					}

				/// <summary>
				/// Forwards unzip with a Function and returns a Tuple2.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
				public global::io.vavr.Tuple2 unzip(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).unzip(a);
					}

				/// <summary>
				/// Forwards unzip3 with a Function and returns a Tuple3.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
				public global::io.vavr.Tuple3 unzip3(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).unzip3(a);
					}

				/// <summary>
				/// zip with a java.lang.Iterable, returning Traversable; zipIterator is the
				/// Iterator form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable zip(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).zip(a);
					}

				/// <summary>
				/// zipAll with an Iterable and two Object values, passed on in order and returning
				/// Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>163|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable zipAll(global::java.lang.Iterable a, object b, object c) 
					{
						return ((AbstractIterator)this).zipAll(a, b, c);
					}

				/// <summary>
				/// zipWith with an Iterable and a BiFunction, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>164|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).zipWith(a, b);
					}

				/// <summary>
				/// zipWithIndex with no argument, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable zipWithIndex() 
					{
						return ((AbstractIterator)this).zipWithIndex();
					}

				/// <summary>
				/// zipWithIndex with a BiFunction, returning Traversable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
				public global::io.vavr.collection.Traversable zipWithIndex(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).zipWithIndex(a);
					}

				/// <summary>
				/// Iterator-typed collect with a PartialFunction. Its body is the same as the
				/// Traversable-typed collect above; only the declared return type and the NameSig
				/// descriptor differ.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator collectIterator(global::io.vavr.PartialFunction a) 
					{
						return ((AbstractIterator)this).collect(a);
					}

				/// <summary>
				/// Forwards concat with a java.util.Iterator and returns an io.vavr Iterator. It
				/// appears in this class only in this Iterator-typed form.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator concat(global::java.util.Iterator a) 
					{
						return ((AbstractIterator)this).concat(a);
					}

				/// <summary>
				/// Forwards intersperse with one Object and returns an Iterator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator intersperse(object a) 
					{
						return ((AbstractIterator)this).intersperse(a);
					}

				/// <summary>
				/// Forwards transform with a Function and returns whatever Object the base class
				/// produces.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
				public object transform(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).transform(a);
					}

				/// <summary>
				/// Iterator-typed form of zip, renamed in C# so that it can sit beside the
				/// Traversable-typed zip.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator zipIterator(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).zip(a);
					}

				/// <summary>
				/// Iterator-typed form of zipWith.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>172|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator zipWithIterator(global::java.lang.Iterable a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).zipWith(a, b);
					}

				/// <summary>
				/// Iterator-typed form of zipAll; the three arguments keep their order.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>173|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator zipAllIterator(global::java.lang.Iterable a, object b, object c) 
					{
						return ((AbstractIterator)this).zipAll(a, b, c);
					}

				/// <summary>
				/// Iterator-typed zipWithIndex with no argument.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator zipWithIndexIterator() 
					{
						return ((AbstractIterator)this).zipWithIndex();
					}

				/// <summary>
				/// Iterator-typed zipWithIndex with a BiFunction.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator zipWithIndexIterator(global::java.util.function.BiFunction a) 
					{
						return ((AbstractIterator)this).zipWithIndex(a);
					}

				/// <summary>
				/// Iterator-typed form of distinct.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator distinctIterator() 
					{
						return ((AbstractIterator)this).distinct();
					}

				/// <summary>
				/// Iterator-typed distinctBy with a Comparator.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator distinctByIterator(global::java.util.Comparator a) 
					{
						return ((AbstractIterator)this).distinctBy(a);
					}

				/// <summary>
				/// Iterator-typed distinctBy with a Function.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator distinctByIterator(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).distinctBy(a);
					}

				/// <summary>
				/// Iterator-typed drop with an int count.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator dropIterator(int a) 
					{
						return ((AbstractIterator)this).drop(a);
					}

				/// <summary>
				/// Iterator-typed dropRight with an int count.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator dropRightIterator(int a) 
					{
						return ((AbstractIterator)this).dropRight(a);
					}

				/// <summary>
				/// Iterator-typed dropUntil.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator dropUntilIterator(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).dropUntil(a);
					}

				/// <summary>
				/// Iterator-typed dropWhile.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator dropWhileIterator(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).dropWhile(a);
					}

				/// <summary>
				/// Iterator-typed filter.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator filterIterator(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).filter(a);
					}

				/// <summary>
				/// Iterator-typed flatMap.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator flatMapIterator(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).flatMap(a);
					}

				/// <summary>
				/// Iterator-typed init.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator initIterator() 
					{
						return ((AbstractIterator)this).init();
					}

				/// <summary>
				/// Iterator-typed form of map, the third C# name for the one Java name map.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator mapIterator(global::java.util.function.Function a) 
					{
						return ((AbstractIterator)this).map(a);
					}

				/// <summary>
				/// Iterator-typed orElse with an Iterable.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator orElseIterator(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).orElse(a);
					}

				/// <summary>
				/// Iterator-typed orElse with a Supplier.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator orElseIterator(global::java.util.function.Supplier a) 
					{
						return ((AbstractIterator)this).orElse(a);
					}

				/// <summary>
				/// Iterator-typed form of peek.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator peekIterator(global::java.util.function.Consumer a) 
					{
						return ((AbstractIterator)this).peek(a);
					}

				/// <summary>
				/// Iterator-typed replace.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator replaceIterator(object a, object b) 
					{
						return ((AbstractIterator)this).replace(a, b);
					}

				/// <summary>
				/// Iterator-typed replaceAll.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator replaceAllIterator(object a, object b) 
					{
						return ((AbstractIterator)this).replaceAll(a, b);
					}

				/// <summary>
				/// Iterator-typed retainAll.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator retainAllIterator(global::java.lang.Iterable a) 
					{
						return ((AbstractIterator)this).retainAll(a);
					}

				/// <summary>
				/// Iterator-typed scanLeft.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>193|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator scanLeftIterator(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).scanLeft(a, b);
					}

				/// <summary>
				/// Iterator-typed scanRight.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>194|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator scanRightIterator(object a, global::java.util.function.BiFunction b) 
					{
						return ((AbstractIterator)this).scanRight(a, b);
					}

				/// <summary>
				/// Iterator-typed tail.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator tailIterator() 
					{
						return ((AbstractIterator)this).tail();
					}

				/// <summary>
				/// Iterator-typed take with an int count.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator takeIterator(int a) 
					{
						return ((AbstractIterator)this).take(a);
					}

				/// <summary>
				/// Iterator-typed takeRight with an int count.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator takeRightIterator(int a) 
					{
						return ((AbstractIterator)this).takeRight(a);
					}

				/// <summary>
				/// Iterator-typed takeUntil.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator takeUntilIterator(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).takeUntil(a);
					}

				/// <summary>
				/// Iterator-typed takeWhile. It is the last forwarding member; like all the rest,
				/// it only reaches the base class through the cast.
				/// </summary>
				[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
				[NameSig("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
				public global::io.vavr.collection.Iterator takeWhileIterator(global::java.util.function.Predicate a) 
					{
						return ((AbstractIterator)this).takeWhile(a);
					}
			}
		}
	}
}
