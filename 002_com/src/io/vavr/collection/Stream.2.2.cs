/*
 * Flattens a series of inputs into one iterator. For each input taken from `inputs`, `brki` is
 * applied and the result, used as a `java.lang.Iterable`, supplies a new `current` iterator;
 * `hasNext` and `next` walk these inner iterators in order and skip any that are empty. `current`
 * and `inputs` are the only state shown, and `hasNext` is the only place that replaces `current`,
 * so every element anywhere in the class is reached through that loop. All remaining members
 * forward to static helpers on the Java and vavr interfaces, passing this object as the receiver.
 * Because `current` and `inputs` only move forward, no helper can see an element that `next` has
 * already returned.
 */
using System;

using __vIterator = java.util.Iterator;
using __vMap = io.vavr.collection.Map;
using __vString7 = io.vavr.CharSeq;
using __vArray = io.vavr.collection.Array;
namespace io.vavr.collection
{
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, global::java.lang.Iterable, Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface
	{

		internal partial class fdl : global::java.lang.Object, Iterator, global::java.util.Iterator, Traversable, Foldable, Value, global::java.lang.Iterable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Returns true as soon as `current` has an element. Otherwise it pulls the next input,
			/// maps it with `brki` into a fresh `current`, and checks again, and it returns false
			/// only once `current` is drained and `inputs` is empty. Example: inputs 1, 2, 3 where
			/// `brki` gives [a], [], [b, c]. After a is taken, `hasNext` finds `current` empty,
			/// loads [] from 2, finds that empty too, loads [b, c] from 3 and returns true. While
			/// `current` still has elements, repeated calls touch neither `inputs` nor `brki`, so
			/// calling `hasNext` twice in a row changes nothing.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 133, 124, 159, 9 })]
			public virtual bool hasNext()
			{
				// Holds the latest `hasCurrent` as 0 or 1. It is set on every pass before the exit
				// test, so the value returned always comes from the final check of `current`.
				int result;
				// Each pass loads at most one input. A run of inputs whose iterables are empty
				// costs one `brki` call apiece, with no element surfacing in between, and the loop
				// ends only on an element or on the end of `inputs`.
				while (true)
				{
					// `current` is dereferenced with no null check, so it must already hold an
					// iterator, possibly an empty one, before the first call; a null `current`
					// makes this line throw.
					bool hasCurrent = current.hasNext();
					result = (hasCurrent ? 1 : 0);
					// The loop exits when `current` has an element (the result is true) or when
					// `current` is empty and `inputs` has nothing left (false). Only the remaining
					// case, an empty `current` with more input, goes on to load another group.
					// `inputs` is cast to `java.util.Iterator` on each test, so the field must
					// hold an object implementing it.
					if (hasCurrent || !((__vIterator)inputs).hasNext())
					{
						// Leaving here leaves `inputs` where it is, so no input is read ahead of
						// need and `brki` is never applied early.
						break;
					}
					// Takes exactly one input, applies `brki` to it, and casts the result to
					// `java.lang.Iterable`; that cast fails if `brki` returns anything else, and a
					// null result makes the `iterator` call throw. If `brki` throws, that input
					// has already been taken from `inputs` and `current` keeps its old, empty
					// iterator. The previous `current` is dropped, so elements of earlier groups
					// cannot be reached again.
					current = ((global::java.lang.Iterable)brki.apply(((__vIterator)inputs).next())).iterator();
				}
				// Turns the 0/1 flag back into a bool. True means that `current`, as now stored,
				// can supply the next element.
				return result != 0;
			}

			/// <summary>
			/// The `Signature` string tells Java callers that `next` takes no arguments and returns
			/// the type parameter U. The C# return type is `object`, so C# callers must cast the
			/// element themselves.
			/// </summary>
			[return: global::IKVM.Attributes.Signature("()TU;")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1023)]
			public virtual object next()
			{
				// hasNext runs first to move past empty groups, so a value of a later input is
				// found even without a preceding hasNext call.
				hasNext();
				// The result of `hasNext` is ignored. Once every input is used up, `current` is
				// the last, empty iterator, and this call goes to that iterator's own `next`.
				// Under the Java `Iterator` contract that throws `NoSuchElementException`. On
				// success the element comes from the group `brki` built for the input taken most
				// recently.
				return current.next();
			}

			/// <summary>
			/// The `HideFromJava` flags keep this bridging method out of Java reflection, stack
			/// walks and stack traces. The same attribute marks every forwarding member from here
			/// to the end of the class.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void remove()
			{
				// `__vIterator` aliases `java.util.Iterator`, so this runs that interface's
				// default `remove`, which in the Java library throws
				// `UnsupportedOperationException`.
				__vIterator.__remove(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void forEachRemaining(global::java.util.function.Consumer a)
			{
				// Runs Java's default `forEachRemaining`, which loops on `hasNext` and `next`. It
				// therefore goes on through every later input, applies `brki` to each of them, and
				// leaves the iterator exhausted. If the consumer throws, the elements already
				// handed to it stay consumed.
				__vIterator.__forEachRemaining(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object fold(object a, global::java.util.function.BiFunction b)
			{
				// The start value `a` and combiner `b` go to Foldable's helper along with this
				// object as the source. Any element the helper reads through `next` is gone
				// afterwards, so a second fold on the same object sees only what is left.
				return Foldable.__fold(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object foldLeft(object a, global::java.util.function.BiFunction b)
			{
				// Unlike `fold`, whose helper sits on Foldable, `foldLeft` uses Traversable's
				// helper. Both draw on the same iterator, so the two cannot both read the same
				// elements.
				return Traversable.__foldLeft(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object foldRight(object a, global::java.util.function.BiFunction b)
			{
				// Routed to the helper on Iterator rather than the one on Traversable, so the
				// Iterator-level right fold is the one applied to this object.
				return Iterator.__foldRight(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object reduce(global::java.util.function.BiFunction a)
			{
				// No start value is passed here. Callers that want an Option rather than a bare
				// result for a source with no elements use `reduceOption` below.
				return Foldable.__reduce(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a)
			{
				// Same combiner as `reduce`, but the helper returns an `io.vavr.control.Option`
				// rather than a bare object.
				return Foldable.__reduceOption(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object reduceLeft(global::java.util.function.BiFunction a)
			{
				// `reduceLeft` and `reduceRight` go to Iterator's helpers, while their Option
				// forms go to Traversable's. All four receive this object itself, so the elements
				// they read are consumed from it.
				return Iterator.__reduceLeft(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
			{
				// The Option variant of the left reduction, served by Traversable's helper rather
				// than Iterator's.
				return Traversable.__reduceLeftOption(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object reduceRight(global::java.util.function.BiFunction a)
			{
				// As with `foldRight`, the right-to-left reduction uses the helper on Iterator.
				return Iterator.__reduceRight(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a)
			{
				// The Option form of the right reduction, taken from Traversable's helper.
				return Traversable.__reduceRightOption(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::java.util.Iterator global::java.lang.Iterable.iterator()
			{
				// `java.lang.Iterable.iterator` must return `java.util.Iterator`, while the public
				// `iterator` further down returns the vavr `Iterator`. C# cannot overload on
				// return type, so this one is an explicit interface implementation, reachable only
				// through a `java.lang.Iterable` reference.
				return Iterator.__iterableIterator(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void forEach(global::java.util.function.Consumer a)
			{
				// Goes through Value's helper, whereas `forEachRemaining` above goes through the
				// Java default. Either way, visiting starts from the current position, since
				// nothing here can rewind to the first input.
				Value.__forEach(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Spliterator spliterator()
			{
				// The spliterator is built by Traversable's helper over this object. Anything it
				// splits off still reads elements through the same `hasNext` and `next`.
				return Traversable.__spliterator(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object collect(global::java.util.stream.Collector a)
			{
				// This overload takes a `java.util.stream.Collector`. The three-argument form
				// below takes the supplier and two combining functions separately, and the
				// `PartialFunction` form further down is a different operation served by Iterator.
				return Value.__collect(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c)
			{
				// The supplier `a` and the consumers `b` and `c` pass to Value's helper unchanged.
				// Which overload runs depends on the static types of the arguments.
				return Value.__collect(this, a, b, c);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool contains(object a)
			{
				// Any element read while comparing against `a` is consumed, so a later `contains`
				// on the same object starts after wherever this one stopped.
				return Value.__contains(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
			{
				// Pairs elements of this object with those of the `Iterable` `a` and tests each
				// pair with `b`, via Value's helper. Elements read from this side are consumed.
				return Value.__corresponds(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool eq(object a)
			{
				// Equality with `a` is decided by Value's helper. Reading elements to compare them
				// advances this iterator.
				return Value.__eq(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool exists(global::java.util.function.Predicate a)
			{
				// Predicate `a` goes to Value's helper. If the helper stops early, the elements
				// after that point stay available.
				return Value.__exists(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool forAll(global::java.util.function.Predicate a)
			{
				// The universal test pairs with `exists` above. Both use Value's helpers and both
				// consume what they read.
				return Value.__forAll(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object get()
			{
				// `get` uses Iterator's helper, not Value's like the `getOrElse` family that
				// follows.
				return Iterator.__get(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(object a)
			{
				// When an argument's static type is `Supplier`, C# picks the overload below. A
				// `Supplier` held in an `object`-typed variable comes here instead and is treated
				// as a plain fallback value.
				return Value.__getOrElse(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(global::java.util.function.Supplier a)
			{
				// The `Supplier` overload. It is handed to the helper rather than evaluated here,
				// so when and whether it runs is up to Value's helper.
				return Value.__getOrElse(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseThrow(global::java.util.function.Supplier a)
			{
				// The supplier `a` goes to Value's helper, which decides when it is used.
				return Value.__getOrElseThrow(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseTry(CheckedFunction0 a)
			{
				// `CheckedFunction0` is passed straight through to Value's helper.
				return Value.__getOrElseTry(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object getOrNull()
			{
				// Unlike the `getOrElse` forms, this one takes no fallback argument.
				return Value.__getOrNull(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isAsync()
			{
				// `isAsync` uses Iterator's helper, as do `isEmpty` and `isLazy` below. Only
				// `isSingleValued` goes to Traversable.
				return Iterator.__isAsync(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isEmpty()
			{
				// Any check the helper makes through `hasNext` can apply `brki` to further inputs
				// and replace `current`, but `hasNext` itself consumes no element, so a following
				// `next` still returns the first remaining one.
				return Iterator.__isEmpty(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isLazy()
			{
				// Answered by Iterator's helper for this object.
				return Iterator.__isLazy(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isSingleValued()
			{
				// The only one of these four flags that Traversable's helper answers.
				return Traversable.__isSingleValued(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			Value Value.map(global::java.util.function.Function a)
			{
				// `Value.map` and the public `map` further down differ only in return type,
				// `Value` versus `Traversable`, which C# cannot overload on. This one is therefore
				// an explicit implementation, reached only through a `Value` reference, and both
				// call the same Iterator helper.
				return Iterator.__map(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Value peek(global::java.util.function.Consumer a)
			{
				// The consumer `a` goes to Iterator's helper. The result is typed as `Value`, so
				// callers holding a `Traversable` need a cast.
				return Iterator.__peek(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual string stringPrefix()
			{
				// Supplied by Iterator's helper rather than Traversable's.
				return Iterator.__stringPrefix(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void @out(global::java.io.PrintStream a)
			{
				// The `PrintStream` and `PrintWriter` overloads differ only in target type. Both
				// go to Value's helper, and elements written out are consumed from this iterator.
				Value.__out(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void @out(global::java.io.PrintWriter a)
			{
				// The `PrintWriter` counterpart of the overload above.
				Value.__out(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void stderr()
			{
				// Takes no target argument. `stdout` below is its pair.
				Value.__stderr(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual void stdout()
			{
				// Like `stderr`, it passes only this object to Value's helper.
				Value.__stdout(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Iterator iterator()
			{
				// The public `iterator` returns the vavr `Iterator` type. The Java-typed version
				// is the explicit implementation earlier in the class.
				return Iterator.__iterator(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vArray toArray()
			{
				// `__vArray` aliases `io.vavr.collection.Array`, so this returns a vavr collection
				// rather than a CLR array. `toJavaArray` below is the one that returns `object[]`.
				return Value.__toArray(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vString7 toCharSeq()
			{
				// `__vString7` aliases `io.vavr.CharSeq`. The same alias is the return type of the
				// `mkCharSeq` overloads near the end.
				return Value.__toCharSeq(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.concurrent.CompletableFuture toCompletableFuture()
			{
				// The conversion is left entirely to Value's helper.
				return Value.__toCompletableFuture(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toInvalid(object a)
			{
				// `toInvalid` has a plain-value overload and a `Supplier` overload. As with
				// `getOrElse`, the static type of the argument picks between them.
				return Value.__toInvalid(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
			{
				// The `Supplier` form, passed through without being evaluated here.
				return Value.__toInvalid(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object[] toJavaArray()
			{
				// Returns `object[]`. The overload below takes a `java.lang.Class` and passes it
				// on.
				return Value.__toJavaArray(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object[] toJavaArray(global::java.lang.Class a)
			{
				// The `Class` argument `a` goes to the helper together with this object.
				return Value.__toJavaArray(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
			{
				// The function `a` is handed to Value's helper unchanged.
				return Value.__toJavaCollection(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.List toJavaList()
			{
				// The no-argument Java list conversion. The overload below also takes a function.
				return Value.__toJavaList(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.List toJavaList(global::java.util.function.Function a)
			{
				// Function `a` passes to Value's helper along with this object.
				return Value.__toJavaList(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Map toJavaMap(global::java.util.function.Function a)
			{
				// The one-function `toJavaMap`. The overloads below add a `Supplier`.
				return Value.__toJavaMap(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c)
			{
				// The three-argument form: the `Supplier` comes first, then two functions, all
				// passed in the same order to Value's helper.
				return Value.__toJavaMap(this, a, b, c);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b)
			{
				// The same as above but with one function after the `Supplier`.
				return Value.__toJavaMap(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Optional toJavaOptional()
			{
				// Goes to Value's helper with no arguments beyond this object.
				return Value.__toJavaOptional(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Set toJavaSet()
			{
				// `toJavaSet` without a function, next to the overload that takes one.
				return Value.__toJavaSet(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.Set toJavaSet(global::java.util.function.Function a)
			{
				// The function `a` is passed to Value's helper.
				return Value.__toJavaSet(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.stream.Stream toJavaStream()
			{
				// The sequential Java stream. `toJavaParallelStream` below is its parallel pair,
				// and both read elements from this iterator.
				return Value.__toJavaStream(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual global::java.util.stream.Stream toJavaParallelStream()
			{
				// The parallel form. Its elements still come through the same `hasNext` and
				// `next`, which guard their state with no locking.
				return Value.__toJavaParallelStream(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toLeft(object a)
			{
				// `toLeft` follows the same value-versus-`Supplier` overload split as `toRight`,
				// `toEither` and `toValid` below.
				return Value.__toLeft(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
			{
				// The `Supplier` form, handed to the helper without being evaluated here.
				return Value.__toLeft(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual List toList()
			{
				// Returns `List` from the enclosing namespace, a vavr list rather than a
				// `java.util.List` like `toJavaList` above.
				return Value.__toList(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vMap toMap(global::java.util.function.Function a, global::java.util.function.Function b)
			{
				// `__vMap` aliases `io.vavr.collection.Map`. This two-function form passes both
				// functions in order.
				return Value.__toMap(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vMap toMap(global::java.util.function.Function a)
			{
				// The single-function `toMap`.
				return Value.__toMap(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vMap toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b)
			{
				// The linked-map conversion, taking the same pair of functions as `toMap`.
				return Value.__toLinkedMap(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vMap toLinkedMap(global::java.util.function.Function a)
			{
				// The single-function form of `toLinkedMap`.
				return Value.__toLinkedMap(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b)
			{
				// The `toSortedMap` overloads without a `Comparator` are here and below. The two
				// after them take a `Comparator` as the first argument.
				return Value.__toSortedMap(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedMap toSortedMap(global::java.util.function.Function a)
			{
				// The single-function `toSortedMap` without a `Comparator`.
				return Value.__toSortedMap(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c)
			{
				// The `Comparator` `a` comes before the two functions and is passed in that same
				// position.
				return Value.__toSortedMap(this, a, b, c);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b)
			{
				// The `Comparator` plus one function.
				return Value.__toSortedMap(this, a, b);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option toOption()
			{
				// Converts through Value's helper with no other argument.
				return Value.__toOption(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toEither(object a)
			{
				// The plain-value overload of `toEither`.
				return Value.__toEither(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toEither(global::java.util.function.Supplier a)
			{
				// The `Supplier` overload of `toEither`.
				return Value.__toEither(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toValidation(object a)
			{
				// The plain-value overload of `toValidation`.
				return Value.__toValidation(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
			{
				// The `Supplier` overload of `toValidation`.
				return Value.__toValidation(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Queue toQueue()
			{
				// The queue conversion, left to Value's helper.
				return Value.__toQueue(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual PriorityQueue toPriorityQueue()
			{
				// The no-comparator priority queue. The overload below takes a `Comparator`.
				return Value.__toPriorityQueue(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual PriorityQueue toPriorityQueue(global::java.util.Comparator a)
			{
				// The `Comparator` `a` is passed on to Value's helper.
				return Value.__toPriorityQueue(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toRight(object a)
			{
				// Mirrors `toLeft`, with a plain-value overload here and a `Supplier` overload
				// next.
				return Value.__toRight(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Either toRight(global::java.util.function.Supplier a)
			{
				// The `Supplier` form of `toRight`.
				return Value.__toRight(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Set toSet()
			{
				// `toSet`, `toLinkedSet` and the two `toSortedSet` overloads all go to Value's
				// helpers.
				return Value.__toSet(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Set toLinkedSet()
			{
				// Value's helper builds the linked set.
				return Value.__toLinkedSet(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedSet toSortedSet()
			{
				// `toSortedSet` without a comparator.
				return Value.__toSortedSet(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual SortedSet toSortedSet(global::java.util.Comparator a)
			{
				// `toSortedSet` with comparator `a`.
				return Value.__toSortedSet(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.collection.Stream toStream()
			{
				// Returns the `io.vavr.collection.Stream` interface that encloses this class,
				// built by Value's helper from this object.
				return Value.__toStream(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Try toTry()
			{
				// The no-argument `toTry`. The overload below takes a `Supplier`.
				return Value.__toTry(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Try toTry(global::java.util.function.Supplier a)
			{
				// The `Supplier` form of `toTry`.
				return Value.__toTry(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Tree toTree()
			{
				// Converted by Value's helper.
				return Value.__toTree(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toValid(object a)
			{
				// The plain-value overload of `toValid`.
				return Value.__toValid(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toValid(global::java.util.function.Supplier a)
			{
				// The `Supplier` overload of `toValid`.
				return Value.__toValid(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Vector toVector()
			{
				// The last of the conversions served by Value.
				return Value.__toVector(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option arrangeBy(global::java.util.function.Function a)
			{
				// Traversable's helper receives the function `a` and this object.
				return Traversable.__arrangeBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option average()
			{
				// Returns an Option, so a source with no elements can be expressed without a bare
				// result.
				return Traversable.__average(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable collect(PartialFunction a)
			{
				// This `collect` takes a vavr `PartialFunction` and is served by Iterator, unlike
				// the two Java-style `collect` overloads above, which are served by Value.
				return Iterator.__collect(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool containsAll(global::java.lang.Iterable a)
			{
				// Checks the `Iterable` `a` against this object via Traversable's helper.
				return Traversable.__containsAll(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual int count(global::java.util.function.Predicate a)
			{
				// Returns an `int`. Counting reads elements, so they are consumed from this
				// iterator.
				return Traversable.__count(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable distinct()
			{
				// `distinct` and both `distinctBy` overloads go to Iterator's helpers and are
				// typed to return `Traversable`.
				return Iterator.__distinct(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable distinctBy(global::java.util.Comparator a)
			{
				// The `Comparator` overload of `distinctBy`.
				return Iterator.__distinctBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable distinctBy(global::java.util.function.Function a)
			{
				// The function overload of `distinctBy`.
				return Iterator.__distinctBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable drop(int a)
			{
				// The `drop` family, from `drop` through `dropWhile`, is all served by Iterator's
				// helpers. The `int` overloads pass the count unchanged.
				return Iterator.__drop(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable dropRight(int a)
			{
				// `dropRight` passes its `int` count straight to Iterator's helper.
				return Iterator.__dropRight(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable dropUntil(global::java.util.function.Predicate a)
			{
				// The predicate form, handed to Iterator's helper.
				return Iterator.__dropUntil(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable dropWhile(global::java.util.function.Predicate a)
			{
				// The predicate form of the `dropWhile` variant.
				return Iterator.__dropWhile(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool existsUnique(global::java.util.function.Predicate a)
			{
				// Served by Traversable rather than Iterator.
				return Traversable.__existsUnique(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable filter(global::java.util.function.Predicate a)
			{
				// Filtering is handed to Iterator's helper with predicate `a`.
				return Iterator.__filter(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option find(global::java.util.function.Predicate a)
			{
				// `find` uses Traversable's helper, but `findLast` below uses Iterator's.
				return Traversable.__find(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option findLast(global::java.util.function.Predicate a)
			{
				// `findLast` is served by Iterator's helper.
				return Iterator.__findLast(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable flatMap(global::java.util.function.Function a)
			{
				// Iterator's helper receives this object, which is itself a flattening iterator,
				// together with the new function `a`.
				return Iterator.__flatMap(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Map groupBy(global::java.util.function.Function a)
			{
				// `groupBy` returns a `Map`, typed through Iterator's helper.
				return Iterator.__groupBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Iterator grouped(int a)
			{
				// The group size `a` is passed to Iterator's helper unchanged.
				return Iterator.__grouped(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool hasDefiniteSize()
			{
				// Answered by Iterator's helper.
				return Iterator.__hasDefiniteSize(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object head()
			{
				// `head` uses Iterator's helper, while `headOption` below uses Traversable's.
				return Iterator.__head(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option headOption()
			{
				// The Option form of `head`.
				return Traversable.__headOption(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable init()
			{
				// `init` and `initOption` both come from Iterator's helpers.
				return Iterator.__init(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option initOption()
			{
				// The Option form of `init`.
				return Iterator.__initOption(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isDistinct()
			{
				// `isDistinct` and `isOrdered` come from Traversable.
				return Traversable.__isDistinct(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isOrdered()
			{
				// Answered by Traversable's helper.
				return Traversable.__isOrdered(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isSequential()
			{
				// `isSequential` and `isTraversableAgain` come from Iterator.
				return Iterator.__isSequential(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual bool isTraversableAgain()
			{
				// Answered by Iterator's helper.
				return Iterator.__isTraversableAgain(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual object last()
			{
				// Reaching the last element means reading every remaining one, which applies
				// `brki` to every input still left in `inputs`.
				return Traversable.__last(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option lastOption()
			{
				// The Option form of `last`.
				return Traversable.__lastOption(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual int length()
			{
				// Returns an `int`. Measuring the length reads elements, and any element read is
				// consumed from this iterator.
				return Iterator.__length(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual Traversable map(global::java.util.function.Function a)
			{
				// The public `map` returns `Traversable`. It shares Iterator's helper with the
				// explicit `Value.map` above.
				return Iterator.__map(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option max()
			{
				// `max`, `min` and their `By` overloads all return Options from Traversable's
				// helpers.
				return Traversable.__max(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option maxBy(global::java.util.Comparator a)
			{
				// The `Comparator` overload of `maxBy`.
				return Traversable.__maxBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option maxBy(global::java.util.function.Function a)
			{
				// The function overload of `maxBy`.
				return Traversable.__maxBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option min()
			{
				// `min` is served by Traversable's helper.
				return Traversable.__min(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option minBy(global::java.util.Comparator a)
			{
				// The `Comparator` overload of `minBy`.
				return Traversable.__minBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option minBy(global::java.util.function.Function a)
			{
				// The function overload of `minBy`.
				return Traversable.__minBy(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vString7 mkCharSeq()
			{
				// The `mkCharSeq` overloads take zero, one or three `CharSequence` arguments and
				// pass them through in order.
				return Traversable.__mkCharSeq(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vString7 mkCharSeq(global::java.lang.CharSequence a)
			{
				// The one-argument `mkCharSeq`.
				return Traversable.__mkCharSeq(this, a);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual __vString7 mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
			{
				// The three arguments keep their order when passed to the helper.
				return Traversable.__mkCharSeq(this, a, b, c);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual string mkString()
			{
				// `mkString` mirrors `mkCharSeq` but returns a C# `string`.
				return Traversable.__mkString(this);
			}

			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public virtual string mkString(global::java.lang.CharSequence a)
			{
				// The one-argument form, the last member of the class.
				return Traversable.__mkString(this, a);
			}
		}

	}
}
