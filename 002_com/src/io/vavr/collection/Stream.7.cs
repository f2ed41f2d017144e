/*
 * Gives the Cons node of Stream its sequence operations by forwarding each call to a static helper
 * on the Stream interface, with this as the first argument. Three layers work together. Explicit
 * LinearSeq implementations call the Stream.defaultLinearSeq helpers and return LinearSeq, and
 * public virtual methods call the Stream.default helpers and return Stream. Explicit
 * Stream.linearSeq members cast this to LinearSeq so that their call lands on the first layer.
 * None of the members shown read or write fields, and apart from GetEnumerator every result comes
 * from the helper that is called. The HideFromJava flags keep the forwarding frames out of Java
 * reflection, stack walks and stack traces.
 */
using System;
using System.IO;
using IKVM.Attributes;

namespace io.vavr.collection
{
    public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
    {
        public abstract partial class Cons : java.lang.Object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            /// <summary>
            /// C# cannot hold two padTo(int, object) methods that differ only in return type. So
            /// this LinearSeq-returning padTo is an explicit interface implementation beside the
            /// public Stream-returning padTo further down, and only a LinearSeq-typed reference can
            /// reach it. The same split applies to every LinearSeq member that follows.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.padTo(int length, object element)
            {
                return Stream.defaultLinearSeqPadTo(this, length, element);
            }

            /// <summary>
            /// from and replaced are both int, so swapping them in the forwarded call would still
            /// compile and silently change the meaning. Keep the order from, that, replaced after
            /// the receiver.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.patch(int from, java.lang.Iterable that, int replaced)
            {
                return Stream.defaultLinearSeqPatch(this, from, that, replaced);
            }

            /// <summary>
            /// The Consumer is handed to defaultLinearSeqPeek untouched. Whether and when it runs
            /// is decided by that helper, not by this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.peek(java.util.function.Consumer action)
            {
                return Stream.defaultLinearSeqPeek(this, action);
            }

            /// <summary>
            /// Takes no arguments; the whole LinearSeq result comes from
            /// Stream.defaultLinearSeqPermutations applied to this node.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.permutations()
            {
                return Stream.defaultLinearSeqPermutations(this);
            }

            /// <summary>
            /// element is typed object, so a value-type argument reaches the helper boxed.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.prepend(object element)
            {
                return Stream.defaultLinearSeqPrepend(this, element);
            }

            /// <summary>
            /// The Iterable is passed on as is, with no copy and no null check in this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.prependAll(java.lang.Iterable elements)
            {
                return Stream.defaultLinearSeqPrependAll(this, elements);
            }

            /// <summary>
            /// The @ prefix only marks the identifier. This is LinearSeq's remove(object), and it
            /// forwards to defaultLinearSeqRemove.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.@remove(object element)
            {
                return Stream.defaultLinearSeqRemove(this, element);
            }

            /// <summary>
            /// removeFirst and the removeLast below take the same Predicate shape but call
            /// separately named helpers. Which end of the sequence is searched is therefore fixed
            /// by the helper name, not by any flag.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeFirst(java.util.function.Predicate predicate)
            {
                return Stream.defaultLinearSeqRemoveFirst(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeLast(java.util.function.Predicate predicate)
            {
                return Stream.defaultLinearSeqRemoveLast(this, predicate);
            }

            /// <summary>
            /// index goes through without a range check here. What happens for a negative or too
            /// large index is decided inside defaultLinearSeqRemoveAt.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAt(int index)
            {
                return Stream.defaultLinearSeqRemoveAt(this, index);
            }

            /// <summary>
            /// The three removeAll overloads differ only in parameter type. Each forwarded call
            /// picks its defaultLinearSeqRemoveAll overload from the static type of the argument:
            /// object here, then Iterable, then Predicate. A Predicate held in an object-typed
            /// variable would select this element overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAll(object element)
            {
                return Stream.defaultLinearSeqRemoveAll(this, element);
            }

            /// <summary>
            /// The static type java.lang.Iterable selects the Iterable overload of
            /// defaultLinearSeqRemoveAll, not the object one above.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAll(java.lang.Iterable elements)
            {
                return Stream.defaultLinearSeqRemoveAll(this, elements);
            }

            /// <summary>
            /// The static type java.util.function.Predicate selects the predicate overload of
            /// defaultLinearSeqRemoveAll.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAll(java.util.function.Predicate predicate)
            {
                return Stream.defaultLinearSeqRemoveAll(this, predicate);
            }

            /// <summary>
            /// currentElement and newElement are both object, so a swapped forwarding call would
            /// compile. The helper receives them in the order current, then new.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.replace(object currentElement, object newElement)
            {
                return Stream.defaultLinearSeqReplace(this, currentElement, newElement);
            }

            /// <summary>
            /// Same argument order as replace above, but the call goes to the separately named
            /// defaultLinearSeqReplaceAll.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.replaceAll(object currentElement, object newElement)
            {
                return Stream.defaultLinearSeqReplaceAll(this, currentElement, newElement);
            }

            /// <summary>
            /// The Iterable of elements to keep is forwarded unchanged to
            /// defaultLinearSeqRetainAll.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.retainAll(java.lang.Iterable elements)
            {
                return Stream.defaultLinearSeqRetainAll(this, elements);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.reverse()
            {
                return Stream.defaultLinearSeqReverse(this);
            }

            /// <summary>
            /// shuffle has no seed or random-source parameter, so any randomness is chosen inside
            /// defaultLinearSeqShuffle.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.shuffle()
            {
                return Stream.defaultLinearSeqShuffle(this);
            }

            /// <summary>
            /// scan, scanLeft and scanRight take the same zero and operation in the same order.
            /// Only the name of the helper they reach tells them apart.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scan(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultLinearSeqScan(this, zero, operation);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scanLeft(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultLinearSeqScanLeft(this, zero, operation);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scanRight(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultLinearSeqScanRight(this, zero, operation);
            }

            /// <summary>
            /// beginIndex and endIndex are both int; keep begin before end, because a reversed call
            /// would still compile.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.slice(int beginIndex, int endIndex)
            {
                return Stream.defaultLinearSeqSlice(this, beginIndex, endIndex);
            }

            /// <summary>
            /// The no-argument sorted and the Comparator overload below go to two overloads of
            /// defaultLinearSeqSorted. Which one runs is chosen by whether a comparator argument is
            /// present.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sorted()
            {
                return Stream.defaultLinearSeqSorted(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sorted(java.util.Comparator comparator)
            {
                return Stream.defaultLinearSeqSorted(this, comparator);
            }

            /// <summary>
            /// The one-argument sortBy passes only the key mapper. The two-argument form below puts
            /// the comparator first and the mapper second, matching its helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sortBy(java.util.function.Function mapper)
            {
                return Stream.defaultLinearSeqSortBy(this, mapper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return Stream.defaultLinearSeqSortBy(this, comparator, mapper);
            }

            /// <summary>
            /// subSequence(int) and subSequence(int, int) reach two overloads of
            /// defaultLinearSeqSubSequence, picked by argument count.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.subSequence(int beginIndex)
            {
                return Stream.defaultLinearSeqSubSequence(this, beginIndex);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.subSequence(int beginIndex, int endIndex)
            {
                return Stream.defaultLinearSeqSubSequence(this, beginIndex, endIndex);
            }

            /// <summary>
            /// This member is reached from a LinearSeq reference and also from Stream.linearSeqTail
            /// further down, which casts to LinearSeq precisely to land here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.tail()
            {
                return Stream.defaultLinearSeqTail(this);
            }

            /// <summary>
            /// take and takeRight both take an int count and differ only in the helper they call.
            /// No check on n happens here, so zero or negative values go straight to the helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.take(int n)
            {
                return Stream.defaultLinearSeqTake(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeRight(int n)
            {
                return Stream.defaultLinearSeqTakeRight(this, n);
            }

            /// <summary>
            /// takeUntil and takeWhile take the same Predicate type and differ only in the helper
            /// name.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeUntil(java.util.function.Predicate predicate)
            {
                return Stream.defaultLinearSeqTakeUntil(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeWhile(java.util.function.Predicate predicate)
            {
                return Stream.defaultLinearSeqTakeWhile(this, predicate);
            }

            /// <summary>
            /// update(int, object) and update(int, Function) reach two overloads of
            /// defaultLinearSeqUpdate. A Function stored in an object-typed variable would select
            /// this element overload rather than the updater overload below.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.update(int index, object element)
            {
                return Stream.defaultLinearSeqUpdate(this, index, element);
            }

            /// <summary>
            /// The static type java.util.function.Function selects the updater overload of
            /// defaultLinearSeqUpdate.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.update(int index, java.util.function.Function updater)
            {
                return Stream.defaultLinearSeqUpdate(this, index, updater);
            }

            /// <summary>
            /// zip, zipWith and zipAll all take the other Iterable as that. zipWith adds a
            /// BiFunction, and zipAll adds two object fill values in the order thisElem, thatElem.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zip(java.lang.Iterable that)
            {
                return Stream.defaultLinearSeqZip(this, that);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return Stream.defaultLinearSeqZipWith(this, that, mapper);
            }

            /// <summary>
            /// thisElem and thatElem are both object, so their order in the forwarded call is the
            /// only thing tying each fill value to its side.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipAll(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return Stream.defaultLinearSeqZipAll(this, that, thisElem, thatElem);
            }

            /// <summary>
            /// zipWithIndex without a mapper and with a BiFunction mapper reach two overloads of
            /// defaultLinearSeqZipWithIndex.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipWithIndex()
            {
                return Stream.defaultLinearSeqZipWithIndex(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipWithIndex(java.util.function.BiFunction mapper)
            {
                return Stream.defaultLinearSeqZipWithIndex(this, mapper);
            }

            /// <summary>
            /// The public Stream-returning methods start here. Each is virtual, so a subclass may
            /// override it, but that does not change the explicit LinearSeq implementations above,
            /// which call their own defaultLinearSeq helpers directly. Overriding append alone
            /// leaves a LinearSeq-typed caller on the old path.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream append(object element)
            {
                return Stream.defaultAppend(this, element);
            }

            /// <summary>
            /// The Iterable is forwarded unchanged; no null check or copy happens in this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream appendAll(java.lang.Iterable elements)
            {
                return Stream.defaultAppendAll(this, elements);
            }

            /// <summary>
            /// The mapper is a Function handed to defaultAppendSelf; what it receives and when it
            /// runs is decided by that helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream appendSelf(java.util.function.Function mapper)
            {
                return Stream.defaultAppendSelf(this, mapper);
            }

            /// <summary>
            /// asJava and asJavaMutable take the same Consumer and differ only in which helper they
            /// call. Both return this class's Stream type.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream asJava(java.util.function.Consumer action)
            {
                return Stream.defaultAsJava(this, action);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream asJavaMutable(java.util.function.Consumer action)
            {
                return Stream.defaultAsJavaMutable(this, action);
            }

            /// <summary>
            /// Forwards a PartialFunction, the only parameter of that type among these methods, to
            /// defaultCollect.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream collect(PartialFunction partialFunction)
            {
                return Stream.defaultCollect(this, partialFunction);
            }

            /// <summary>
            /// combinations() and combinations(int) reach two overloads of defaultCombinations. No
            /// range check on k is made here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream combinations()
            {
                return Stream.defaultCombinations(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream combinations(int k)
            {
                return Stream.defaultCombinations(this, k);
            }

            /// <summary>
            /// cycle() and cycle(int) reach two overloads of defaultCycle, picked by argument
            /// count. count is not checked in this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream cycle()
            {
                return Stream.defaultCycle(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream cycle(int count)
            {
                return Stream.defaultCycle(this, count);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream distinct()
            {
                return Stream.defaultDistinct(this);
            }

            /// <summary>
            /// distinctBy has a Comparator overload here and a Function overload below. The static
            /// type of the argument picks the matching defaultDistinctBy overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream distinctBy(java.util.Comparator comparator)
            {
                return Stream.defaultDistinctBy(this, comparator);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream distinctBy(java.util.function.Function keyExtractor)
            {
                return Stream.defaultDistinctBy(this, keyExtractor);
            }

            /// <summary>
            /// drop takes an int count with no check here. Zero and negative values are passed on
            /// to defaultDrop as they are.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream drop(int n)
            {
                return Stream.defaultDrop(this, n);
            }

            /// <summary>
            /// dropUntil and dropWhile take the same Predicate type and differ only in the helper
            /// they reach.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream dropUntil(java.util.function.Predicate predicate)
            {
                return Stream.defaultDropUntil(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream dropWhile(java.util.function.Predicate predicate)
            {
                return Stream.defaultDropWhile(this, predicate);
            }

            /// <summary>
            /// dropRight, dropRightUntil and dropRightWhile mirror drop, dropUntil and dropWhile,
            /// each with its own separately named helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream dropRight(int n)
            {
                return Stream.defaultDropRight(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream dropRightUntil(java.util.function.Predicate predicate)
            {
                return Stream.defaultDropRightUntil(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream dropRightWhile(java.util.function.Predicate predicate)
            {
                return Stream.defaultDropRightWhile(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream filter(java.util.function.Predicate predicate)
            {
                return Stream.defaultFilter(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream flatMap(java.util.function.Function mapper)
            {
                return Stream.defaultFlatMap(this, mapper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream init()
            {
                return Stream.defaultInit(this);
            }

            /// <summary>
            /// insert passes index before element; insertAll below uses the same order with an
            /// Iterable in place of the single element.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream insert(int index, object element)
            {
                return Stream.defaultInsert(this, index, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream insertAll(int index, java.lang.Iterable elements)
            {
                return Stream.defaultInsertAll(this, index, elements);
            }

            /// <summary>
            /// The separator element is typed object and forwarded as is to defaultIntersperse.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream intersperse(object element)
            {
                return Stream.defaultIntersperse(this, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream map(java.util.function.Function mapper)
            {
                return Stream.defaultMap(this, mapper);
            }

            /// <summary>
            /// padTo and leftPadTo share the signature (int length, object element) and differ only
            /// in the helper, defaultPadTo or defaultLeftPadTo.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream padTo(int length, object element)
            {
                return Stream.defaultPadTo(this, length, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream leftPadTo(int length, object element)
            {
                return Stream.defaultLeftPadTo(this, length, element);
            }

            /// <summary>
            /// orElse has an Iterable overload and a Supplier overload below. The static type of
            /// other or supplier picks the matching defaultOrElse overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream orElse(java.lang.Iterable other)
            {
                return Stream.defaultOrElse(this, other);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream orElse(java.util.function.Supplier supplier)
            {
                return Stream.defaultOrElse(this, supplier);
            }

            /// <summary>
            /// The public patch keeps the from, that, replaced order used by the LinearSeq patch
            /// above but calls defaultPatch, not defaultLinearSeqPatch.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream patch(int from, java.lang.Iterable that, int replaced)
            {
                return Stream.defaultPatch(this, from, that, replaced);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream peek(java.util.function.Consumer action)
            {
                return Stream.defaultPeek(this, action);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream permutations()
            {
                return Stream.defaultPermutations(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream prepend(object element)
            {
                return Stream.defaultPrepend(this, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream prependAll(java.lang.Iterable elements)
            {
                return Stream.defaultPrependAll(this, elements);
            }

            /// <summary>
            /// The public remove(object) returns Stream and calls defaultRemove. The LinearSeq
            /// remove above returns LinearSeq and calls defaultLinearSeqRemove, so the two paths
            /// meet only inside the helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream @remove(object element)
            {
                return Stream.defaultRemove(this, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeFirst(java.util.function.Predicate predicate)
            {
                return Stream.defaultRemoveFirst(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeLast(java.util.function.Predicate predicate)
            {
                return Stream.defaultRemoveLast(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeAt(int index)
            {
                return Stream.defaultRemoveAt(this, index);
            }

            /// <summary>
            /// As in the LinearSeq block, the three public removeAll overloads pick their
            /// defaultRemoveAll overload from the static argument type: object, Iterable or
            /// Predicate.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeAll(object element)
            {
                return Stream.defaultRemoveAll(this, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeAll(java.lang.Iterable elements)
            {
                return Stream.defaultRemoveAll(this, elements);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream removeAll(java.util.function.Predicate predicate)
            {
                return Stream.defaultRemoveAll(this, predicate);
            }

            /// <summary>
            /// replace and replaceAll forward currentElement before newElement. Both are object, so
            /// order is the only guard against mixing them up.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream replace(object currentElement, object newElement)
            {
                return Stream.defaultReplace(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream replaceAll(object currentElement, object newElement)
            {
                return Stream.defaultReplaceAll(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream retainAll(java.lang.Iterable elements)
            {
                return Stream.defaultRetainAll(this, elements);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream reverse()
            {
                return Stream.defaultReverse(this);
            }

            /// <summary>
            /// scan, scanLeft and scanRight forward zero and operation in the same order to
            /// separately named helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream scan(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultScan(this, zero, operation);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream scanLeft(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultScanLeft(this, zero, operation);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream scanRight(object zero, java.util.function.BiFunction operation)
            {
                return Stream.defaultScanRight(this, zero, operation);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream shuffle()
            {
                return Stream.defaultShuffle(this);
            }

            /// <summary>
            /// slice and the two-argument subSequence both take two int bounds. Keep begin before
            /// end in each forwarded call.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream slice(int beginIndex, int endIndex)
            {
                return Stream.defaultSlice(this, beginIndex, endIndex);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream sorted()
            {
                return Stream.defaultSorted(this);
            }

            /// <summary>
            /// The Comparator overload of sorted reaches the matching overload of defaultSorted.
            /// sorted() above passes no comparator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream sorted(java.util.Comparator comparator)
            {
                return Stream.defaultSorted(this, comparator);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream sortBy(java.util.function.Function mapper)
            {
                return Stream.defaultSortBy(this, mapper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return Stream.defaultSortBy(this, comparator, mapper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream subSequence(int beginIndex)
            {
                return Stream.defaultSubSequence(this, beginIndex);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream subSequence(int beginIndex, int endIndex)
            {
                return Stream.defaultSubSequence(this, beginIndex, endIndex);
            }

            /// <summary>
            /// take and takeRight forward n with no range check here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream take(int n)
            {
                return Stream.defaultTake(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream takeRight(int n)
            {
                return Stream.defaultTakeRight(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream takeUntil(java.util.function.Predicate predicate)
            {
                return Stream.defaultTakeUntil(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream takeWhile(java.util.function.Predicate predicate)
            {
                return Stream.defaultTakeWhile(this, predicate);
            }

            /// <summary>
            /// Unlike its neighbours, transform returns object, so its result is whatever
            /// defaultTransform produces from function, typed only as object.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object transform(java.util.function.Function function)
            {
                return Stream.defaultTransform(this, function);
            }

            /// <summary>
            /// The two public update overloads are picked by static type, as in the LinearSeq
            /// block. A Function typed as object would select this element form.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream update(int index, object element)
            {
                return Stream.defaultUpdate(this, index, element);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream update(int index, java.util.function.Function updater)
            {
                return Stream.defaultUpdate(this, index, updater);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream zip(java.lang.Iterable that)
            {
                return Stream.defaultZip(this, that);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return Stream.defaultZipWith(this, that, mapper);
            }

            /// <summary>
            /// zipAll forwards that, then thisElem, then thatElem; the two fill values are both
            /// object and must not be swapped.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream zipAll(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return Stream.defaultZipAll(this, that, thisElem, thatElem);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream zipWithIndex()
            {
                return Stream.defaultZipWithIndex(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream zipWithIndex(java.util.function.BiFunction mapper)
            {
                return Stream.defaultZipWithIndex(this, mapper);
            }

            /// <summary>
            /// The three extend overloads take object, Supplier and Function. The static type of
            /// the argument picks the defaultExtend overload, so a Supplier held in an object
            /// variable selects this element form.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(object next)
            {
                return Stream.defaultExtend(this, next);
            }

            /// <summary>
            /// The Supplier overload of extend reaches the Supplier overload of defaultExtend.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(java.util.function.Supplier nextSupplier)
            {
                return Stream.defaultExtend(this, nextSupplier);
            }

            /// <summary>
            /// The Function overload of extend reaches the Function overload of defaultExtend.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(java.util.function.Function nextFunction)
            {
                return Stream.defaultExtend(this, nextFunction);
            }

            /// <summary>
            /// Lets .NET code walk a Cons with foreach by wrapping this in IKVM's
            /// IterableEnumerator, which adapts the java.lang.Iterable side. A new enumerator
            /// object is created on every call, and only the flagless HideFromJava attribute is
            /// applied.
            /// </summary>
            [HideFromJava]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return new ikvm.lang.IterableEnumerator(this);
            }

            /// <summary>
            /// The Stream.linearSeq members run the other way from the public methods and carry no
            /// HideFromJava attribute. The cast to LinearSeq is what selects the
            /// LinearSeq-returning zipWithIndex. Without it, this.zipWithIndex(mapper) would bind
            /// to the public Stream-returning method and skip the LinearSeq helpers.
            /// </summary>
            LinearSeq Stream.linearSeqZipWithIndex(java.util.function.BiFunction mapper)
            {
                return ((LinearSeq)this).zipWithIndex(mapper);
            }

            /// <summary>
            /// Traced from a Stream reference s, s.linearSeqZipWithIndex() calls
            /// ((LinearSeq)this).zipWithIndex(). That reaches the explicit LinearSeq.zipWithIndex
            /// above, which calls Stream.defaultLinearSeqZipWithIndex(this): two hops before a
            /// helper runs.
            /// </summary>
            LinearSeq Stream.linearSeqZipWithIndex()
            {
                return ((LinearSeq)this).zipWithIndex();
            }

            /// <summary>
            /// Arguments keep the order that, thisElem, thatElem on the way to the explicit
            /// LinearSeq.zipAll.
            /// </summary>
            LinearSeq Stream.linearSeqZipAll(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return ((LinearSeq)this).zipAll(that, thisElem, thatElem);
            }

            /// <summary>
            /// The cast makes zipWith resolve to the LinearSeq mapping instead of the public
            /// virtual zipWith returning Stream.
            /// </summary>
            LinearSeq Stream.linearSeqZipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return ((LinearSeq)this).zipWith(that, mapper);
            }

            /// <summary>
            /// Lands on the explicit LinearSeq.zip, which calls Stream.defaultLinearSeqZip with
            /// this as receiver.
            /// </summary>
            LinearSeq Stream.linearSeqZip(java.lang.Iterable that)
            {
                return ((LinearSeq)this).zip(that);
            }

            /// <summary>
            /// The updater's static type Function keeps the call on the updater overload of
            /// LinearSeq.update, not the element overload.
            /// </summary>
            LinearSeq Stream.linearSeqUpdate(int index, java.util.function.Function updater)
            {
                return ((LinearSeq)this).update(index, updater);
            }

            /// <summary>
            /// element is typed object here, so the cast call resolves to LinearSeq.update(int,
            /// object).
            /// </summary>
            LinearSeq Stream.linearSeqUpdate(int index, object element)
            {
                return ((LinearSeq)this).update(index, element);
            }

            /// <summary>
            /// Reaches LinearSeq.takeWhile, then defaultLinearSeqTakeWhile.
            /// </summary>
            LinearSeq Stream.linearSeqTakeWhile(java.util.function.Predicate predicate)
            {
                return ((LinearSeq)this).takeWhile(predicate);
            }

            LinearSeq Stream.linearSeqTakeUntil(java.util.function.Predicate predicate)
            {
                return ((LinearSeq)this).takeUntil(predicate);
            }

            /// <summary>
            /// takeRight and take below both route through their explicit LinearSeq implementations
            /// and their count is not checked here either.
            /// </summary>
            LinearSeq Stream.linearSeqTakeRight(int n)
            {
                return ((LinearSeq)this).takeRight(n);
            }

            LinearSeq Stream.linearSeqTake(int n)
            {
                return ((LinearSeq)this).take(n);
            }

            /// <summary>
            /// The cast is needed so the call reaches LinearSeq.tail and its defaultLinearSeqTail
            /// helper.
            /// </summary>
            LinearSeq Stream.linearSeqTail()
            {
                return ((LinearSeq)this).tail();
            }

            /// <summary>
            /// The two-int and one-int subSequence forms reach the matching explicit LinearSeq
            /// overloads by argument count.
            /// </summary>
            LinearSeq Stream.linearSeqSubSequence(int beginIndex, int endIndex)
            {
                return ((LinearSeq)this).subSequence(beginIndex, endIndex);
            }

            LinearSeq Stream.linearSeqSubSequence(int beginIndex)
            {
                return ((LinearSeq)this).subSequence(beginIndex);
            }

            /// <summary>
            /// Comparator before mapper, as LinearSeq.sortBy expects.
            /// </summary>
            LinearSeq Stream.linearSeqSortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return ((LinearSeq)this).sortBy(comparator, mapper);
            }

            LinearSeq Stream.linearSeqSortBy(java.util.function.Function mapper)
            {
                return ((LinearSeq)this).sortBy(mapper);
            }

            /// <summary>
            /// The Comparator overload resolves to the explicit LinearSeq.sorted(Comparator) above.
            /// </summary>
            LinearSeq Stream.linearSeqSorted(java.util.Comparator comparator)
            {
                return ((LinearSeq)this).sorted(comparator);
            }

            LinearSeq Stream.linearSeqSorted()
            {
                return ((LinearSeq)this).sorted();
            }

            /// <summary>
            /// beginIndex before endIndex, passed on unchanged through LinearSeq.slice.
            /// </summary>
            LinearSeq Stream.linearSeqSlice(int beginIndex, int endIndex)
            {
                return ((LinearSeq)this).slice(beginIndex, endIndex);
            }

            /// <summary>
            /// scanRight, scanLeft and scan route through their explicit LinearSeq implementations,
            /// keeping zero before operation.
            /// </summary>
            LinearSeq Stream.linearSeqScanRight(object zero, java.util.function.BiFunction operation)
            {
                return ((LinearSeq)this).scanRight(zero, operation);
            }

            LinearSeq Stream.linearSeqScanLeft(object zero, java.util.function.BiFunction operation)
            {
                return ((LinearSeq)this).scanLeft(zero, operation);
            }

            LinearSeq Stream.linearSeqScan(object zero, java.util.function.BiFunction operation)
            {
                return ((LinearSeq)this).scan(zero, operation);
            }

            /// <summary>
            /// Reaches LinearSeq.shuffle and so defaultLinearSeqShuffle, not the public shuffle
            /// with its defaultShuffle helper.
            /// </summary>
            LinearSeq Stream.linearSeqShuffle()
            {
                return ((LinearSeq)this).shuffle();
            }

            /// <summary>
            /// Reaches LinearSeq.reverse, which calls defaultLinearSeqReverse.
            /// </summary>
            LinearSeq Stream.linearSeqReverse()
            {
                return ((LinearSeq)this).reverse();
            }

            LinearSeq Stream.linearSeqRetainAll(java.lang.Iterable elements)
            {
                return ((LinearSeq)this).retainAll(elements);
            }

            /// <summary>
            /// replaceAll and replace below pass current before new into the LinearSeq forms.
            /// </summary>
            LinearSeq Stream.linearSeqReplaceAll(object currentElement, object newElement)
            {
                return ((LinearSeq)this).replaceAll(currentElement, newElement);
            }

            LinearSeq Stream.linearSeqReplace(object currentElement, object newElement)
            {
                return ((LinearSeq)this).replace(currentElement, newElement);
            }

            /// <summary>
            /// The three linearSeqRemoveAll forms keep their static parameter types: Predicate,
            /// Iterable and object. Each cast call therefore picks the matching LinearSeq.removeAll
            /// overload.
            /// </summary>
            LinearSeq Stream.linearSeqRemoveAll(java.util.function.Predicate predicate)
            {
                return ((LinearSeq)this).removeAll(predicate);
            }

            LinearSeq Stream.linearSeqRemoveAll(java.lang.Iterable elements)
            {
                return ((LinearSeq)this).removeAll(elements);
            }

            /// <summary>
            /// Because element is typed object, this call binds to LinearSeq.removeAll(object) even
            /// if the runtime value is a Predicate.
            /// </summary>
            LinearSeq Stream.linearSeqRemoveAll(object element)
            {
                return ((LinearSeq)this).removeAll(element);
            }

            /// <summary>
            /// index goes unchecked through LinearSeq.removeAt to defaultLinearSeqRemoveAt.
            /// </summary>
            LinearSeq Stream.linearSeqRemoveAt(int index)
            {
                return ((LinearSeq)this).removeAt(index);
            }

            /// <summary>
            /// removeLast and removeFirst below reach their own explicit LinearSeq implementations
            /// and helpers.
            /// </summary>
            LinearSeq Stream.linearSeqRemoveLast(java.util.function.Predicate predicate)
            {
                return ((LinearSeq)this).removeLast(predicate);
            }

            LinearSeq Stream.linearSeqRemoveFirst(java.util.function.Predicate predicate)
            {
                return ((LinearSeq)this).removeFirst(predicate);
            }

            /// <summary>
            /// The @ prefix only marks the identifier; this reaches the explicit LinearSeq
            /// remove(object).
            /// </summary>
            LinearSeq Stream.linearSeqRemove(object element)
            {
                return ((LinearSeq)this).@remove(element);
            }

            /// <summary>
            /// prependAll and prepend below reach the explicit LinearSeq forms, which return
            /// LinearSeq.
            /// </summary>
            LinearSeq Stream.linearSeqPrependAll(java.lang.Iterable elements)
            {
                return ((LinearSeq)this).prependAll(elements);
            }

            LinearSeq Stream.linearSeqPrepend(object element)
            {
                return ((LinearSeq)this).prepend(element);
            }

            /// <summary>
            /// Reaches the explicit LinearSeq.permutations, then defaultLinearSeqPermutations.
            /// </summary>
            LinearSeq Stream.linearSeqPermutations()
            {
                return ((LinearSeq)this).permutations();
            }

            /// <summary>
            /// Reaches the explicit LinearSeq.peek; the Consumer goes through unchanged to
            /// defaultLinearSeqPeek.
            /// </summary>
            LinearSeq Stream.linearSeqPeek(java.util.function.Consumer action)
            {
                return ((LinearSeq)this).peek(action);
            }
        }
    }
}
