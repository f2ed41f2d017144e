/*
 * Gives Cons its sequence operations by pure delegation. Each public method passes this and its
 * arguments unchanged to a static List helper (brem, brel, brcq and so on) and returns that
 * helper's result, so behaviour, argument checking and handling of empty or out-of-range input all
 * sit in those helpers. A second layer of explicit List members, with names ending AsLinearSeq,
 * AsSeq or AsTraversable, calls those public methods on this, so one call path serves all three
 * return types. Cons also gets a non-generic .NET enumerator over its Java iteration and an
 * implicit conversion to java.io.Serializable. This part declares no fields, so no shared state
 * passes between calls.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics;

using IKVM.Attributes;

#pragma warning disable 109

using jlString = java.lang.String;
using jlCharSequence = java.lang.CharSequence;
using jlIterable = java.lang.Iterable;

namespace io.vavr.collection
{
    public partial interface List : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
    {
        public sealed partial class Cons : java.lang.Object, List, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            /// <summary>
            /// The HideFromJava flags keep this method out of Java reflection, stack walks and
            /// stack traces, and every forwarding method below carries the same attribute. insert
            /// hands List.brem this list, the index and the element exactly as given. No bounds or
            /// null check happens here, so a negative index, or one past the length, is dealt with
            /// only inside List.brem.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List insert(int index, object element)
            {
                return List.brem(this, index, element);
            }
            /// <summary>
            /// Same shape as insert, but hands List.brel an Iterable. The Iterable is passed on as
            /// is, so List.brel decides whether it is walked at once and what a null Iterable does.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List insertAll(int index, jlIterable elements)
            {
                return List.brel(this, index, elements);
            }
            /// <summary>
            /// The separator goes to List.brek unchanged; a null separator is not screened out
            /// here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List intersperse(object element)
            {
                return List.brek(this, element);
            }
            /// <summary>
            /// The mapper is not invoked in this method, so any exception it throws surfaces from
            /// inside List.brcq.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List map(java.util.function.Function mapper)
            {
                return List.brcq(this, mapper);
            }
            /// <summary>
            /// The (List) cast is an upcast of the same Cons object. It only sets the compile-time
            /// type C# uses to choose among the List.brej overloads, and the Iterable parameter
            /// type steers this call to the Iterable form.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List orElse(jlIterable other)
            {
                return List.brej((List)this, other);
            }
            /// <summary>
            /// Shares the helper name List.brej with the Iterable overload. The argument's static
            /// type picks the overload, so a caller must hold it as a Supplier or as an Iterable to
            /// reach the intended orElse.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List orElse(java.util.function.Supplier supplier)
            {
                return List.brej((List)this, supplier);
            }
            /// <summary>
            /// length and the filler element go to List.brei unchanged. A length at or below the
            /// current size, or a negative length, is not screened here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List padTo(int length, object element)
            {
                return List.brei(this, length, element);
            }
            /// <summary>
            /// Mirror of padTo that calls List.bret instead. Both take the same (length, element)
            /// pair, so the helper they call is the only difference between them.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List leftPadTo(int length, object element)
            {
                return List.bret(this, length, element);
            }
            /// <summary>
            /// from and replaced are both int and reach List.breh in the order (from, that,
            /// replaced). If a change swapped the two ints, it would still compile, so any edit to
            /// either signature must keep them in step by hand.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List patch(int from, jlIterable that, int replaced)
            {
                return List.breh(this, from, that, replaced);
            }
            /// <summary>
            /// Returns a bare object, not a List. It calls List.breg with only the list, while
            /// peek(Consumer) below calls the same helper name with one more argument, so the two
            /// bind to different overloads by arity.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object peek()
            {
                return List.breg((List)this);
            }
            /// <summary>
            /// Returns a vavr Option from List.brff, so a caller can test for absence instead of
            /// working with the bare object that peek() returns.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option peekOption()
            {
                return List.brff(this);
            }
            /// <summary>
            /// Returns a List, so the call still chains after the Consumer's effect. Whether the
            /// action runs, and how often, is decided by List.breg.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List peek(java.util.function.Consumer action)
            {
                return List.breg((List)this, action);
            }
            /// <summary>
            /// No size limit is checked before List.bref is called, so the cost on a long list is
            /// set entirely by that helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List permutations()
            {
                return List.bref(this);
            }
            /// <summary>
            /// pop, popOption, pop2 and pop2Option each call their own helper (brdf, brfg, brcn,
            /// brfh), so changing one of them does not change the others.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List pop()
            {
                return List.brdf(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option popOption()
            {
                return List.brfg(this);
            }
            /// <summary>
            /// Returns a vavr Tuple2 built by List.brcn rather than a List, so its result cannot be
            /// chained as a sequence.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 pop2()
            {
                return List.brcn(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option pop2Option()
            {
                return List.brfh(this);
            }
            /// <summary>
            /// prepend, push and pushAll each go to a separate helper (brcp, brco, brct). Code that
            /// treats them as aliases must check each helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List prepend(object element)
            {
                return List.brcp(this, element);
            }
            /// <summary>
            /// The Iterable is handed to List.brcr untouched; its order and contents are not
            /// examined here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List prependAll(jlIterable elements)
            {
                return List.brcr(this, elements);
            }
            /// <summary>
            /// element has the compile-time type object, so overload resolution cannot pick an
            /// array-typed List.brco overload here, even when the runtime value is an array.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List push(object element)
            {
                return List.brco((List)this, element);
            }
            /// <summary>
            /// The parameter is a plain array, not params, so C# callers must build the array
            /// themselves. Its object[] static type lets overload resolution prefer an array-typed
            /// List.brco overload over one taking object.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List push(object[] elements)
            {
                return List.brco((List)this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List pushAll(jlIterable elements)
            {
                return List.brct(this, elements);
            }
            /// <summary>
            /// remove goes to List.bree, while the three removeAll overloads below go to List.breb.
            /// The single-element and all-matches forms therefore do not share code at this level.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List remove(object element)
            {
                return List.bree(this, element);
            }
            /// <summary>
            /// removeFirst and removeLast call different helpers (brdg and bred) with the same
            /// Predicate. The predicate is not evaluated here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeFirst(java.util.function.Predicate predicate)
            {
                return List.brdg(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeLast(java.util.function.Predicate predicate)
            {
                return List.bred(this, predicate);
            }
            /// <summary>
            /// The index goes to List.brec as given; a negative or too-large index is not checked
            /// in this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAt(int index)
            {
                return List.brec(this, index);
            }
            /// <summary>
            /// All three removeAll overloads call List.breb and differ only in parameter type. An
            /// Iterable or a Predicate whose static type is object binds to this overload rather
            /// than to its own.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAll(object element)
            {
                return List.breb((List)this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAll(jlIterable elements)
            {
                return List.breb((List)this, elements);
            }
            /// <summary>
            /// A Predicate statically typed as Predicate binds here; the (List) cast plays the same
            /// overload-selecting role as in the other removeAll forms.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAll(java.util.function.Predicate predicate)
            {
                return List.breb((List)this, predicate);
            }
            /// <summary>
            /// replace uses List.brea, while replaceAll uses List.brdz. Both receive currentElement
            /// before newElement, and since both are object, swapping them would compile silently.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List replace(object currentElement, object newElement)
            {
                return List.brea(this, currentElement, newElement);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List replaceAll(object currentElement, object newElement)
            {
                return List.brdz(this, currentElement, newElement);
            }
            /// <summary>
            /// The retained set comes in as an Iterable and is passed to List.brdy without being
            /// copied or checked here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List retainAll(jlIterable elements)
            {
                return List.brdy(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List reverse()
            {
                return List.brcs(this);
            }
            /// <summary>
            /// scan and scanLeft take identical parameters yet call different helpers (brdw and
            /// brdh), and scanRight calls brdv. A change meant for all three must touch each
            /// helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scan(object initial, java.util.function.BiFunction operation)
            {
                return List.brdw(this, initial, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scanLeft(object initial, java.util.function.BiFunction operation)
            {
                return List.brdh(this, initial, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scanRight(object initial, java.util.function.BiFunction operation)
            {
                return List.brdv(this, initial, operation);
            }
            /// <summary>
            /// Takes no random-source parameter, so whatever source List.brdx uses cannot be
            /// supplied through this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List shuffle()
            {
                return List.brdx(this);
            }
            /// <summary>
            /// slice calls List.brdu, while subSequence below calls List.brds. Both take (begin,
            /// end) ints, but they are separate paths, so range handling may differ between them.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List slice(int beginIndex, int endIndex)
            {
                return List.brdu(this, beginIndex, endIndex);
            }
            /// <summary>
            /// With no Comparator, only the list reaches List.brdt; how elements without a natural
            /// order are compared is up to that helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sorted()
            {
                return List.brdt((List)this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sorted(java.util.Comparator comparator)
            {
                return List.brdt((List)this, comparator);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sortBy(java.util.function.Function mapper)
            {
                return List.brdi((List)this, mapper);
            }
            /// <summary>
            /// The Comparator comes before the mapper, matching the argument order List.brdi
            /// receives. The mapper is not applied in this method.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return List.brdi((List)this, comparator, mapper);
            }
            /// <summary>
            /// The single-argument form passes only beginIndex, and the helper decides where the
            /// end lies.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List subSequence(int beginIndex)
            {
                return List.brds((List)this, beginIndex);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List subSequence(int beginIndex, int endIndex)
            {
                return List.brds((List)this, beginIndex, endIndex);
            }
            /// <summary>
            /// n is passed through unclamped, so a zero, negative or oversized n is interpreted
            /// only by List.brdc.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List take(int n)
            {
                return List.brdc(this, n);
            }
            /// <summary>
            /// Same unclamped passing as take, but to List.brdr, which works from the other end.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeRight(int n)
            {
                return List.brdr(this, n);
            }
            /// <summary>
            /// takeUntil and takeWhile use separate helpers (brdq and brdj); neither predicate is
            /// inverted or wrapped here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeUntil(java.util.function.Predicate predicate)
            {
                return List.brdq(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeWhile(java.util.function.Predicate predicate)
            {
                return List.brdj(this, predicate);
            }
            /// <summary>
            /// Returns a bare object from List.brfo, so callers cast the result themselves.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object transform(java.util.function.Function function)
            {
                return List.brfo(this, function);
            }
            /// <summary>
            /// Both update overloads call List.brdl. A Function held in a variable typed as object
            /// binds to this element form instead of the updater form below.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List update(int index, object element)
            {
                return List.brdl((List)this, index, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List update(int index, java.util.function.Function updater)
            {
                return List.brdl((List)this, index, updater);
            }
            /// <summary>
            /// zip, zipWith, zipAll and zipWithIndex each use their own helper (brdp, brdm, brdo,
            /// brdn). The other sequence is passed as an Iterable and not copied here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zip(jlIterable that)
            {
                return List.brdp(this, that);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipWith(jlIterable that, java.util.function.BiFunction mapper)
            {
                return List.brdm(this, that, mapper);
            }
            /// <summary>
            /// thisElem and thatElem are both object and reach List.brdo in that order, so swapping
            /// them at a call site compiles silently.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipAll(jlIterable that, object thisElem, object thatElem)
            {
                return List.brdo(this, that, thisElem, thatElem);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipWithIndex()
            {
                return List.brdn((List)this);
            }
            /// <summary>
            /// The mapper form of zipWithIndex shares List.brdn with the no-argument form and binds
            /// to the overload by arity.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipWithIndex(java.util.function.BiFunction mapper)
            {
                return List.brdn((List)this, mapper);
            }

            /// <summary>
            /// Explicit non-generic IEnumerable implementation, so .NET foreach gets an
            /// ikvm.lang.IterableEnumerator over this list's Java iteration. A new enumerator is
            /// built on each call, so separate loops never share a position, and the explicit form
            /// keeps the method off Cons's public surface.
            /// </summary>
            [HideFromJava, SpecialName]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return new ikvm.lang.IterableEnumerator(this);
            }

            /// <summary>
            /// Lets C# assign a Cons where java.io.Serializable is expected. The conversion goes
            /// through java.io.Serializable.Cast, and HideFromJava keeps the operator out of Java's
            /// view.
            /// </summary>
            [HideFromJava]
            public static implicit operator java.io.Serializable(Cons c)
            {
                return java.io.Serializable.Cast(c);
            }

            /// <summary>
            /// Explicit List member returning LinearSeq. It calls the public zipWithIndex(mapper),
            /// whose List result widens to LinearSeq because List extends LinearSeq; that is a
            /// reference conversion, so nothing is copied. Each AsLinearSeq member below follows
            /// this pattern.
            /// </summary>
            LinearSeq List.zipWithIndexAsLinearSeq(java.util.function.BiFunction mapper)
            {
                return this.zipWithIndex(mapper);
            }

            /// <summary>
            /// Calls the no-argument zipWithIndex, so it reaches the other List.brdn overload from
            /// the mapper bridge above.
            /// </summary>
            LinearSeq List.zipWithIndexAsLinearSeq()
            {
                return this.zipWithIndex();
            }

            LinearSeq List.zipAllAsLinearSeq(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }

            LinearSeq List.zipWithAsLinearSeq(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return this.zipWith(that, mapper);
            }

            LinearSeq List.zipAsLinearSeq(java.lang.Iterable that)
            {
                return this.zip(that);
            }

            /// <summary>
            /// updater has the static type Function, so this bridge binds to update(int, Function).
            /// The next bridge, typed object, binds to update(int, object), and the two reach
            /// List.brdl through different overloads.
            /// </summary>
            LinearSeq List.updateAsLinearSeq(int index, java.util.function.Function updater)
            {
                return this.update(index, updater);
            }

            LinearSeq List.updateAsLinearSeq(int index, object element)
            {
                return this.update(index, element);
            }

            LinearSeq List.takeWhileAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.takeWhile(predicate);
            }

            LinearSeq List.takeUntilAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.takeUntil(predicate);
            }

            LinearSeq List.takeRightAsLinearSeq(int n)
            {
                return this.takeRight(n);
            }

            /// <summary>
            /// Trace: takeAsLinearSeq(2) through a List reference runs take(2), which runs
            /// List.brdc(this, 2). takeAsSeq(2) and takeAsTraversable(2) below reach that same
            /// helper call, so a change to take alters all three views together.
            /// </summary>
            LinearSeq List.takeAsLinearSeq(int n)
            {
                return this.take(n);
            }

            LinearSeq List.subSequenceAsLinearSeq(int beginIndex, int endIndex)
            {
                return this.subSequence(beginIndex, endIndex);
            }

            LinearSeq List.subSequenceAsLinearSeq(int beginIndex)
            {
                return this.subSequence(beginIndex);
            }

            LinearSeq List.sortByAsLinearSeq(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return this.sortBy(comparator, mapper);
            }

            LinearSeq List.sortByAsLinearSeq(java.util.function.Function mapper)
            {
                return this.sortBy(mapper);
            }

            LinearSeq List.sortedAsLinearSeq(java.util.Comparator comparator)
            {
                return this.sorted(comparator);
            }

            LinearSeq List.sortedAsLinearSeq()
            {
                return this.sorted();
            }

            LinearSeq List.sliceAsLinearSeq(int beginIndex, int endIndex)
            {
                return this.slice(beginIndex, endIndex);
            }

            LinearSeq List.scanRightAsLinearSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scanRight(initial, operation);
            }

            LinearSeq List.scanLeftAsLinearSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scanLeft(initial, operation);
            }

            LinearSeq List.scanAsLinearSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scan(initial, operation);
            }

            /// <summary>
            /// Adds nothing to shuffle; the LinearSeq caller gets exactly what List.brdx returns,
            /// widened.
            /// </summary>
            LinearSeq List.shuffleAsLinearSeq()
            {
                return this.shuffle();
            }

            LinearSeq List.reverseAsLinearSeq()
            {
                return this.reverse();
            }

            LinearSeq List.retainAllAsLinearSeq(java.lang.Iterable elements)
            {
                return this.retainAll(elements);
            }

            LinearSeq List.replaceAllAsLinearSeq(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }

            LinearSeq List.replaceAsLinearSeq(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }

            /// <summary>
            /// Each removeAll bridge declares the parameter type of one public overload (Predicate,
            /// Iterable or object), which is what keeps it bound to that overload rather than
            /// another.
            /// </summary>
            LinearSeq List.removeAllAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.removeAll(predicate);
            }

            LinearSeq List.removeAllAsLinearSeq(java.lang.Iterable elements)
            {
                return this.removeAll(elements);
            }

            LinearSeq List.removeAllAsLinearSeq(object element)
            {
                return this.removeAll(element);
            }

            LinearSeq List.removeAtAsLinearSeq(int index)
            {
                return this.removeAt(index);
            }

            LinearSeq List.removeLastAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.removeLast(predicate);
            }

            LinearSeq List.removeFirstAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.removeFirst(predicate);
            }

            LinearSeq List.removeAsLinearSeq(object element)
            {
                return this.remove(element);
            }

            LinearSeq List.prependAllAsLinearSeq(java.lang.Iterable elements)
            {
                return this.prependAll(elements);
            }

            LinearSeq List.prependAsLinearSeq(object element)
            {
                return this.prepend(element);
            }

            LinearSeq List.permutationsAsLinearSeq()
            {
                return this.permutations();
            }

            /// <summary>
            /// Only the Consumer form of peek has a LinearSeq bridge; peek() returns object, which
            /// cannot widen to LinearSeq.
            /// </summary>
            LinearSeq List.peekAsLinearSeq(java.util.function.Consumer action)
            {
                return this.peek(action);
            }

            LinearSeq List.patchAsLinearSeq(int from, java.lang.Iterable that, int replaced)
            {
                return this.patch(from, that, replaced);
            }

            LinearSeq List.padToAsLinearSeq(int length, object element)
            {
                return this.padTo(length, element);
            }

            /// <summary>
            /// The Supplier and Iterable orElse bridges keep their parameter types so that each one
            /// reaches the matching List.brej overload.
            /// </summary>
            LinearSeq List.orElseAsLinearSeq(java.util.function.Supplier supplier)
            {
                return this.orElse(supplier);
            }

            LinearSeq List.orElseAsLinearSeq(java.lang.Iterable other)
            {
                return this.orElse(other);
            }

            LinearSeq List.mapAsLinearSeq(java.util.function.Function mapper)
            {
                return this.map(mapper);
            }

            LinearSeq List.intersperseAsLinearSeq(object element)
            {
                return this.intersperse(element);
            }

            LinearSeq List.insertAllAsLinearSeq(int index, java.lang.Iterable elements)
            {
                return this.insertAll(index, elements);
            }

            LinearSeq List.insertAsLinearSeq(int index, object element)
            {
                return this.insert(index, element);
            }

            /// <summary>
            /// Calls this.init(); that call's result must be assignable to LinearSeq for this
            /// member to compile.
            /// </summary>
            LinearSeq List.initAsLinearSeq()
            {
                return this.init();
            }

            LinearSeq List.flatMapAsLinearSeq(java.util.function.Function mapper)
            {
                return this.flatMap(mapper);
            }

            LinearSeq List.filterAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.filter(predicate);
            }

            LinearSeq List.dropRightWhileAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.dropRightWhile(predicate);
            }

            LinearSeq List.dropRightUntilAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.dropRightUntil(predicate);
            }

            LinearSeq List.dropRightAsLinearSeq(int n)
            {
                return this.dropRight(n);
            }

            LinearSeq List.dropWhileAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.dropWhile(predicate);
            }

            LinearSeq List.dropUntilAsLinearSeq(java.util.function.Predicate predicate)
            {
                return this.dropUntil(predicate);
            }

            LinearSeq List.dropAsLinearSeq(int n)
            {
                return this.drop(n);
            }

            LinearSeq List.distinctByAsLinearSeq(java.util.function.Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }

            LinearSeq List.distinctByAsLinearSeq(java.util.Comparator comparator)
            {
                return this.distinctBy(comparator);
            }

            LinearSeq List.distinctAsLinearSeq()
            {
                return this.distinct();
            }

            LinearSeq List.combinationsAsLinearSeq(int k)
            {
                return this.combinations(k);
            }

            LinearSeq List.combinationsAsLinearSeq()
            {
                return this.combinations();
            }

            LinearSeq List.collectAsLinearSeq(PartialFunction partialFunction)
            {
                return this.collect(partialFunction);
            }

            /// <summary>
            /// asJavaMutable and asJava bridges differ only in which method they call. The action
            /// passes through unchanged, and the result is returned as a LinearSeq.
            /// </summary>
            LinearSeq List.asJavaMutableAsLinearSeq(java.util.function.Consumer action)
            {
                return this.asJavaMutable(action);
            }

            LinearSeq List.asJavaAsLinearSeq(java.util.function.Consumer action)
            {
                return this.asJava(action);
            }

            LinearSeq List.appendAllAsLinearSeq(java.lang.Iterable elements)
            {
                return this.appendAll(elements);
            }

            LinearSeq List.appendAsLinearSeq(object element)
            {
                return this.append(element);
            }

            /// <summary>
            /// Seq counterpart of the LinearSeq bridges: the same public methods run and the List
            /// result widens to Seq. A change to any public method therefore shows up identically
            /// through the LinearSeq, Seq and Traversable views.
            /// </summary>
            Seq List.zipWithIndexAsSeq(java.util.function.BiFunction mapper)
            {
                return this.zipWithIndex(mapper);
            }

            Seq List.zipWithIndexAsSeq()
            {
                return this.zipWithIndex();
            }

            Seq List.zipAllAsSeq(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }

            Seq List.zipWithAsSeq(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return this.zipWith(that, mapper);
            }

            Seq List.zipAsSeq(java.lang.Iterable that)
            {
                return this.zip(that);
            }

            Seq List.takeWhileAsSeq(java.util.function.Predicate predicate)
            {
                return this.takeWhile(predicate);
            }

            Seq List.takeUntilAsSeq(java.util.function.Predicate predicate)
            {
                return this.takeUntil(predicate);
            }

            Seq List.takeRightAsSeq(int n)
            {
                return this.takeRight(n);
            }

            /// <summary>
            /// Same take call as the LinearSeq bridge, so n goes to List.brdc unclamped.
            /// </summary>
            Seq List.takeAsSeq(int n)
            {
                return this.take(n);
            }

            Seq List.scanRightAsSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scanRight(initial, operation);
            }

            Seq List.scanLeftAsSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scanLeft(initial, operation);
            }

            Seq List.scanAsSeq(object initial, java.util.function.BiFunction operation)
            {
                return this.scan(initial, operation);
            }

            Seq List.retainAllAsSeq(java.lang.Iterable elements)
            {
                return this.retainAll(elements);
            }

            Seq List.replaceAllAsSeq(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }

            Seq List.replaceAsSeq(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }

            Seq List.peekAsSeq(java.util.function.Consumer action)
            {
                return this.peek(action);
            }

            /// <summary>
            /// Supplier-typed, so it binds to orElse(Supplier) and from there to the Supplier form
            /// of List.brej.
            /// </summary>
            Seq List.orElseAsSeq(java.util.function.Supplier supplier)
            {
                return this.orElse(supplier);
            }

            Seq List.orElseAsSeq(java.lang.Iterable other)
            {
                return this.orElse(other);
            }

            Seq List.mapAsSeq(java.util.function.Function mapper)
            {
                return this.map(mapper);
            }

            Seq List.initAsSeq()
            {
                return this.init();
            }

            Seq List.flatMapAsSeq(java.util.function.Function mapper)
            {
                return this.flatMap(mapper);
            }

            Seq List.filterAsSeq(java.util.function.Predicate predicate)
            {
                return this.filter(predicate);
            }

            Seq List.dropRightWhileAsSeq(java.util.function.Predicate predicate)
            {
                return this.dropRightWhile(predicate);
            }

            Seq List.dropRightUntilAsSeq(java.util.function.Predicate predicate)
            {
                return this.dropRightUntil(predicate);
            }

            Seq List.dropRightAsSeq(int n)
            {
                return this.dropRight(n);
            }

            Seq List.dropWhileAsSeq(java.util.function.Predicate predicate)
            {
                return this.dropWhile(predicate);
            }

            Seq List.dropUntilAsSeq(java.util.function.Predicate predicate)
            {
                return this.dropUntil(predicate);
            }

            Seq List.dropAsSeq(int n)
            {
                return this.drop(n);
            }

            Seq List.distinctByAsSeq(java.util.function.Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }

            Seq List.distinctByAsSeq(java.util.Comparator comparator)
            {
                return this.distinctBy(comparator);
            }

            Seq List.distinctAsSeq()
            {
                return this.distinct();
            }

            /// <summary>
            /// Function-typed updater, so it binds to the updater overload, while the next bridge,
            /// typed object, binds to the element overload.
            /// </summary>
            Seq List.updateAsSeq(int index, java.util.function.Function updater)
            {
                return this.update(index, updater);
            }

            Seq List.updateAsSeq(int index, object element)
            {
                return this.update(index, element);
            }

            Seq List.subSequenceAsSeq(int beginIndex, int endIndex)
            {
                return this.subSequence(beginIndex, endIndex);
            }

            Seq List.subSequenceAsSeq(int beginIndex)
            {
                return this.subSequence(beginIndex);
            }

            Seq List.sortByAsSeq(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return this.sortBy(comparator, mapper);
            }

            Seq List.sortByAsSeq(java.util.function.Function mapper)
            {
                return this.sortBy(mapper);
            }

            Seq List.sortedAsSeq(java.util.Comparator comparator)
            {
                return this.sorted(comparator);
            }

            Seq List.sortedAsSeq()
            {
                return this.sorted();
            }

            Seq List.sliceAsSeq(int beginIndex, int endIndex)
            {
                return this.slice(beginIndex, endIndex);
            }

            Seq List.shuffleAsSeq()
            {
                return this.shuffle();
            }

            Seq List.reverseAsSeq()
            {
                return this.reverse();
            }

            Seq List.removeLastAsSeq(java.util.function.Predicate predicate)
            {
                return this.removeLast(predicate);
            }

            Seq List.removeFirstAsSeq(java.util.function.Predicate predicate)
            {
                return this.removeFirst(predicate);
            }

            Seq List.removeAtAsSeq(int index)
            {
                return this.removeAt(index);
            }

            Seq List.removeAllAsSeq(java.util.function.Predicate predicate)
            {
                return this.removeAll(predicate);
            }

            Seq List.removeAllAsSeq(java.lang.Iterable elements)
            {
                return this.removeAll(elements);
            }

            Seq List.removeAllAsSeq(object element)
            {
                return this.removeAll(element);
            }

            Seq List.removeAsSeq(object element)
            {
                return this.remove(element);
            }

            Seq List.prependAllAsSeq(java.lang.Iterable elements)
            {
                return this.prependAll(elements);
            }

            Seq List.prependAsSeq(object element)
            {
                return this.prepend(element);
            }

            Seq List.permutationsAsSeq()
            {
                return this.permutations();
            }

            Seq List.patchAsSeq(int from, java.lang.Iterable that, int replaced)
            {
                return this.patch(from, that, replaced);
            }

            /// <summary>
            /// Reaches List.bret through leftPadTo with length and element unchanged.
            /// </summary>
            Seq List.leftPadToAsSeq(int length, object element)
            {
                return this.leftPadTo(length, element);
            }

            Seq List.padToAsSeq(int length, object element)
            {
                return this.padTo(length, element);
            }

            Seq List.intersperseAsSeq(object element)
            {
                return this.intersperse(element);
            }

            Seq List.insertAllAsSeq(int index, java.lang.Iterable elements)
            {
                return this.insertAll(index, elements);
            }

            Seq List.insertAsSeq(int index, object element)
            {
                return this.insert(index, element);
            }

            Seq List.combinationsAsSeq(int k)
            {
                return this.combinations(k);
            }

            Seq List.combinationsAsSeq()
            {
                return this.combinations();
            }

            /// <summary>
            /// The PartialFunction goes straight to collect; it is not tested against any element
            /// here.
            /// </summary>
            Seq List.collectAsSeq(PartialFunction partialFunction)
            {
                return this.collect(partialFunction);
            }

            Seq List.asJavaMutableAsSeq(java.util.function.Consumer action)
            {
                return this.asJavaMutable(action);
            }

            Seq List.asJavaAsSeq(java.util.function.Consumer action)
            {
                return this.asJava(action);
            }

            Seq List.appendAllAsSeq(java.lang.Iterable elements)
            {
                return this.appendAll(elements);
            }

            Seq List.appendAsSeq(object element)
            {
                return this.append(element);
            }

            /// <summary>
            /// Traversable counterpart: each member calls the same public method as its LinearSeq
            /// and Seq twins, and the List result widens to Traversable.
            /// </summary>
            Traversable List.zipWithIndexAsTraversable(java.util.function.BiFunction mapper)
            {
                return this.zipWithIndex(mapper);
            }

            Traversable List.zipWithIndexAsTraversable()
            {
                return this.zipWithIndex();
            }

            Traversable List.zipWithAsTraversable(java.lang.Iterable that, java.util.function.BiFunction mapper)
            {
                return this.zipWith(that, mapper);
            }

            Traversable List.zipAllAsTraversable(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }

            Traversable List.zipAsTraversable(java.lang.Iterable that)
            {
                return this.zip(that);
            }

            Traversable List.takeWhileAsTraversable(java.util.function.Predicate predicate)
            {
                return this.takeWhile(predicate);
            }

            Traversable List.takeUntilAsTraversable(java.util.function.Predicate predicate)
            {
                return this.takeUntil(predicate);
            }

            Traversable List.takeRightAsTraversable(int n)
            {
                return this.takeRight(n);
            }

            /// <summary>
            /// Completes the take trace: List.brdc(this, n) again, with no extra step.
            /// </summary>
            Traversable List.takeAsTraversable(int n)
            {
                return this.take(n);
            }

            Traversable List.scanRightAsTraversable(object initial, java.util.function.BiFunction operation)
            {
                return this.scanRight(initial, operation);
            }

            Traversable List.scanLeftAsTraversable(object initial, java.util.function.BiFunction operation)
            {
                return this.scanLeft(initial, operation);
            }

            Traversable List.scanAsTraversable(object initial, java.util.function.BiFunction operation)
            {
                return this.scan(initial, operation);
            }

            Traversable List.retainAllAsTraversable(java.lang.Iterable elements)
            {
                return this.retainAll(elements);
            }

            Traversable List.replaceAllAsTraversable(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }

            Traversable List.replaceAsTraversable(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }

            Traversable List.peekAsTraversable(java.util.function.Consumer action)
            {
                return this.peek(action);
            }

            /// <summary>
            /// Supplier-typed like the Seq bridge, reaching the same List.brej overload.
            /// </summary>
            Traversable List.orElseAsTraversable(java.util.function.Supplier supplier)
            {
                return this.orElse(supplier);
            }

            Traversable List.orElseAsTraversable(java.lang.Iterable other)
            {
                return this.orElse(other);
            }

            Traversable List.mapAsTraversable(java.util.function.Function mapper)
            {
                return this.map(mapper);
            }

            Traversable List.initAsTraversable()
            {
                return this.init();
            }

            Traversable List.flatMapAsTraversable(java.util.function.Function mapper)
            {
                return this.flatMap(mapper);
            }

            Traversable List.filterAsTraversable(java.util.function.Predicate predicate)
            {
                return this.filter(predicate);
            }

            Traversable List.dropWhileAsTraversable(java.util.function.Predicate predicate)
            {
                return this.dropWhile(predicate);
            }

            Traversable List.dropUntilAsTraversable(java.util.function.Predicate predicate)
            {
                return this.dropUntil(predicate);
            }

            /// <summary>
            /// n reaches dropRight unchanged; zero or out-of-range values are not adjusted here.
            /// </summary>
            Traversable List.dropRightAsTraversable(int n)
            {
                return this.dropRight(n);
            }

            Traversable List.dropAsTraversable(int n)
            {
                return this.drop(n);
            }

            Traversable List.distinctByAsTraversable(java.util.function.Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }

            /// <summary>
            /// Comparator-typed, so it binds to distinctBy(Comparator) and not the Function
            /// overload in the bridge above.
            /// </summary>
            Traversable List.distinctByAsTraversable(java.util.Comparator comparator)
            {
                return this.distinctBy(comparator);
            }

            /// <summary>
            /// Last of the Traversable bridges; like the rest it adds no behaviour and returns the
            /// List from distinct() widened to Traversable.
            /// </summary>
            Traversable List.distinctAsTraversable()
            {
                return this.distinct();
            }
        }
    }
}
