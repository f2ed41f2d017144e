/*
 * Yields, from a source iterator, only the first element seen for each key that a key function
 * derives, and skips any element whose key is already in a growing set of known keys. hasNext does
 * the work: it pulls from the source until it finds an element with an unseen key, records that
 * key, and parks the element in a one-slot buffer. getNext hands out that buffer and empties it,
 * so the two calls must alternate for every element. The key set starts as the one passed to the
 * constructor and is replaced by each add, never altered in place. Every other public member
 * forwards straight to the base iterator under the Java name and signature that its NameSig
 * attribute records.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using io.vavr;
using io.vavr.control;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace io.vavr.collection
{
	/// <summary>
	/// Sealed iterator over the source's elements, with one type parameter for elements and one for
	/// their keys as the Signature attribute gives them. All of its state is private, so base-class
	/// code can reach the fields only through the hasNext and getNext overrides below.
	/// </summary>
	[NonNestedOuterClass("io.vavr.collection.IteratorModule")]
	[Signature("<T:Ljava/lang/Object;U:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
	public sealed class jfp : AbstractIterator
	{
		/// <summary>
		/// The source iterator, set once in the constructor. It is only read, through hasNext and
		/// next inside hasNext. Anything else holding the same reference and advancing it changes
		/// what this iterator yields.
		/// </summary>
		[Modifiers((Modifiers) 18)]
		[Signature("Lio/vavr/collection/Iterator<+TT;>;")]
		private Iterator that;

		/// <summary>
		/// Keys already handed out, or already excluded by the caller through the constructor's
		/// starting set. It is the only field that grows during iteration: hasNext swaps in the set
		/// returned by add each time it finds a new key.
		/// </summary>
		[Signature("Lio/vavr/collection/Set<TU;>;")]
		private Set known;

		/// <summary>
		/// Maps each source element to the key tested against known. It is applied exactly once per
		/// element pulled, including elements that are then skipped, so any side effect it has runs
		/// for every pulled element.
		/// </summary>
		[Modifiers((Modifiers) 18)]
		[Signature("Ljava/util/function/Function<-TT;+TU;>;")]
		private Function keyExtractor;

		/// <summary>
		/// One-slot buffer holding the element that hasNext found and getNext has not yet handed
		/// out. A null here means the slot is empty, and hasNext relies on that to decide whether
		/// to pull again.
		/// </summary>
		[Signature("TT;")]
		private object nextElement;

		/// <summary>
		/// Stores the three collaborators and starts with an empty buffer. Nothing is pulled from
		/// the source here; the first pull happens on the first hasNext call. Keys already in
		/// knownKeys act as a pre-excluded list: with knownKeys holding b, a source a1, b1, c1
		/// yields only a1 and c1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lio/vavr/collection/Iterator<+TT;>;Lio/vavr/collection/Set<TU;>;Ljava/util/function/Function<-TT;+TU;>;)V")]
		[LineNumberTable(new byte[] {167, 122, 8, 167, 103, 103, 103})]
		internal jfp(Iterator source, Set knownKeys, Function keyFunction)
		{
			// An empty buffer is the starting state, so the first hasNext goes straight to pulling
			// from the source.
			nextElement = null;
			that = source;
			known = knownKeys;
			keyExtractor = keyFunction;
		}

		/// <summary>
		/// Finds the next element whose key has not been seen and reports whether one exists.
		/// Example with the key taken as the first letter, a source a1, b1, a2, c1 and an empty
		/// starting set: the first call pulls a1, records a and buffers a1. After getNext takes a1,
		/// the next call pulls b1 and records b. The call after that pulls a2, finds a known, skips
		/// it, then pulls c1 and records c. The output is a1, b1, c1 and known ends as a, b, c.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {167, 130, 117, 108, 109, 110, 114, 135, 98})]
		public override bool hasNext()
		{
			// Runs until either an element is buffered or the source has nothing left. One call
			// can pull many source elements when their keys repeat.
			while (true)
			{
				// The buffer is checked before the source, so a second hasNext call with an
				// element already parked returns true without pulling, and the parked element is
				// never overwritten by a later one.
				if (nextElement != null || !((java.util.Iterator) that).hasNext())
				{
					break;
				}

				// Pulling advances the source for good. A skipped element cannot be recovered, and
				// if keyExtractor throws, the element already pulled is lost with it.
				object element = ((java.util.Iterator) that).next();
				// The key comes from the element alone, so two different elements with equal keys
				// count as duplicates, and only the first one reaches the caller.
				object key = keyExtractor.apply(element);
				// A key that is already known leaves all state untouched, and the loop goes on to
				// pull the next source element.
				if (!known.contains(key))
				{
					// vavr's Set is persistent, so add leaves known as it was and returns the
					// enlarged set. Without storing the result back, the key would never count as
					// seen and duplicates would get through.
					known = known.@add(key);
					// Filling the buffer ends the loop at the next check. A null element is an
					// edge case: its key is recorded but the buffer still reads as empty, so the
					// loop keeps pulling. The null is never yielded, and later elements with the
					// same key are skipped as well.
					nextElement = element;
				}
			}

			// False only when the source ran out with nothing buffered. For example, if every
			// remaining source element has a known key, the loop drains the source and the result
			// is false.
			return nextElement != null;
		}

		/// <summary>
		/// Hands out the element that the last successful hasNext buffered. Call it only after
		/// hasNext returned true: otherwise the slot may be empty, null comes back, and the source
		/// is not advanced.
		/// </summary>
		[Signature("()TT;")]
		protected internal override object getNext()
		{
			// The element is read before the slot is cleared, so the value returned is the one
			// hasNext chose.
			object result = nextElement;
			// Clearing the slot is what lets the next hasNext pull again. Without it, hasNext
			// would keep returning true and getNext would return the same element on every call.
			nextElement = null;
			return result;
		}

		/// <summary>
		/// Defers string rendering to the base class; this class adds no text of its own about the
		/// source, the keys or the buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers((Modifiers) 4161)]
		[LineNumberTable(2021)]
		public override string toString()
		{
			return base.toString();
		}

		/// <summary>
		/// Java-visible next, which pairs with the hasNext and getNext overrides above. None of
		/// these forwarding members touch the buffer or the key set directly, since they are
		/// private to this class.
		/// </summary>
		[NameSig("<accessstub>0|next", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object next()
		{
			return base.next();
		}

		/// <summary>
		/// Removal is left wholly to the base; the private source is never exposed to it, so no
		/// removal reaches the source through this class's own code.
		/// </summary>
		[NameSig("<accessstub>1|remove", "()V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void remove()
		{
			base.remove();
		}

		/// <summary>
		/// Hands the remaining elements to the consumer. Keys recorded by earlier hasNext calls
		/// stay recorded, so elements already skipped or returned do not come back.
		/// </summary>
		[NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void forEachRemaining(Consumer action)
		{
			base.forEachRemaining(action);
		}

		/// <summary>
		/// First of three folds. All three pass the seed and combining function through unchanged,
		/// so an empty result of the filtering depends on the base's handling of the seed alone.
		/// </summary>
		[NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object fold(object zero, BiFunction combine)
		{
			return base.fold(zero, combine);
		}

		/// <summary>
		/// Left-to-right fold, forwarded with the same zero and combine arguments.
		/// </summary>
		[NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object foldLeft(object zero, BiFunction combine)
		{
			return base.foldLeft(zero, combine);
		}

		/// <summary>
		/// Right-to-left fold, forwarded unchanged. Element order is the first-seen order that
		/// hasNext produces, not the source order of any skipped duplicates.
		/// </summary>
		[NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object foldRight(object zero, BiFunction combine)
		{
			return base.foldRight(zero, combine);
		}

		/// <summary>
		/// Plain reduce with no seed. What happens when the filtered sequence is empty is up to the
		/// base; the Option-returning variants below cover that case with a value.
		/// </summary>
		[NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object reduce(BiFunction operation)
		{
			return base.reduce(operation);
		}

		/// <summary>
		/// Option-returning form of reduce, forwarded as is.
		/// </summary>
		[NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option reduceOption(BiFunction operation)
		{
			return base.reduceOption(operation);
		}

		/// <summary>
		/// Left reduction without a seed, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object reduceLeft(BiFunction operation)
		{
			return base.reduceLeft(operation);
		}

		/// <summary>
		/// Option-returning left reduction, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option reduceLeftOption(BiFunction operation)
		{
			return base.reduceLeftOption(operation);
		}

		/// <summary>
		/// Right reduction without a seed, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object reduceRight(BiFunction operation)
		{
			return base.reduceRight(operation);
		}

		/// <summary>
		/// Option-returning right reduction, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option reduceRightOption(BiFunction operation)
		{
			return base.reduceRightOption(operation);
		}

		/// <summary>
		/// Returns the java.util.Iterator view. erdl further down serves the same Java name with a
		/// vavr Iterator result, and C# cannot overload on return type alone, so the two need
		/// different C# names.
		/// </summary>
		[NameSig("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Iterator iterator()
		{
			return base.iterator();
		}

		/// <summary>
		/// Java Iterable forEach, forwarded with the consumer unchanged.
		/// </summary>
		[NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void forEach(Consumer action)
		{
			base.forEach(action);
		}

		/// <summary>
		/// Spliterator for Java stream interop, taken wholly from the base.
		/// </summary>
		[NameSig("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Spliterator spliterator()
		{
			return base.spliterator();
		}

		/// <summary>
		/// Two collect overloads follow for java.util.stream collectors: one takes a Collector, the
		/// other the supplier, accumulator and combiner triple. A third and fourth collect taking a
		/// PartialFunction appear further down with different result types.
		/// </summary>
		[NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object collect(Collector collector)
		{
			return base.collect(collector);
		}

		[NameSig("<accessstub>16|collect",
			"(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object collect(Supplier supplier, BiConsumer accumulator, BiConsumer combiner)
		{
			return base.collect(supplier, accumulator, combiner);
		}

		/// <summary>
		/// Element membership through the base. It is unrelated to the private known set, which
		/// holds keys, not elements, and is read only in hasNext.
		/// </summary>
		[NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool contains(object element)
		{
			return base.contains(element);
		}

		/// <summary>
		/// Pairwise comparison against another Iterable using the given predicate, forwarded as is.
		/// </summary>
		[NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool corresponds(Iterable other, BiPredicate predicate)
		{
			return base.corresponds(other, predicate);
		}

		/// <summary>
		/// Equality check delegated wholly to the base.
		/// </summary>
		[NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool eq(object other)
		{
			return base.eq(other);
		}

		/// <summary>
		/// exists and forAll below both take a Predicate and forward it unchanged.
		/// </summary>
		[NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool exists(Predicate predicate)
		{
			return base.exists(predicate);
		}

		[NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool forAll(Predicate predicate)
		{
			return base.forAll(predicate);
		}

		/// <summary>
		/// get and the getOrElse family give the base's single-value view of this iterator. Each
		/// overload forwards its fallback argument, plain value or supplier, without inspecting it.
		/// </summary>
		[NameSig("<accessstub>22|get", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object get()
		{
			return base.get();
		}

		[NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object getOrElse(object other)
		{
			return base.getOrElse(other);
		}

		[NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object getOrElse(Supplier supplier)
		{
			return base.getOrElse(supplier);
		}

		/// <summary>
		/// The supplier passed here is forwarded untouched; any exception it produces comes from
		/// the base's use of it.
		/// </summary>
		[NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object getOrElseThrow(Supplier supplier)
		{
			return base.getOrElseThrow(supplier);
		}

		/// <summary>
		/// Fallback through a CheckedFunction0, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object getOrElseTry(CheckedFunction0 supplier)
		{
			return base.getOrElseTry(supplier);
		}

		/// <summary>
		/// Null-returning variant of get, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object getOrNull()
		{
			return base.getOrNull();
		}

		/// <summary>
		/// isAsync, isEmpty, isLazy and isSingleValued are all answered by the base; this class
		/// does not override any of them, so its filtering state plays no part beyond what the base
		/// reads through hasNext.
		/// </summary>
		[NameSig("<accessstub>28|isAsync", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isAsync()
		{
			return base.isAsync();
		}

		[NameSig("<accessstub>29|isEmpty", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isEmpty()
		{
			return base.isEmpty();
		}

		[NameSig("<accessstub>30|isLazy", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isLazy()
		{
			return base.isLazy();
		}

		[NameSig("<accessstub>31|isSingleValued", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isSingleValued()
		{
			return base.isSingleValued();
		}

		/// <summary>
		/// map with a Value result. erdm and erdn further down carry the same Java name with
		/// Traversable and Iterator results, and need their own C# names because return type alone
		/// cannot overload.
		/// </summary>
		[NameSig("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Value map(Function mapper)
		{
			return base.map(mapper);
		}

		/// <summary>
		/// peek with a Value result. erdo and erdp further down are the Traversable and Iterator
		/// variants of the same Java name.
		/// </summary>
		[NameSig("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Value peek(Consumer action)
		{
			return base.peek(action);
		}

		/// <summary>
		/// Prefix used by the base when rendering, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public string stringPrefix()
		{
			return base.stringPrefix();
		}

		/// <summary>
		/// The two out overloads write to a PrintStream and a PrintWriter respectively; stderr and
		/// stdout below are the fixed-target forms. All four forward unchanged.
		/// </summary>
		[NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void @out(PrintStream stream)
		{
			base.@out(stream);
		}

		[NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void @out(PrintWriter writer)
		{
			base.@out(writer);
		}

		[NameSig("<accessstub>37|stderr", "()V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void stderr()
		{
			base.stderr();
		}

		[NameSig("<accessstub>38|stdout", "()V")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public void stdout()
		{
			base.stdout();
		}

		/// <summary>
		/// vavr Iterator result for the Java iterator name, alongside the java.util.Iterator form
		/// above.
		/// </summary>
		[NameSig("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdl()
		{
			return base.iterator();
		}

		/// <summary>
		/// The to-conversions from here on each build a collection or control type from the
		/// filtered sequence via the base; none of them resets the key set or the buffer.
		/// </summary>
		[NameSig("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Array toArray()
		{
			return base.toArray();
		}

		/// <summary>
		/// Character-sequence conversion, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public CharSeq toCharSeq()
		{
			return base.toCharSeq();
		}

		/// <summary>
		/// CompletableFuture conversion, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public CompletableFuture toCompletableFuture()
		{
			return base.toCompletableFuture();
		}

		/// <summary>
		/// Two toInvalid overloads, one with a value and one with a supplier, both forwarded as is.
		/// </summary>
		[NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toInvalid(object value)
		{
			return base.toInvalid(value);
		}

		[NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toInvalid(Supplier supplier)
		{
			return base.toInvalid(supplier);
		}

		/// <summary>
		/// Two toJavaArray overloads: without and with a component Class, both forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object[] toJavaArray()
		{
			return base.toJavaArray();
		}

		[NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object[] toJavaArray(Class componentType)
		{
			return base.toJavaArray(componentType);
		}

		/// <summary>
		/// Builds a java.util.Collection from the factory function given, forwarded as is.
		/// </summary>
		[NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Collection toJavaCollection(Function factory)
		{
			return base.toJavaCollection(factory);
		}

		/// <summary>
		/// Two toJavaList overloads follow, with and without a factory function.
		/// </summary>
		[NameSig("<accessstub>48|toJavaList", "()Ljava.util.List;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.List toJavaList()
		{
			return base.toJavaList();
		}

		[NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.List toJavaList(Function factory)
		{
			return base.toJavaList(factory);
		}

		/// <summary>
		/// Three toJavaMap overloads: a key-value mapper alone, a factory with separate key and
		/// value mappers, and a factory with one key-value mapper. Each forwards its arguments in
		/// the same order.
		/// </summary>
		[NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Map toJavaMap(Function keyValueMapper)
		{
			return base.toJavaMap(keyValueMapper);
		}

		[NameSig("<accessstub>51|toJavaMap",
			"(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Map toJavaMap(Supplier factory, Function keyMapper, Function valueMapper)
		{
			return base.toJavaMap(factory, keyMapper, valueMapper);
		}

		[NameSig("<accessstub>52|toJavaMap",
			"(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Map toJavaMap(Supplier factory, Function keyValueMapper)
		{
			return base.toJavaMap(factory, keyValueMapper);
		}

		/// <summary>
		/// java.util.Optional view, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Optional toJavaOptional()
		{
			return base.toJavaOptional();
		}

		/// <summary>
		/// Two toJavaSet overloads follow, with and without a factory.
		/// </summary>
		[NameSig("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Set toJavaSet()
		{
			return base.toJavaSet();
		}

		[NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.Set toJavaSet(Function factory)
		{
			return base.toJavaSet(factory);
		}

		/// <summary>
		/// Sequential and parallel java.util.stream views follow, both forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.stream.Stream toJavaStream()
		{
			return base.toJavaStream();
		}

		[NameSig("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public java.util.stream.Stream toJavaParallelStream()
		{
			return base.toJavaParallelStream();
		}

		/// <summary>
		/// toLeft, and toRight further down, each come in value and supplier forms; the argument is
		/// passed on untouched, whatever its parameter name.
		/// </summary>
		[NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toLeft(object right)
		{
			return base.toLeft(right);
		}

		[NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toLeft(Supplier supplier)
		{
			return base.toLeft(supplier);
		}

		/// <summary>
		/// vavr List conversion, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public List toList()
		{
			return base.toList();
		}

		/// <summary>
		/// Two toMap overloads: separate key and value mappers, or one key-value mapper. The
		/// toLinkedMap pair below follows the same split.
		/// </summary>
		[NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Map toMap(Function keyMapper, Function valueMapper)
		{
			return base.toMap(keyMapper, valueMapper);
		}

		[NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Map toMap(Function keyValueMapper)
		{
			return base.toMap(keyValueMapper);
		}

		/// <summary>
		/// Linked-map conversion with separate key and value mappers, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Map toLinkedMap(Function keyMapper, Function valueMapper)
		{
			return base.toLinkedMap(keyMapper, valueMapper);
		}

		[NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Map toLinkedMap(Function keyValueMapper)
		{
			return base.toLinkedMap(keyValueMapper);
		}

		/// <summary>
		/// Four toSortedMap overloads follow: with or without a Comparator, each with either
		/// separate mappers or one key-value mapper.
		/// </summary>
		[NameSig("<accessstub>65|toSortedMap",
			"(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedMap toSortedMap(Function keyMapper, Function valueMapper)
		{
			return base.toSortedMap(keyMapper, valueMapper);
		}

		[NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedMap toSortedMap(Function keyValueMapper)
		{
			return base.toSortedMap(keyValueMapper);
		}

		[NameSig("<accessstub>67|toSortedMap",
			"(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedMap toSortedMap(Comparator comparator, Function keyMapper, Function valueMapper)
		{
			return base.toSortedMap(comparator, keyMapper, valueMapper);
		}

		[NameSig("<accessstub>68|toSortedMap",
			"(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedMap toSortedMap(Comparator comparator, Function keyValueMapper)
		{
			return base.toSortedMap(comparator, keyValueMapper);
		}

		/// <summary>
		/// Option, Either and Validation conversions follow, each forwarding its value or supplier
		/// argument unchanged.
		/// </summary>
		[NameSig("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option toOption()
		{
			return base.toOption();
		}

		[NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toEither(object left)
		{
			return base.toEither(left);
		}

		[NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toEither(Supplier supplier)
		{
			return base.toEither(supplier);
		}

		[NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toValidation(object invalid)
		{
			return base.toValidation(invalid);
		}

		[NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toValidation(Supplier supplier)
		{
			return base.toValidation(supplier);
		}

		/// <summary>
		/// Queue, PriorityQueue with or without a Comparator, and the Set, linked-set and
		/// sorted-set conversions further down all forward unchanged.
		/// </summary>
		[NameSig("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Queue toQueue()
		{
			return base.toQueue();
		}

		[NameSig("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public PriorityQueue toPriorityQueue()
		{
			return base.toPriorityQueue();
		}

		[NameSig("<accessstub>76|toPriorityQueue",
			"(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public PriorityQueue toPriorityQueue(Comparator comparator)
		{
			return base.toPriorityQueue(comparator);
		}

		[NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toRight(object left)
		{
			return base.toRight(left);
		}

		[NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Either toRight(Supplier supplier)
		{
			return base.toRight(supplier);
		}

		[NameSig("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Set toSet()
		{
			return base.toSet();
		}

		[NameSig("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Set toLinkedSet()
		{
			return base.toLinkedSet();
		}

		[NameSig("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedSet toSortedSet()
		{
			return base.toSortedSet();
		}

		[NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public SortedSet toSortedSet(Comparator comparator)
		{
			return base.toSortedSet(comparator);
		}

		/// <summary>
		/// Stream, Try, Tree, Validation and Vector conversions follow, each passed straight
		/// through to the base.
		/// </summary>
		[NameSig("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Stream toStream()
		{
			return base.toStream();
		}

		[NameSig("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Try toTry()
		{
			return base.toTry();
		}

		[NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Try toTry(Supplier ifEmpty)
		{
			return base.toTry(ifEmpty);
		}

		[NameSig("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Tree toTree()
		{
			return base.toTree();
		}

		[NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toValid(object error)
		{
			return base.toValid(error);
		}

		[NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Validation toValid(Supplier supplier)
		{
			return base.toValid(supplier);
		}

		[NameSig("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Vector toVector()
		{
			return base.toVector();
		}

		/// <summary>
		/// arrangeBy forwards the key function; it has no link to this class's keyExtractor, which
		/// stays private.
		/// </summary>
		[NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option arrangeBy(Function getKey)
		{
			return base.arrangeBy(getKey);
		}

		/// <summary>
		/// average and the other numeric aggregates further down come from the base, which also
		/// handles any element that is not a number.
		/// </summary>
		[NameSig("<accessstub>91|average", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option average()
		{
			return base.average();
		}

		/// <summary>
		/// collect with a PartialFunction and a Traversable result; erdq further down is the
		/// Iterator-result form of the same Java name.
		/// </summary>
		[NameSig("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable collect(PartialFunction partialFunction)
		{
			return base.collect(partialFunction);
		}

		/// <summary>
		/// Checks every given element against the sequence through the base; like contains, it does
		/// not consult the key set.
		/// </summary>
		[NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool containsAll(Iterable elements)
		{
			return base.containsAll(elements);
		}

		/// <summary>
		/// Counts matching elements; length and size further down count without a predicate. All
		/// three come from the base.
		/// </summary>
		[NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public int count(Predicate predicate)
		{
			return base.count(predicate);
		}

		/// <summary>
		/// distinct and the two distinctBy overloads deduplicate again through the base. The base
		/// cannot read this class's private known set, so that set does not take part in them.
		/// </summary>
		[NameSig("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable distinct()
		{
			return base.distinct();
		}

		[NameSig("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable distinctBy(Comparator comparator)
		{
			return base.distinctBy(comparator);
		}

		[NameSig("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable distinctBy(Function keyMapper)
		{
			return base.distinctBy(keyMapper);
		}

		/// <summary>
		/// The drop family with Traversable results; erdu to erdx further down are the
		/// Iterator-result variants of the same Java names.
		/// </summary>
		[NameSig("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable drop(int count)
		{
			return base.drop(count);
		}

		[NameSig("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable dropRight(int count)
		{
			return base.dropRight(count);
		}

		[NameSig("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable dropUntil(Predicate predicate)
		{
			return base.dropUntil(predicate);
		}

		[NameSig("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable dropWhile(Predicate predicate)
		{
			return base.dropWhile(predicate);
		}

		/// <summary>
		/// existsUnique forwards the predicate; uniqueness here is about elements matching it, not
		/// about keys.
		/// </summary>
		[NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool existsUnique(Predicate predicate)
		{
			return base.existsUnique(predicate);
		}

		/// <summary>
		/// filter with a Traversable result; erdy is the Iterator-result variant.
		/// </summary>
		[NameSig("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable filter(Predicate predicate)
		{
			return base.filter(predicate);
		}

		/// <summary>
		/// find and findLast forward the predicate unchanged; the order searched is the first-seen
		/// order hasNext produces.
		/// </summary>
		[NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option find(Predicate predicate)
		{
			return base.find(predicate);
		}

		[NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option findLast(Predicate predicate)
		{
			return base.findLast(predicate);
		}

		/// <summary>
		/// flatMap with a Traversable result; erdz is the Iterator-result variant.
		/// </summary>
		[NameSig("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable flatMap(Function mapper)
		{
			return base.flatMap(mapper);
		}

		/// <summary>
		/// groupBy uses its own classifier, which is unrelated to keyExtractor.
		/// </summary>
		[NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Map groupBy(Function classifier)
		{
			return base.groupBy(classifier);
		}

		/// <summary>
		/// grouped, sliding and slideBy return vavr Iterators built by the base.
		/// </summary>
		[NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator grouped(int size)
		{
			return base.grouped(size);
		}

		/// <summary>
		/// The base answers whether the size is definite; this class does not override it.
		/// </summary>
		[NameSig("<accessstub>109|hasDefiniteSize", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool hasDefiniteSize()
		{
			return base.hasDefiniteSize();
		}

		/// <summary>
		/// head and headOption, then init and initOption, forward unchanged; erea further down is
		/// the Iterator-result form of init.
		/// </summary>
		[NameSig("<accessstub>110|head", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object head()
		{
			return base.head();
		}

		[NameSig("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option headOption()
		{
			return base.headOption();
		}

		[NameSig("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable init()
		{
			return base.init();
		}

		[NameSig("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option initOption()
		{
			return base.initOption();
		}

		/// <summary>
		/// isDistinct, isOrdered, isSequential and isTraversableAgain are base answers only, with
		/// no override here that reflects the key filtering.
		/// </summary>
		[NameSig("<accessstub>114|isDistinct", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isDistinct()
		{
			return base.isDistinct();
		}

		[NameSig("<accessstub>115|isOrdered", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isOrdered()
		{
			return base.isOrdered();
		}

		[NameSig("<accessstub>116|isSequential", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isSequential()
		{
			return base.isSequential();
		}

		[NameSig("<accessstub>117|isTraversableAgain", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool isTraversableAgain()
		{
			return base.isTraversableAgain();
		}

		/// <summary>
		/// last and lastOption forward unchanged.
		/// </summary>
		[NameSig("<accessstub>118|last", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object last()
		{
			return base.last();
		}

		[NameSig("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option lastOption()
		{
			return base.lastOption();
		}

		[NameSig("<accessstub>120|length", "()I")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public int length()
		{
			return base.length();
		}

		/// <summary>
		/// Traversable-result map, named erdm because map above already has the Value result.
		/// </summary>
		[NameSig("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable erdm(Function mapper)
		{
			return base.map(mapper);
		}

		/// <summary>
		/// max and min plus their Comparator and Function forms of maxBy and minBy all forward
		/// their arguments unchanged.
		/// </summary>
		[NameSig("<accessstub>122|max", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option max()
		{
			return base.max();
		}

		[NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option maxBy(Comparator comparator)
		{
			return base.maxBy(comparator);
		}

		[NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option maxBy(Function mapper)
		{
			return base.maxBy(mapper);
		}

		[NameSig("<accessstub>125|min", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option min()
		{
			return base.min();
		}

		[NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option minBy(Comparator comparator)
		{
			return base.minBy(comparator);
		}

		[NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option minBy(Function mapper)
		{
			return base.minBy(mapper);
		}

		/// <summary>
		/// Three mkCharSeq overloads follow: with no arguments, with a delimiter, and with a
		/// prefix, delimiter and suffix.
		/// </summary>
		[NameSig("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public CharSeq mkCharSeq()
		{
			return base.mkCharSeq();
		}

		[NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public CharSeq mkCharSeq(CharSequence delimiter)
		{
			return base.mkCharSeq(delimiter);
		}

		[NameSig("<accessstub>130|mkCharSeq",
			"(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public CharSeq mkCharSeq(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
		{
			return base.mkCharSeq(prefix, delimiter, suffix);
		}

		/// <summary>
		/// The mkString overloads follow the same three shapes as mkCharSeq.
		/// </summary>
		[NameSig("<accessstub>131|mkString", "()Ljava.lang.String;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public string mkString()
		{
			return base.mkString();
		}

		[NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public string mkString(CharSequence delimiter)
		{
			return base.mkString(delimiter);
		}

		[NameSig("<accessstub>133|mkString",
			"(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public string mkString(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
		{
			return base.mkString(prefix, delimiter, suffix);
		}

		/// <summary>
		/// nonEmpty is the base's answer, the opposite query to isEmpty above.
		/// </summary>
		[NameSig("<accessstub>134|nonEmpty", "()Z")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public bool nonEmpty()
		{
			return base.nonEmpty();
		}

		/// <summary>
		/// orElse with an Iterable and with a Supplier, both Traversable results; ereb and erec
		/// further down are the Iterator forms.
		/// </summary>
		[NameSig("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable orElse(Iterable other)
		{
			return base.orElse(other);
		}

		[NameSig("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable orElse(Supplier supplier)
		{
			return base.orElse(supplier);
		}

		/// <summary>
		/// partition and span further down return Tuple2 results built by the base from the
		/// predicate.
		/// </summary>
		[NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Tuple2 partition(Predicate predicate)
		{
			return base.partition(predicate);
		}

		/// <summary>
		/// Traversable-result peek, named erdo since peek already has the Value result.
		/// </summary>
		[NameSig("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable erdo(Consumer action)
		{
			return base.peek(action);
		}

		/// <summary>
		/// product and sum further down are numeric aggregates from the base.
		/// </summary>
		[NameSig("<accessstub>139|product", "()Ljava.lang.Number;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Number product()
		{
			return base.product();
		}

		/// <summary>
		/// replace and replaceAll forward both elements unchanged; ered and eree are the
		/// Iterator-result variants.
		/// </summary>
		[NameSig("<accessstub>140|replace",
			"(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable replace(object currentElement, object newElement)
		{
			return base.replace(currentElement, newElement);
		}

		[NameSig("<accessstub>141|replaceAll",
			"(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable replaceAll(object currentElement, object newElement)
		{
			return base.replaceAll(currentElement, newElement);
		}

		/// <summary>
		/// retainAll with a Traversable result; eref is the Iterator-result variant.
		/// </summary>
		[NameSig("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable retainAll(Iterable elements)
		{
			return base.retainAll(elements);
		}

		/// <summary>
		/// scan, scanLeft and scanRight forward the seed and operation; ereg and ereh are the
		/// Iterator-result forms of the latter two.
		/// </summary>
		[NameSig("<accessstub>143|scan",
			"(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable scan(object zero, BiFunction operation)
		{
			return base.scan(zero, operation);
		}

		[NameSig("<accessstub>144|scanLeft",
			"(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable scanLeft(object zero, BiFunction operation)
		{
			return base.scanLeft(zero, operation);
		}

		[NameSig("<accessstub>145|scanRight",
			"(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable scanRight(object zero, BiFunction operation)
		{
			return base.scanRight(zero, operation);
		}

		/// <summary>
		/// single and singleOption forward unchanged.
		/// </summary>
		[NameSig("<accessstub>146|single", "()Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object single()
		{
			return base.single();
		}

		[NameSig("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option singleOption()
		{
			return base.singleOption();
		}

		[NameSig("<accessstub>148|size", "()I")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public int size()
		{
			return base.size();
		}

		[NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator slideBy(Function classifier)
		{
			return base.slideBy(classifier);
		}

		[NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator sliding(int size)
		{
			return base.sliding(size);
		}

		[NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator sliding(int size, int step)
		{
			return base.sliding(size, step);
		}

		[NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Tuple2 span(Predicate predicate)
		{
			return base.span(predicate);
		}

		[NameSig("<accessstub>153|sum", "()Ljava.lang.Number;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Number sum()
		{
			return base.sum();
		}

		/// <summary>
		/// tail and tailOption forward unchanged; erei is the Iterator-result tail.
		/// </summary>
		[NameSig("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable tail()
		{
			return base.tail();
		}

		[NameSig("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Option tailOption()
		{
			return base.tailOption();
		}

		/// <summary>
		/// The take family with Traversable results; erej to erem further down are the
		/// Iterator-result variants.
		/// </summary>
		[NameSig("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable take(int count)
		{
			return base.take(count);
		}

		[NameSig("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable takeRight(int count)
		{
			return base.takeRight(count);
		}

		[NameSig("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable takeUntil(Predicate predicate)
		{
			return base.takeUntil(predicate);
		}

		[NameSig("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable takeWhile(Predicate predicate)
		{
			return base.takeWhile(predicate);
		}

		/// <summary>
		/// unzip and unzip3 split elements through the given function, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Tuple2 unzip(Function unzipper)
		{
			return base.unzip(unzipper);
		}

		[NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Tuple3 unzip3(Function unzipper)
		{
			return base.unzip3(unzipper);
		}

		/// <summary>
		/// zip, zipAll, zipWith and the two zipWithIndex forms with Traversable results; eren,
		/// ereo, erep, ereq and erer further down are their Iterator-result counterparts.
		/// </summary>
		[NameSig("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable zip(Iterable other)
		{
			return base.zip(other);
		}

		[NameSig("<accessstub>163|zipAll",
			"(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable zipAll(Iterable other, object thisElement, object otherElement)
		{
			return base.zipAll(other, thisElement, otherElement);
		}

		[NameSig("<accessstub>164|zipWith",
			"(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable zipWith(Iterable other, BiFunction mapper)
		{
			return base.zipWith(other, mapper);
		}

		[NameSig("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable zipWithIndex()
		{
			return base.zipWithIndex();
		}

		[NameSig("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Traversable zipWithIndex(BiFunction mapper)
		{
			return base.zipWithIndex(mapper);
		}

		/// <summary>
		/// PartialFunction collect with an Iterator result, the counterpart of the Traversable
		/// collect above.
		/// </summary>
		[NameSig("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdq(PartialFunction partialFunction)
		{
			return base.collect(partialFunction);
		}

		/// <summary>
		/// Appends another java.util.Iterator after this one via the base; the appended elements
		/// reach the caller through the base, not through this class's hasNext.
		/// </summary>
		[NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator concat(java.util.Iterator other)
		{
			return base.concat(other);
		}

		/// <summary>
		/// Element placed between consecutive elements, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator intersperse(object element)
		{
			return base.intersperse(element);
		}

		/// <summary>
		/// Applies the transformer to this iterator as a whole through the base.
		/// </summary>
		[NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public object transform(Function transformer)
		{
			return base.transform(transformer);
		}

		/// <summary>
		/// Iterator-result zip, the counterpart of the Traversable zip above.
		/// </summary>
		[NameSig("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator eren(Iterable other)
		{
			return base.zip(other);
		}

		/// <summary>
		/// Iterator-result zipWith, forwarded with the mapper unchanged.
		/// </summary>
		[NameSig("<accessstub>172|zipWith",
			"(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erep(Iterable other, BiFunction mapper)
		{
			return base.zipWith(other, mapper);
		}

		/// <summary>
		/// Iterator-result zipAll, forwarded with both padding elements unchanged.
		/// </summary>
		[NameSig("<accessstub>173|zipAll",
			"(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ereo(Iterable other, object thisElement, object otherElement)
		{
			return base.zipAll(other, thisElement, otherElement);
		}

		/// <summary>
		/// The two Iterator-result zipWithIndex forms follow, without and with a mapper.
		/// </summary>
		[NameSig("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ereq()
		{
			return base.zipWithIndex();
		}

		[NameSig("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erer(BiFunction mapper)
		{
			return base.zipWithIndex(mapper);
		}

		/// <summary>
		/// Iterator-result distinct, again without access to the private known set.
		/// </summary>
		[NameSig("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdr()
		{
			return base.distinct();
		}

		/// <summary>
		/// Iterator-result distinctBy forms, taking a Comparator or a key Function.
		/// </summary>
		[NameSig("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erds(Comparator comparator)
		{
			return base.distinctBy(comparator);
		}

		[NameSig("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdt(Function keyMapper)
		{
			return base.distinctBy(keyMapper);
		}

		/// <summary>
		/// Iterator-result drop and dropRight, forwarded with the count unchanged.
		/// </summary>
		[NameSig("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdu(int count)
		{
			return base.drop(count);
		}

		[NameSig("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdv(int count)
		{
			return base.dropRight(count);
		}

		/// <summary>
		/// Iterator-result dropUntil and dropWhile, forwarded with the predicate unchanged.
		/// </summary>
		[NameSig("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdw(Predicate predicate)
		{
			return base.dropUntil(predicate);
		}

		[NameSig("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdx(Predicate predicate)
		{
			return base.dropWhile(predicate);
		}

		/// <summary>
		/// Iterator-result filter and flatMap, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdy(Predicate predicate)
		{
			return base.filter(predicate);
		}

		[NameSig("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdz(Function mapper)
		{
			return base.flatMap(mapper);
		}

		/// <summary>
		/// Iterator-result init, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erea()
		{
			return base.init();
		}

		/// <summary>
		/// Iterator-result map, named erdn alongside the Value and Traversable forms.
		/// </summary>
		[NameSig("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdn(Function mapper)
		{
			return base.map(mapper);
		}

		/// <summary>
		/// Iterator-result orElse forms, taking an Iterable or a Supplier.
		/// </summary>
		[NameSig("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ereb(Iterable other)
		{
			return base.orElse(other);
		}

		[NameSig("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erec(Supplier supplier)
		{
			return base.orElse(supplier);
		}

		/// <summary>
		/// Iterator-result peek, named erdp alongside the Value and Traversable forms.
		/// </summary>
		[NameSig("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erdp(Consumer action)
		{
			return base.peek(action);
		}

		/// <summary>
		/// Iterator-result replace and replaceAll, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ered(object currentElement, object newElement)
		{
			return base.replace(currentElement, newElement);
		}

		[NameSig("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator eree(object currentElement, object newElement)
		{
			return base.replaceAll(currentElement, newElement);
		}

		/// <summary>
		/// Iterator-result retainAll, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator eref(Iterable elements)
		{
			return base.retainAll(elements);
		}

		/// <summary>
		/// Iterator-result scanLeft and scanRight, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>193|scanLeft",
			"(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ereg(object zero, BiFunction operation)
		{
			return base.scanLeft(zero, operation);
		}

		[NameSig("<accessstub>194|scanRight",
			"(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator ereh(object zero, BiFunction operation)
		{
			return base.scanRight(zero, operation);
		}

		/// <summary>
		/// Iterator-result tail, forwarded unchanged.
		/// </summary>
		[NameSig("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erei()
		{
			return base.tail();
		}

		/// <summary>
		/// Iterator-result take and takeRight, forwarded with the count unchanged.
		/// </summary>
		[NameSig("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erej(int count)
		{
			return base.take(count);
		}

		[NameSig("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erek(int count)
		{
			return base.takeRight(count);
		}

		/// <summary>
		/// Iterator-result takeUntil and takeWhile, the last forwarding members; like the rest,
		/// they leave the buffer and key set to hasNext and getNext.
		/// </summary>
		[NameSig("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erel(Predicate predicate)
		{
			return base.takeUntil(predicate);
		}

		[NameSig("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava((HideFromJavaFlags) 14)]
		public Iterator erem(Predicate predicate)
		{
			return base.takeWhile(predicate);
		}
	}
}
