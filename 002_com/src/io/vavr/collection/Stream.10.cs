/*
 * Static forwarding methods and two iterator classes for the stream interface. Each static method
 * takes a stream as its first argument, calls the instance method of the same base name with the
 * remaining arguments, and returns the result typed as Seq, Traversable or Value, as its name
 * prefix says. Several names differ only in that prefix and call the same instance method, such as
 * SeqDrop and TraversableDrop. ExtendIterator yields a source stream's elements and then keeps
 * generating new ones from the last element it returned. FlatMapIterator keeps one iterator over
 * the source's elements and one iterator over the current mapped result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace io.vavr.collection
{
    public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
    {
        /// <summary>
        /// The forwarders do no checks of their own. A null stream fails at the instance call, and
        /// index errors or exceptions thrown by callbacks reach the caller from the instance method
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDropRightWhile(Stream stream, java.util.function.Predicate predicate)
        {
            // Trims from the end while the predicate holds. With [1,2,3,4] and x > 2, the elements
            // 4 and 3 go and [1,2] is returned.
            return stream.dropRightWhile(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDropRightUntil(Stream stream, java.util.function.Predicate predicate)
        {
            // Trims from the end until an element satisfies the predicate. With [1,2,3,4] and x <
            // 3, 4 and 3 fail the test and are dropped, and 2 stops the trim, giving [1,2].
            return stream.dropRightUntil(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDropRight(Stream stream, int count)
        {
            return stream.dropRight(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDropWhile(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.dropWhile(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDropUntil(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.dropUntil(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDrop(Stream stream, int count)
        {
            // SeqDrop and TraversableDrop make the same call and differ only in declared result
            // type. For example, drop(2) on [a,b,c] leaves [c].
            return stream.drop(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDistinctBy(Stream stream, java.util.function.Function keyExtractor)
        {
            // This overload and the Comparator one below are chosen by the static type of the
            // second argument. Function and Comparator are unrelated interfaces, so a bare null
            // literal makes the call ambiguous and needs a cast.
            return stream.distinctBy(keyExtractor);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDistinctBy(Stream stream, java.util.Comparator comparator)
        {
            // Duplicates are found by the comparator rather than by an extracted key; the result
            // comes straight from stream.distinctBy.
            return stream.distinctBy(comparator);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqDistinct(Stream stream)
        {
            return stream.distinct();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqUpdate(Stream stream, int index, java.util.function.Function updater)
        {
            // The updater receives the element at the index and its result replaces it. A Function
            // argument binds to this overload rather than the object one, because it is the more
            // specific match.
            return stream.update(index, updater);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqUpdate(Stream stream, int index, object element)
        {
            // To store a function object itself as the new element, cast it to object; otherwise
            // the Function overload above is chosen.
            return stream.update(index, element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSubSequence(Stream stream, int beginIndex, int endIndex)
        {
            // Takes elements from beginIndex up to but not including endIndex. For example, (1,3)
            // on [a,b,c,d] gives [b,c].
            return stream.subSequence(beginIndex, endIndex);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSubSequence(Stream stream, int beginIndex)
        {
            // Has no end bound, so it runs from beginIndex to the end of the stream.
            return stream.subSequence(beginIndex);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSortBy(Stream stream, java.util.Comparator comparator, java.util.function.Function mapper)
        {
            // The comparator orders the keys produced by the mapper, not the elements themselves.
            return stream.sortBy(comparator, mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSortBy(Stream stream, java.util.function.Function mapper)
        {
            // Like the overload above, but the mapped keys are compared by their natural order.
            return stream.sortBy(mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSorted(Stream stream, java.util.Comparator comparator)
        {
            return stream.sorted(comparator);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSorted(Stream stream)
        {
            return stream.sorted();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqSlice(Stream stream, int beginIndex, int endIndex)
        {
            return stream.slice(beginIndex, endIndex);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqShuffle(Stream stream)
        {
            return stream.shuffle();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqReverse(Stream stream)
        {
            return stream.reverse();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveLast(Stream stream, java.util.function.Predicate predicate)
        {
            // RemoveLast and RemoveFirst each remove at most one matching element, the last or the
            // first; RemoveAll with a predicate removes every match.
            return stream.removeLast(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveFirst(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.removeFirst(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveAt(Stream stream, int index)
        {
            return stream.removeAt(index);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveAll(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.removeAll(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveAll(Stream stream, java.lang.Iterable elements)
        {
            // Because Stream implements java.lang.Iterable, a stream passed here is treated as a
            // collection of elements to remove. Cast it to object to pick the single-element
            // overload instead.
            return stream.removeAll(elements);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemoveAll(Stream stream, object element)
        {
            // Removes every element equal to the argument. With [1,2,1] and 1 the result is [2],
            // while SeqRemove below would give [2,1].
            return stream.removeAll(element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqRemove(Stream stream, object element)
        {
            return stream.remove(element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqPrependAll(Stream stream, java.lang.Iterable elements)
        {
            // As with RemoveAll, an Iterable argument binds to this overload, and its elements are
            // placed in front in their own order.
            return stream.prependAll(elements);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqPrepend(Stream stream, object element)
        {
            return stream.prepend(element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqPermutations(Stream stream)
        {
            return stream.permutations();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqPatch(Stream stream, int from, java.lang.Iterable that, int replaced)
        {
            // Replaces the `replaced` elements that start at `from` with the elements of `that`.
            // For example, patch(1,[x],2) on [a,b,c,d] gives [a,x,d].
            return stream.patch(from, that, replaced);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqPadTo(Stream stream, int length, object element)
        {
            // Appends copies of the element until the stream reaches the given length. [a] padded
            // to 3 with z becomes [a,z,z].
            return stream.padTo(length, element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqIntersperse(Stream stream, object element)
        {
            // Places the element between neighbours, not at the ends. For example, [a,b,c] with s
            // becomes [a,s,b,s,c].
            return stream.intersperse(element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqInsertAll(Stream stream, int index, java.lang.Iterable elements)
        {
            return stream.insertAll(index, elements);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqInsert(Stream stream, int index, object element)
        {
            return stream.insert(index, element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqCombinations(Stream stream, int size)
        {
            // Builds the combinations of exactly `size` elements. The parameterless overload below
            // builds the combinations of every size.
            return stream.combinations(size);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqCombinations(Stream stream)
        {
            return stream.combinations();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqCollect(Stream stream, PartialFunction partialFunction)
        {
            return stream.collect(partialFunction);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqAsJavaMutable(Stream stream, java.util.function.Consumer action)
        {
            // Both AsJava forwarders give the action a java.util.List view of the stream. Only the
            // name differs between them, mutable or not, and each returns its result as a Seq.
            return stream.asJavaMutable(action);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqAsJava(Stream stream, java.util.function.Consumer action)
        {
            return stream.asJava(action);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqAppendAll(Stream stream, java.lang.Iterable elements)
        {
            return stream.appendAll(elements);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Seq SeqAppend(Stream stream, object element)
        {
            return stream.append(element);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableZipWithIndex(Stream stream, java.util.function.BiFunction mapper)
        {
            // The mapper receives each element with its zero-based index, and its results form the
            // output.
            return stream.zipWithIndex(mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableZipWithIndex(Stream stream)
        {
            return stream.zipWithIndex();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableZipWith(Stream stream, java.lang.Iterable that, java.util.function.BiFunction mapper)
        {
            return stream.zipWith(that, mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableZipAll(Stream stream, java.lang.Iterable that, object thisElement, object thatElement)
        {
            // Pads the shorter side so that no pair is lost. [1,2] zipped with [a], using x and y
            // as fillers, gives (1,a),(2,y).
            return stream.zipAll(that, thisElement, thatElement);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableZip(Stream stream, java.lang.Iterable that)
        {
            // Pairs elements position by position. The result is as long as the shorter input.
            return stream.zip(that);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableTakeWhile(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.takeWhile(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableTakeUntil(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.takeUntil(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableTakeRight(Stream stream, int count)
        {
            return stream.takeRight(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableTake(Stream stream, int count)
        {
            return stream.take(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableTail(Stream stream)
        {
            // Tail is everything after the head. On an empty stream the instance call throws
            // instead of returning.
            return stream.tail();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableScanRight(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            // Folds from the right and keeps every partial result. [1,2,3] with zero 0 and
            // addition gives [6,5,3,0].
            return stream.scanRight(zero, operation);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableScanLeft(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            // Folds from the left and keeps every partial result. [1,2,3] with zero 0 and addition
            // gives [0,1,3,6].
            return stream.scanLeft(zero, operation);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableScan(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            return stream.scan(zero, operation);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableRetainAll(Stream stream, java.lang.Iterable elements)
        {
            return stream.retainAll(elements);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableReplaceAll(Stream stream, object currentElement, object newElement)
        {
            // ReplaceAll swaps every element equal to currentElement; TraversableReplace below
            // swaps only the first.
            return stream.replaceAll(currentElement, newElement);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableReplace(Stream stream, object currentElement, object newElement)
        {
            return stream.replace(currentElement, newElement);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversablePeek(Stream stream, java.util.function.Consumer action)
        {
            return stream.peek(action);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableOrElse(Stream stream, java.util.function.Supplier supplier)
        {
            // The supplier overload builds the alternative only if it is needed. The Iterable
            // overload below takes an alternative that is already built.
            return stream.orElse(supplier);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableOrElse(Stream stream, java.lang.Iterable other)
        {
            return stream.orElse(other);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableMap(Stream stream, java.util.function.Function mapper)
        {
            return stream.map(mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableInit(Stream stream)
        {
            // Init is everything except the last element, the mirror of TraversableTail.
            return stream.init();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableFlatMap(Stream stream, java.util.function.Function mapper)
        {
            return stream.flatMap(mapper);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableFilter(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.filter(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDropWhile(Stream stream, java.util.function.Predicate predicate)
        {
            // The Traversable forwarders from here to TraversableCollect repeat Seq ones above
            // with the same call. Only the declared result type differs.
            return stream.dropWhile(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDropUntil(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.dropUntil(predicate);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDropRight(Stream stream, int count)
        {
            return stream.dropRight(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDrop(Stream stream, int count)
        {
            return stream.drop(count);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDistinctBy(Stream stream, java.util.function.Function keyExtractor)
        {
            return stream.distinctBy(keyExtractor);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDistinctBy(Stream stream, java.util.Comparator comparator)
        {
            return stream.distinctBy(comparator);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableDistinct(Stream stream)
        {
            return stream.distinct();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Traversable TraversableCollect(Stream stream, PartialFunction partialFunction)
        {
            return stream.collect(partialFunction);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Value ValuePeek(Stream stream, java.util.function.Consumer action)
        {
            // ValuePeek and ValueMap repeat the Traversable forwarders of the same names, typed as
            // Value.
            return stream.peek(action);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [LineNumberTable(102)]
        public static Value ValueMap(Stream stream, java.util.function.Function mapper)
        {
            return stream.map(mapper);
        }

        /// <summary>
        /// An endless iterator. It first walks the source stream, then seeds Stream.iterate with
        /// nextFunction applied to the last returned element. For example, with source [1,2] and x
        /// -&gt; x*2 it yields 1, 2, 4, 8, 16 and so on.
        /// </summary>
        [SpecialName]
        [SignatureAttribute("Lio/vavr/collection/AbstractIterator<TT;>;")]
        [EnclosingMethodAttribute(null, "extend", "(Ljava.util.function.Function;)Lio.vavr.collection.Stream;")]
        internal class ExtendIterator : AbstractIterator
        {
            /// <summary>
            /// Cursor over what is still to be yielded. It starts at the source and is later
            /// swapped for the generated stream.
            /// </summary>
            [SignatureAttribute("Lio/vavr/collection/Stream<TT;>;")]
            internal Stream stream;
            /// <summary>
            /// The element most recently returned, which seeds generation once the cursor runs dry.
            /// It is null until the first element has been returned.
            /// </summary>
            [SignatureAttribute("TT;")]
            internal object last;
            /// <summary>
            /// The stream whose elements come first; the constructor copies it into the cursor.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream source;
            /// <summary>
            /// Maps one element to the next. getNext also applies it once to build the seed of the
            /// generated stream.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal java.util.function.Function nextFunction;
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream outer;

            /// <summary>
            /// The cursor starts at the source, so the source's own elements are yielded unchanged
            /// before any generated ones.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                166, 35, 157, 108
            })]
            internal ExtendIterator(Stream outerStream, Stream sourceStream, java.util.function.Function function)
            {
                this.outer = outerStream;
                this.source = sourceStream;
                this.nextFunction = function;
                this.stream = this.source;
                this.last = null;
            }

            /// <summary>
            /// Reads the head and then advances the cursor, saving the head in last so that a later
            /// refill can seed from it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SignatureAttribute("()TT;")]
            [LineNumberTable(new byte[]
            {
                166, 42, 109, 159, 3, 113, 113
            })]
            protected internal override object getNext()
            {
                // This branch runs when the source is used up, or at once if the source is empty.
                // In the empty case last is still null, and that null is what nextFunction
                // receives.
                if (stream.isEmpty())
                {
                    // The seed is nextFunction(last), not last itself, so the last source element
                    // is not yielded twice. After [1,2] the generated stream begins at 4.
                    stream = Stream.iterate(nextFunction.apply(last), nextFunction);
                }
                // Head and tail are read from the same cursor value, so last always holds the
                // element being returned.
                last = stream.head();
                stream = stream.tail();
                return last;
            }

            /// <summary>
            /// There is no end to the sequence, so any consumer must bound it itself, for example
            /// with take; a full traversal never finishes.
            /// </summary>
            public override bool hasNext()
            {
                return true;
            }
        }

        [SpecialName]
        [SignatureAttribute("Ljava/lang/Object;Lio/vavr/collection/Iterator<TU;>;")]
        [EnclosingMethodAttribute(null, "flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Stream;")]
        [ImplementsAttribute(new[] { "io.vavr.collection.Iterator" })]
        internal partial class FlatMapIterator : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
        {
            // Iterator over the source stream's elements, obtained once in the constructor, so the
            // source is walked in a single pass in its own order.
            [Modifiers(Modifiers.Final)]
            [SignatureAttribute("Lio/vavr/collection/Iterator<+TT;>;")]
            internal Iterator inputs;
            // Iterator over the elements of the current mapped result. It starts as an empty
            // iterator rather than null.
            [SignatureAttribute("Ljava/util/Iterator<+TU;>;")]
            internal java.util.Iterator current;
            // Maps each source element to the collection whose elements this iterator yields.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal java.util.function.Function mapper;
            // The stream whose elements are mapped. Its iterator is taken once in the constructor
            // and stored in inputs.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream source;

            // The source is stored before its iterator is taken, and current starts empty, so no
            // mapped element exists until an input is read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                163, 125, 150, 113
            })]
            internal FlatMapIterator(Stream sourceStream, java.util.function.Function function)
            {
                this.source = sourceStream;
                this.mapper = function;
                this.inputs = this.source.iterator();
                this.current = java.util.Collections.emptyIterator();
            }
        }
    }
}
