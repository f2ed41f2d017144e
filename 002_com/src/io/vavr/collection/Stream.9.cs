/*
 * Routes interface calls on Stream.Cons to the class's own public methods, so a caller holding a
 * Stream, LinearSeq, Seq, Traversable or Value reference reaches the same code. Each member is an
 * explicit interface implementation whose body is one call on this, passing its parameters through
 * unchanged and in the same order; only the declared return type varies, following the interface
 * slot being filled. Members are grouped by the interface that declares the slot (Stream, then
 * LinearSeq, then Seq) and within each by return type. Nothing here reads or writes state or needs
 * a call order, and results, exceptions and null handling come from the target methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Array = System.Array;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Double = System.Double;
using Enum = System.Enum;
using Exception = System.Exception;
using Int32 = System.Int32;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = System.Object;
using Single = System.Single;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

namespace io.vavr.collection
{
    public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
    {
        public abstract partial class Cons : java.lang.Object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, ISerializable
        {
            /// <summary>
            /// Explicit implementation, so it is reachable only through a Stream-typed reference
            /// and never as a public member of Cons. Explicit implementations are invisible to
            /// member lookup on the class type, so this.removeAt cannot bind back to this slot and
            /// there is no self-recursion. The int passes through with no range check here.
            /// </summary>
            LinearSeq Stream.__nbc232010cb889268f77b6446(int a)
            {
                return this.removeAt(a);
            }

            /// <summary>
            /// Both this forwarder and the next take a Predicate, so swapping removeLast and
            /// removeFirst would still compile while quietly changing which method runs; keep each
            /// slot tied to its own target.
            /// </summary>
            LinearSeq Stream.__nf29be068c7557c32e95b3ee4(java.util.function.Predicate a)
            {
                return this.removeLast(a);
            }

            LinearSeq Stream.__na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate a)
            {
                return this.removeFirst(a);
            }

            /// <summary>
            /// The argument is typed object, so this.remove is resolved against its object-typed
            /// overload at compile time whatever the runtime type of a is.
            /// </summary>
            LinearSeq Stream.__nc97a3c00eaa05a9894f48124(object a)
            {
                return this.remove(a);
            }

            /// <summary>
            /// The Iterable is handed over as is; it is neither copied nor enumerated here, so
            /// whether and when it is read is decided by prependAll.
            /// </summary>
            LinearSeq Stream.__n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable a)
            {
                return this.prependAll(a);
            }

            LinearSeq Stream.__n6a587cc303eb212954b94970(object a)
            {
                return this.prepend(a);
            }

            /// <summary>
            /// Takes no arguments; calling this slot simply returns this.permutations() typed as
            /// LinearSeq.
            /// </summary>
            LinearSeq Stream.__nb1579c441562b05e0992a059()
            {
                return this.permutations();
            }

            /// <summary>
            /// Whatever this.peek returns must convert implicitly to LinearSeq for this line to
            /// compile; the same holds for every forwarder in this group.
            /// </summary>
            LinearSeq Stream.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            /// <summary>
            /// Two int parameters surround the Iterable: a goes first and c last, matching patch's
            /// order. Swapping a and c would still compile, so keep the order exactly as written.
            /// </summary>
            LinearSeq Stream.__n503b7b94bdb7da20e4f90682(int a, java.lang.Iterable b, int c)
            {
                return this.patch(a, b, c);
            }

            /// <summary>
            /// The int and the object keep their positions; with distinct types a swap would fail
            /// to compile, unlike the patch forwarder above.
            /// </summary>
            LinearSeq Stream.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
            {
                return this.padTo(a, b);
            }

            /// <summary>
            /// Two slots share this name and differ only by parameter type, Supplier here and
            /// Iterable below. The static parameter type picks the matching orElse overload on
            /// Cons, so changing a parameter type here would reroute the call to the other
            /// overload.
            /// </summary>
            LinearSeq Stream.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a)
            {
                return this.orElse(a);
            }

            /// <summary>
            /// Iterable counterpart of the Supplier slot above; a Supplier-typed argument can never
            /// reach this member because the caller's overload resolution has already chosen.
            /// </summary>
            LinearSeq Stream.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a)
            {
                return this.orElse(a);
            }

            /// <summary>
            /// For example, a caller holding a Stream and using this slot with a function f gets
            /// this.map(f) back, typed as LinearSeq.
            /// </summary>
            LinearSeq Stream.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            LinearSeq Stream.__ne3b4fe36d25f5f591b36c12e(object a)
            {
                return this.intersperse(a);
            }

            /// <summary>
            /// Index first, then the Iterable, matching insertAll's parameter order; neither is
            /// checked here.
            /// </summary>
            LinearSeq Stream.__nfd4ee801f68c1a0641ca1407(int a, java.lang.Iterable b)
            {
                return this.insertAll(a, b);
            }

            /// <summary>
            /// Single-element counterpart of the insertAll forwarder above; the object is passed
            /// without any null check.
            /// </summary>
            LinearSeq Stream.__n81cdbbd0d41142d62af06c76(int a, object b)
            {
                return this.insert(a, b);
            }

            LinearSeq Stream.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            /// <summary>
            /// The function is passed straight through; it is not invoked here, so any laziness or
            /// eagerness comes from flatMap itself.
            /// </summary>
            LinearSeq Stream.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a)
            {
                return this.flatMap(a);
            }

            LinearSeq Stream.__n9af37c231a389698666be88d(java.util.function.Predicate a)
            {
                return this.filter(a);
            }

            /// <summary>
            /// Among the Stream slots returning LinearSeq, the drop family forwards six operations:
            /// the right-hand While and Until forms, dropRight, dropWhile, dropUntil and drop.
            /// </summary>
            LinearSeq Stream.__n14f1577cdc699ac533ecb375(java.util.function.Predicate a)
            {
                return this.dropRightWhile(a);
            }

            LinearSeq Stream.__n84091dee3c7df9918a5dc007(java.util.function.Predicate a)
            {
                return this.dropRightUntil(a);
            }

            LinearSeq Stream.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return this.dropRight(a);
            }

            LinearSeq Stream.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a)
            {
                return this.dropWhile(a);
            }

            LinearSeq Stream.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a)
            {
                return this.dropUntil(a);
            }

            LinearSeq Stream.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return this.drop(a);
            }

            /// <summary>
            /// distinctBy has two slots differing only by parameter type, Function here and
            /// Comparator below; each binds to the distinctBy overload with that exact parameter
            /// type.
            /// </summary>
            LinearSeq Stream.__ne05a74657b5213a0049fb861(java.util.function.Function a)
            {
                return this.distinctBy(a);
            }

            LinearSeq Stream.__ne05a74657b5213a0049fb861(java.util.Comparator a)
            {
                return this.distinctBy(a);
            }

            /// <summary>
            /// Parameterless form of the two distinctBy forwarders above; it calls distinct
            /// directly.
            /// </summary>
            LinearSeq Stream.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            /// <summary>
            /// With an int argument this binds to combinations(int); the parameterless slot below
            /// binds to combinations(). For example, passing 2 here runs this.combinations(2).
            /// </summary>
            LinearSeq Stream.__n028f5972c7187bd46f22c36a(int a)
            {
                return this.combinations(a);
            }

            LinearSeq Stream.__n028f5972c7187bd46f22c36a()
            {
                return this.combinations();
            }

            /// <summary>
            /// PartialFunction is referenced without a namespace, so it resolves to a type visible
            /// from io.vavr.collection rather than a java.util.function type.
            /// </summary>
            LinearSeq Stream.__n36054da838b9c8b2282914aa(PartialFunction a)
            {
                return this.collect(a);
            }

            /// <summary>
            /// Both this slot and the next take a Consumer; asJavaMutable and asJava must each
            /// return something convertible to LinearSeq for these forwarders to compile.
            /// </summary>
            LinearSeq Stream.__n5098e13a7e4f956f3b846aa3(java.util.function.Consumer a)
            {
                return this.asJavaMutable(a);
            }

            LinearSeq Stream.__nc9a307575c0b9e3a1bbc9aff(java.util.function.Consumer a)
            {
                return this.asJava(a);
            }

            /// <summary>
            /// Passes the Iterable to appendAll unchanged; the single-element form follows.
            /// </summary>
            LinearSeq Stream.__n929beeaf57cf8ccf562dba7c(java.lang.Iterable a)
            {
                return this.appendAll(a);
            }

            LinearSeq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                return this.append(a);
            }

            /// <summary>
            /// From here the Stream slots return Seq instead of LinearSeq. The bodies repeat the
            /// ones above, but C# needs a separate explicit member for each slot, because slots
            /// with the same name and parameters but a different return type are distinct.
            /// </summary>
            Seq Stream.__nec692bc766e070ec305a9596(java.util.function.BiFunction a)
            {
                return this.zipWithIndex(a);
            }

            /// <summary>
            /// zipWithIndex has two slots, one taking a BiFunction and this parameterless one; a
            /// slot with no arguments can only reach zipWithIndex().
            /// </summary>
            Seq Stream.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            /// <summary>
            /// The two trailing object parameters b and c share a type, so swapping them would
            /// compile silently; they must stay in this order to match zipAll.
            /// </summary>
            Seq Stream.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c)
            {
                return this.zipAll(a, b, c);
            }

            /// <summary>
            /// The Iterable comes first and the BiFunction second, the same order as zipWith's
            /// parameters.
            /// </summary>
            Seq Stream.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b)
            {
                return this.zipWith(a, b);
            }

            Seq Stream.__n1960e42974361105f754c36a(java.lang.Iterable a)
            {
                return this.zip(a);
            }

            /// <summary>
            /// takeWhile and takeUntil both take a Predicate, so only the target name tells these
            /// two forwarders apart.
            /// </summary>
            Seq Stream.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a)
            {
                return this.takeWhile(a);
            }

            Seq Stream.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a)
            {
                return this.takeUntil(a);
            }

            /// <summary>
            /// For example, a Seq-typed caller using this slot with 3 runs this.takeRight(3); take
            /// follows with the same int pass-through.
            /// </summary>
            Seq Stream.__nbef270f29ba817ab525e8c71(int a)
            {
                return this.takeRight(a);
            }

            Seq Stream.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return this.take(a);
            }

            /// <summary>
            /// No arguments; the result of this.tail() must convert implicitly to Seq.
            /// </summary>
            Seq Stream.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            /// <summary>
            /// scanRight, scanLeft and scan each take an object seed first and a BiFunction second,
            /// and these three forwarders preserve that order.
            /// </summary>
            Seq Stream.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b)
            {
                return this.scanRight(a, b);
            }

            Seq Stream.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b)
            {
                return this.scanLeft(a, b);
            }

            Seq Stream.__nc37af9f5985a478eaedd78f7(object a, java.util.function.BiFunction b)
            {
                return this.scan(a, b);
            }

            /// <summary>
            /// The Iterable is passed unchanged to retainAll; nothing is enumerated here.
            /// </summary>
            Seq Stream.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a)
            {
                return this.retainAll(a);
            }

            /// <summary>
            /// Both parameters are object, so exchanging a and b would compile silently; keep the
            /// order to match replaceAll, and likewise for replace below.
            /// </summary>
            Seq Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                return this.replaceAll(a, b);
            }

            Seq Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
            {
                return this.replace(a, b);
            }

            /// <summary>
            /// Unlike the other groups, peek appears in every return-type group in this class,
            /// including the Value group further down.
            /// </summary>
            Seq Stream.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            /// <summary>
            /// Same Supplier and Iterable pair as in the LinearSeq group; only the declared return
            /// type differs.
            /// </summary>
            Seq Stream.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a)
            {
                return this.orElse(a);
            }

            Seq Stream.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a)
            {
                return this.orElse(a);
            }

            Seq Stream.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            /// <summary>
            /// Parameterless; the result of this.init() is returned typed as Seq.
            /// </summary>
            Seq Stream.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            Seq Stream.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a)
            {
                return this.flatMap(a);
            }

            Seq Stream.__n9af37c231a389698666be88d(java.util.function.Predicate a)
            {
                return this.filter(a);
            }

            /// <summary>
            /// Unlike the Traversable groups below, this Seq group forwards the right-hand While
            /// and Until drop forms as well.
            /// </summary>
            Seq Stream.__n14f1577cdc699ac533ecb375(java.util.function.Predicate a)
            {
                return this.dropRightWhile(a);
            }

            Seq Stream.__n84091dee3c7df9918a5dc007(java.util.function.Predicate a)
            {
                return this.dropRightUntil(a);
            }

            Seq Stream.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return this.dropRight(a);
            }

            Seq Stream.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a)
            {
                return this.dropWhile(a);
            }

            Seq Stream.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a)
            {
                return this.dropUntil(a);
            }

            Seq Stream.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return this.drop(a);
            }

            /// <summary>
            /// Function and Comparator versions again bind separately, chosen by the static
            /// parameter type.
            /// </summary>
            Seq Stream.__ne05a74657b5213a0049fb861(java.util.function.Function a)
            {
                return this.distinctBy(a);
            }

            Seq Stream.__ne05a74657b5213a0049fb861(java.util.Comparator a)
            {
                return this.distinctBy(a);
            }

            Seq Stream.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            /// <summary>
            /// update has two slots, taking a Function here and an object below. A Function held in
            /// an object-typed variable at the caller binds to the object slot, not this one,
            /// because the choice is made at compile time.
            /// </summary>
            Seq Stream.__na5c5d180a873263491e7f2a4(int a, java.util.function.Function b)
            {
                return this.update(a, b);
            }

            /// <summary>
            /// Object form of update; the int comes first and the value second.
            /// </summary>
            Seq Stream.__na5c5d180a873263491e7f2a4(int a, object b)
            {
                return this.update(a, b);
            }

            /// <summary>
            /// Two-int subSequence form; a and b share a type, so their order must match
            /// subSequence's own parameters. The one-int form follows.
            /// </summary>
            Seq Stream.__n6f88728bf80ddd405b85c764(int a, int b)
            {
                return this.subSequence(a, b);
            }

            Seq Stream.__n6f88728bf80ddd405b85c764(int a)
            {
                return this.subSequence(a);
            }

            /// <summary>
            /// Comparator first, then Function; the single-Function form below binds to
            /// sortBy(Function) instead.
            /// </summary>
            Seq Stream.__n2e7788a19fded03fe776b0e6(java.util.Comparator a, java.util.function.Function b)
            {
                return this.sortBy(a, b);
            }

            Seq Stream.__n2e7788a19fded03fe776b0e6(java.util.function.Function a)
            {
                return this.sortBy(a);
            }

            /// <summary>
            /// sorted has a Comparator form and a parameterless form, each bound to the matching
            /// overload.
            /// </summary>
            Seq Stream.__nac7b5fb307d1fc3bd65bcf6f(java.util.Comparator a)
            {
                return this.sorted(a);
            }

            Seq Stream.__nac7b5fb307d1fc3bd65bcf6f()
            {
                return this.sorted();
            }

            /// <summary>
            /// Both ints pass through in order; swapping them would compile, so keep a then b.
            /// </summary>
            Seq Stream.__n8bfb4e8fb983a3654d7e8e13(int a, int b)
            {
                return this.slice(a, b);
            }

            /// <summary>
            /// Parameterless forwarders for shuffle and reverse follow; any randomness in shuffle
            /// is decided by the target, not here.
            /// </summary>
            Seq Stream.__n5c22950f82cd4db009d0fe84()
            {
                return this.shuffle();
            }

            Seq Stream.__nf1db338e7b2fcd750ac4168d()
            {
                return this.reverse();
            }

            Seq Stream.__nf29be068c7557c32e95b3ee4(java.util.function.Predicate a)
            {
                return this.removeLast(a);
            }

            Seq Stream.__na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate a)
            {
                return this.removeFirst(a);
            }

            /// <summary>
            /// The int is handed to removeAt with no range check in this member.
            /// </summary>
            Seq Stream.__nbc232010cb889268f77b6446(int a)
            {
                return this.removeAt(a);
            }

            /// <summary>
            /// removeAll has three slots taking Predicate, Iterable and object. A Predicate or
            /// Iterable held in an object-typed variable at the caller reaches the object slot, and
            /// its body then binds to removeAll(object).
            /// </summary>
            Seq Stream.__n140029f4eeb4a037fbc0dc2d(java.util.function.Predicate a)
            {
                return this.removeAll(a);
            }

            Seq Stream.__n140029f4eeb4a037fbc0dc2d(java.lang.Iterable a)
            {
                return this.removeAll(a);
            }

            /// <summary>
            /// The object-typed form; inside this body a has static type object, so the call binds
            /// to removeAll(object) even when a is really a Predicate.
            /// </summary>
            Seq Stream.__n140029f4eeb4a037fbc0dc2d(object a)
            {
                return this.removeAll(a);
            }

            Seq Stream.__nc97a3c00eaa05a9894f48124(object a)
            {
                return this.remove(a);
            }

            Seq Stream.__n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable a)
            {
                return this.prependAll(a);
            }

            Seq Stream.__n6a587cc303eb212954b94970(object a)
            {
                return this.prepend(a);
            }

            /// <summary>
            /// Parameterless; returns this.permutations() typed as Seq.
            /// </summary>
            Seq Stream.__nb1579c441562b05e0992a059()
            {
                return this.permutations();
            }

            Seq Stream.__n503b7b94bdb7da20e4f90682(int a, java.lang.Iterable b, int c)
            {
                return this.patch(a, b, c);
            }

            /// <summary>
            /// Among all the groups, leftPadTo appears only here; padTo, forwarded next, appears in
            /// each Seq or LinearSeq group.
            /// </summary>
            Seq Stream.__n65aab4504307d4e22a7b53aa(int a, object b)
            {
                return this.leftPadTo(a, b);
            }

            Seq Stream.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
            {
                return this.padTo(a, b);
            }

            Seq Stream.__ne3b4fe36d25f5f591b36c12e(object a)
            {
                return this.intersperse(a);
            }

            /// <summary>
            /// Index first, then the Iterable, as in the LinearSeq group above.
            /// </summary>
            Seq Stream.__nfd4ee801f68c1a0641ca1407(int a, java.lang.Iterable b)
            {
                return this.insertAll(a, b);
            }

            Seq Stream.__n81cdbbd0d41142d62af06c76(int a, object b)
            {
                return this.insert(a, b);
            }

            /// <summary>
            /// The combinations pair matches the one above: int form first, parameterless form
            /// second.
            /// </summary>
            Seq Stream.__n028f5972c7187bd46f22c36a(int a)
            {
                return this.combinations(a);
            }

            Seq Stream.__n028f5972c7187bd46f22c36a()
            {
                return this.combinations();
            }

            /// <summary>
            /// Forwards the PartialFunction unchanged; collect's result must convert to Seq.
            /// </summary>
            Seq Stream.__n36054da838b9c8b2282914aa(PartialFunction a)
            {
                return this.collect(a);
            }

            Seq Stream.__n5098e13a7e4f956f3b846aa3(java.util.function.Consumer a)
            {
                return this.asJavaMutable(a);
            }

            /// <summary>
            /// asJava and asJavaMutable each take a Consumer, and their results must be convertible
            /// to Seq here.
            /// </summary>
            Seq Stream.__nc9a307575c0b9e3a1bbc9aff(java.util.function.Consumer a)
            {
                return this.asJava(a);
            }

            Seq Stream.__n929beeaf57cf8ccf562dba7c(java.lang.Iterable a)
            {
                return this.appendAll(a);
            }

            Seq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                return this.append(a);
            }

            /// <summary>
            /// The Stream slots typed Traversable start here. This group forwards a narrower set of
            /// operations than the Seq group, for example no update, sort, slice or insert
            /// forwarders.
            /// </summary>
            Traversable Stream.__nec692bc766e070ec305a9596(java.util.function.BiFunction a)
            {
                return this.zipWithIndex(a);
            }

            Traversable Stream.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            Traversable Stream.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b)
            {
                return this.zipWith(a, b);
            }

            /// <summary>
            /// Same zipAll argument order as before: Iterable, then the two object values b and c,
            /// which must not be swapped.
            /// </summary>
            Traversable Stream.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c)
            {
                return this.zipAll(a, b, c);
            }

            Traversable Stream.__n1960e42974361105f754c36a(java.lang.Iterable a)
            {
                return this.zip(a);
            }

            Traversable Stream.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a)
            {
                return this.takeWhile(a);
            }

            Traversable Stream.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a)
            {
                return this.takeUntil(a);
            }

            Traversable Stream.__nbef270f29ba817ab525e8c71(int a)
            {
                return this.takeRight(a);
            }

            Traversable Stream.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return this.take(a);
            }

            /// <summary>
            /// For a Traversable-typed caller this slot yields this.tail() typed as Traversable.
            /// </summary>
            Traversable Stream.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            Traversable Stream.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b)
            {
                return this.scanRight(a, b);
            }

            Traversable Stream.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b)
            {
                return this.scanLeft(a, b);
            }

            Traversable Stream.__nc37af9f5985a478eaedd78f7(object a, java.util.function.BiFunction b)
            {
                return this.scan(a, b);
            }

            Traversable Stream.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a)
            {
                return this.retainAll(a);
            }

            /// <summary>
            /// replaceAll and replace keep object a before object b; a swap would still compile.
            /// </summary>
            Traversable Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                return this.replaceAll(a, b);
            }

            Traversable Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
            {
                return this.replace(a, b);
            }

            Traversable Stream.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            Traversable Stream.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a)
            {
                return this.orElse(a);
            }

            Traversable Stream.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a)
            {
                return this.orElse(a);
            }

            Traversable Stream.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            Traversable Stream.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            Traversable Stream.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a)
            {
                return this.flatMap(a);
            }

            Traversable Stream.__n9af37c231a389698666be88d(java.util.function.Predicate a)
            {
                return this.filter(a);
            }

            /// <summary>
            /// In this Traversable group the drop family is dropWhile, dropUntil, dropRight and
            /// drop, without the right-hand While and Until forms.
            /// </summary>
            Traversable Stream.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a)
            {
                return this.dropWhile(a);
            }

            Traversable Stream.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a)
            {
                return this.dropUntil(a);
            }

            Traversable Stream.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return this.dropRight(a);
            }

            Traversable Stream.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return this.drop(a);
            }

            Traversable Stream.__ne05a74657b5213a0049fb861(java.util.function.Function a)
            {
                return this.distinctBy(a);
            }

            Traversable Stream.__ne05a74657b5213a0049fb861(java.util.Comparator a)
            {
                return this.distinctBy(a);
            }

            Traversable Stream.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            /// <summary>
            /// The last Traversable forwarder in the Stream group; the Value-typed slots follow.
            /// </summary>
            Traversable Stream.__n36054da838b9c8b2282914aa(PartialFunction a)
            {
                return this.collect(a);
            }

            /// <summary>
            /// The Stream slots typed Value are just peek and map; both return their result typed
            /// as Value.
            /// </summary>
            Value Stream.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            /// <summary>
            /// For example, a Value-typed caller using this slot with f gets this.map(f); map's
            /// return type must convert to Value.
            /// </summary>
            Value Stream.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            /// <summary>
            /// Slots declared through LinearSeq start here. They call the same public methods with
            /// the same arguments as the Stream slots above, so a caller reaches identical code
            /// whether it holds a Stream or a LinearSeq reference.
            /// </summary>
            Seq LinearSeq.__nec692bc766e070ec305a9596(java.util.function.BiFunction a)
            {
                return this.zipWithIndex(a);
            }

            Seq LinearSeq.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            Seq LinearSeq.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c)
            {
                return this.zipAll(a, b, c);
            }

            /// <summary>
            /// Iterable then BiFunction, matching zipWith, as in the Stream group.
            /// </summary>
            Seq LinearSeq.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b)
            {
                return this.zipWith(a, b);
            }

            Seq LinearSeq.__n1960e42974361105f754c36a(java.lang.Iterable a)
            {
                return this.zip(a);
            }

            Seq LinearSeq.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a)
            {
                return this.takeWhile(a);
            }

            Seq LinearSeq.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a)
            {
                return this.takeUntil(a);
            }

            /// <summary>
            /// The int for takeRight and take is passed through unchecked.
            /// </summary>
            Seq LinearSeq.__nbef270f29ba817ab525e8c71(int a)
            {
                return this.takeRight(a);
            }

            Seq LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return this.take(a);
            }

            Seq LinearSeq.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            /// <summary>
            /// Seed and BiFunction order is preserved for scanRight, scanLeft and scan.
            /// </summary>
            Seq LinearSeq.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b)
            {
                return this.scanRight(a, b);
            }

            Seq LinearSeq.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b)
            {
                return this.scanLeft(a, b);
            }

            Seq LinearSeq.__nc37af9f5985a478eaedd78f7(object a, java.util.function.BiFunction b)
            {
                return this.scan(a, b);
            }

            Seq LinearSeq.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a)
            {
                return this.retainAll(a);
            }

            Seq LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                return this.replaceAll(a, b);
            }

            /// <summary>
            /// Both object parameters of replace stay in a, b order.
            /// </summary>
            Seq LinearSeq.__na5f66f27dfc8e17eb1f92885(object a, object b)
            {
                return this.replace(a, b);
            }

            Seq LinearSeq.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            /// <summary>
            /// The Supplier and Iterable slots of orElse again bind by static parameter type.
            /// </summary>
            Seq LinearSeq.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a)
            {
                return this.orElse(a);
            }

            Seq LinearSeq.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a)
            {
                return this.orElse(a);
            }

            Seq LinearSeq.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            Seq LinearSeq.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            Seq LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a)
            {
                return this.flatMap(a);
            }

            Seq LinearSeq.__n9af37c231a389698666be88d(java.util.function.Predicate a)
            {
                return this.filter(a);
            }

            /// <summary>
            /// The LinearSeq-declared Seq group forwards the right-hand While and Until drop forms,
            /// as the Stream-declared Seq group does.
            /// </summary>
            Seq LinearSeq.__n14f1577cdc699ac533ecb375(java.util.function.Predicate a)
            {
                return this.dropRightWhile(a);
            }

            Seq LinearSeq.__n84091dee3c7df9918a5dc007(java.util.function.Predicate a)
            {
                return this.dropRightUntil(a);
            }

            Seq LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return this.dropRight(a);
            }

            Seq LinearSeq.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a)
            {
                return this.dropWhile(a);
            }

            Seq LinearSeq.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a)
            {
                return this.dropUntil(a);
            }

            Seq LinearSeq.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return this.drop(a);
            }

            Seq LinearSeq.__ne05a74657b5213a0049fb861(java.util.function.Function a)
            {
                return this.distinctBy(a);
            }

            Seq LinearSeq.__ne05a74657b5213a0049fb861(java.util.Comparator a)
            {
                return this.distinctBy(a);
            }

            Seq LinearSeq.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            /// <summary>
            /// Function and object forms of update, as above; an object-typed argument always takes
            /// the object path.
            /// </summary>
            Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a, java.util.function.Function b)
            {
                return this.update(a, b);
            }

            Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a, object b)
            {
                return this.update(a, b);
            }

            Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a, int b)
            {
                return this.subSequence(a, b);
            }

            Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a)
            {
                return this.subSequence(a);
            }

            /// <summary>
            /// Comparator plus Function form of sortBy, then the single-Function form, then both
            /// sorted forms.
            /// </summary>
            Seq LinearSeq.__n2e7788a19fded03fe776b0e6(java.util.Comparator a, java.util.function.Function b)
            {
                return this.sortBy(a, b);
            }

            Seq LinearSeq.__n2e7788a19fded03fe776b0e6(java.util.function.Function a)
            {
                return this.sortBy(a);
            }

            Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f(java.util.Comparator a)
            {
                return this.sorted(a);
            }

            Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f()
            {
                return this.sorted();
            }

            Seq LinearSeq.__n8bfb4e8fb983a3654d7e8e13(int a, int b)
            {
                return this.slice(a, b);
            }

            Seq LinearSeq.__n5c22950f82cd4db009d0fe84()
            {
                return this.shuffle();
            }

            Seq LinearSeq.__nf1db338e7b2fcd750ac4168d()
            {
                return this.reverse();
            }

            Seq LinearSeq.__nf29be068c7557c32e95b3ee4(java.util.function.Predicate a)
            {
                return this.removeLast(a);
            }

            Seq LinearSeq.__na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate a)
            {
                return this.removeFirst(a);
            }

            Seq LinearSeq.__nbc232010cb889268f77b6446(int a)
            {
                return this.removeAt(a);
            }

            /// <summary>
            /// Three removeAll slots bound by parameter type: Predicate, Iterable, object.
            /// </summary>
            Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(java.util.function.Predicate a)
            {
                return this.removeAll(a);
            }

            Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(java.lang.Iterable a)
            {
                return this.removeAll(a);
            }

            Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(object a)
            {
                return this.removeAll(a);
            }

            Seq LinearSeq.__nc97a3c00eaa05a9894f48124(object a)
            {
                return this.remove(a);
            }

            Seq LinearSeq.__n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable a)
            {
                return this.prependAll(a);
            }

            Seq LinearSeq.__n6a587cc303eb212954b94970(object a)
            {
                return this.prepend(a);
            }

            Seq LinearSeq.__nb1579c441562b05e0992a059()
            {
                return this.permutations();
            }

            /// <summary>
            /// patch again takes two ints around the Iterable, and a must stay before c.
            /// </summary>
            Seq LinearSeq.__n503b7b94bdb7da20e4f90682(int a, java.lang.Iterable b, int c)
            {
                return this.patch(a, b, c);
            }

            Seq LinearSeq.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
            {
                return this.padTo(a, b);
            }

            Seq LinearSeq.__ne3b4fe36d25f5f591b36c12e(object a)
            {
                return this.intersperse(a);
            }

            Seq LinearSeq.__nfd4ee801f68c1a0641ca1407(int a, java.lang.Iterable b)
            {
                return this.insertAll(a, b);
            }

            Seq LinearSeq.__n81cdbbd0d41142d62af06c76(int a, object b)
            {
                return this.insert(a, b);
            }

            Seq LinearSeq.__n028f5972c7187bd46f22c36a(int a)
            {
                return this.combinations(a);
            }

            Seq LinearSeq.__n028f5972c7187bd46f22c36a()
            {
                return this.combinations();
            }

            /// <summary>
            /// PartialFunction is forwarded unchanged to collect.
            /// </summary>
            Seq LinearSeq.__n36054da838b9c8b2282914aa(PartialFunction a)
            {
                return this.collect(a);
            }

            Seq LinearSeq.__n5098e13a7e4f956f3b846aa3(java.util.function.Consumer a)
            {
                return this.asJavaMutable(a);
            }

            /// <summary>
            /// The Consumer passes straight to asJava; its result must convert to Seq.
            /// </summary>
            Seq LinearSeq.__nc9a307575c0b9e3a1bbc9aff(java.util.function.Consumer a)
            {
                return this.asJava(a);
            }

            Seq LinearSeq.__n929beeaf57cf8ccf562dba7c(java.lang.Iterable a)
            {
                return this.appendAll(a);
            }

            Seq LinearSeq.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                return this.append(a);
            }

            /// <summary>
            /// LinearSeq slots typed Traversable start here, with the same set of operations as the
            /// Stream-declared Traversable group.
            /// </summary>
            Traversable LinearSeq.__nec692bc766e070ec305a9596(java.util.function.BiFunction a)
            {
                return this.zipWithIndex(a);
            }

            Traversable LinearSeq.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            Traversable LinearSeq.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b)
            {
                return this.zipWith(a, b);
            }

            Traversable LinearSeq.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c)
            {
                return this.zipAll(a, b, c);
            }

            Traversable LinearSeq.__n1960e42974361105f754c36a(java.lang.Iterable a)
            {
                return this.zip(a);
            }

            /// <summary>
            /// takeWhile and takeUntil share the Predicate type, so only the target name separates
            /// them.
            /// </summary>
            Traversable LinearSeq.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a)
            {
                return this.takeWhile(a);
            }

            Traversable LinearSeq.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a)
            {
                return this.takeUntil(a);
            }

            Traversable LinearSeq.__nbef270f29ba817ab525e8c71(int a)
            {
                return this.takeRight(a);
            }

            Traversable LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return this.take(a);
            }

            Traversable LinearSeq.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            Traversable LinearSeq.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b)
            {
                return this.scanRight(a, b);
            }

            Traversable LinearSeq.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b)
            {
                return this.scanLeft(a, b);
            }

            Traversable LinearSeq.__nc37af9f5985a478eaedd78f7(object a, java.util.function.BiFunction b)
            {
                return this.scan(a, b);
            }

            Traversable LinearSeq.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a)
            {
                return this.retainAll(a);
            }

            Traversable LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                return this.replaceAll(a, b);
            }

            Traversable LinearSeq.__na5f66f27dfc8e17eb1f92885(object a, object b)
            {
                return this.replace(a, b);
            }

            Traversable LinearSeq.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            /// <summary>
            /// The Supplier and Iterable slots bind to their matching orElse overloads, as in every
            /// group.
            /// </summary>
            Traversable LinearSeq.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a)
            {
                return this.orElse(a);
            }

            Traversable LinearSeq.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a)
            {
                return this.orElse(a);
            }

            Traversable LinearSeq.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            Traversable LinearSeq.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            Traversable LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a)
            {
                return this.flatMap(a);
            }

            Traversable LinearSeq.__n9af37c231a389698666be88d(java.util.function.Predicate a)
            {
                return this.filter(a);
            }

            /// <summary>
            /// As in the Stream Traversable group, only dropWhile, dropUntil, dropRight and drop
            /// appear among the drop operations.
            /// </summary>
            Traversable LinearSeq.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a)
            {
                return this.dropWhile(a);
            }

            Traversable LinearSeq.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a)
            {
                return this.dropUntil(a);
            }

            Traversable LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return this.dropRight(a);
            }

            Traversable LinearSeq.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return this.drop(a);
            }

            Traversable LinearSeq.__ne05a74657b5213a0049fb861(java.util.function.Function a)
            {
                return this.distinctBy(a);
            }

            Traversable LinearSeq.__ne05a74657b5213a0049fb861(java.util.Comparator a)
            {
                return this.distinctBy(a);
            }

            Traversable LinearSeq.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            Traversable LinearSeq.__n36054da838b9c8b2282914aa(PartialFunction a)
            {
                return this.collect(a);
            }

            /// <summary>
            /// The Value slots declared through LinearSeq are again just peek and map.
            /// </summary>
            Value LinearSeq.__nbbf218771f502574cf90fc68(java.util.function.Consumer a)
            {
                return this.peek(a);
            }

            Value LinearSeq.__necb7ce032813dd9a3c7623da(java.util.function.Function a)
            {
                return this.map(a);
            }

            /// <summary>
            /// Slots declared through Seq and typed Traversable start here. This group covers the
            /// zip family, the take family, tail and the three scans, all forwarded like those
            /// above.
            /// </summary>
            Traversable Seq.__nec692bc766e070ec305a9596(java.util.function.BiFunction a)
            {
                return this.zipWithIndex(a);
            }

            Traversable Seq.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            Traversable Seq.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b)
            {
                return this.zipWith(a, b);
            }

            /// <summary>
            /// Same zipAll order as in every other group: Iterable, then b, then c.
            /// </summary>
            Traversable Seq.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c)
            {
                return this.zipAll(a, b, c);
            }

            Traversable Seq.__n1960e42974361105f754c36a(java.lang.Iterable a)
            {
                return this.zip(a);
            }

            Traversable Seq.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a)
            {
                return this.takeWhile(a);
            }

            Traversable Seq.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a)
            {
                return this.takeUntil(a);
            }

            Traversable Seq.__nbef270f29ba817ab525e8c71(int a)
            {
                return this.takeRight(a);
            }

            Traversable Seq.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return this.take(a);
            }

            /// <summary>
            /// Parameterless; returns this.tail() typed as Traversable.
            /// </summary>
            Traversable Seq.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            Traversable Seq.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b)
            {
                return this.scanRight(a, b);
            }

            Traversable Seq.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b)
            {
                return this.scanLeft(a, b);
            }

            /// <summary>
            /// Last forwarder; like every member here it adds no logic, so changing the behavior
            /// means changing scan itself.
            /// </summary>
            Traversable Seq.__nc37af9f5985a478eaedd78f7(object a, java.util.function.BiFunction b)
            {
                return this.scan(a, b);
            }
        }
    }
}
