/*
 * Two nested classes of the Stream interface supply iterator behaviour. fed holds no state in this
 * part: each public member hands this to a static helper on Iterator, Traversable or Foldable. Its
 * explicit interface members route the hashed-name slots of Iterator, Traversable and Value back
 * to those public members, so calls made through any of those interface types end up in the
 * members below. fee, tied by its EnclosingMethod attribute to cycle(int), walks a source Stream
 * again and again for a fixed number of passes. Its position lives in two mutable fields, stream
 * and i, which next advances and hasNext reads, so hasNext must be consulted before each next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace io.vavr.collection
{
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
	{
        internal sealed partial class fed : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
        {
            /// <summary>
            /// C# foreach reaches the elements here. ikvm.lang.IterableEnumerator wraps this as a
            /// java.lang.Iterable, so .NET enumeration and Java iteration read from one element
            /// source rather than from two separate implementations.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [HideFromJava]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return new ikvm.lang.IterableEnumerator(this); }
            /// <summary>
            /// Each member in this run fills one of Iterator's hashed-name slots typed as
            /// Traversable. It passes its arguments unchanged and in the same order to the public
            /// method named in its body, so an operation's behaviour is changed in that public
            /// member, not here.
            /// </summary>
            Traversable Iterator.__nec692bc766e070ec305a9596(java.util.function.BiFunction a) { return this.zipWithIndex(a); }
            /// <summary>
            /// This is the no-argument form of the slot above. C# tells the two apart by parameter
            /// list, so both bodies are needed even though they share a name.
            /// </summary>
            Traversable Iterator.__nec692bc766e070ec305a9596() { return this.zipWithIndex(); }
            Traversable Iterator.__nbaf88a09b16b4a363466d626(java.lang.Iterable a, java.util.function.BiFunction b) { return this.zipWith(a, b); }
            /// <summary>
            /// The two object arguments are forwarded in their original order, b then c. Swapping
            /// them here would change which argument zipAll receives in each position.
            /// </summary>
            Traversable Iterator.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c) { return this.zipAll(a, b, c); }
            Traversable Iterator.__n1960e42974361105f754c36a(java.lang.Iterable a) { return this.zip(a); }
            Traversable Iterator.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a) { return this.takeWhile(a); }
            Traversable Iterator.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a) { return this.takeUntil(a); }
            Traversable Iterator.__nbef270f29ba817ab525e8c71(int a) { return this.takeRight(a); }
            Traversable Iterator.__ne3dcd12ccf9ff892ea2dbf9e(int a) { return this.take(a); }
            Traversable Iterator.__naf47faeaa7161e09dba52ad9() { return this.tail(); }
            Traversable Iterator.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b) { return this.scanRight(a, b); }
            Traversable Iterator.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b) { return this.scanLeft(a, b); }
            Traversable Iterator.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a) { return this.retainAll(a); }
            Traversable Iterator.__n47e26ed4f02cde56ad8e09f0(object a, object b) { return this.replaceAll(a, b); }
            Traversable Iterator.__na5f66f27dfc8e17eb1f92885(object a, object b) { return this.replace(a, b); }
            Traversable Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) { return this.peek(a); }
            /// <summary>
            /// The two orElse slots share one hashed name and differ only in argument type,
            /// Supplier or Iterable. The static type of a selects the matching public orElse.
            /// </summary>
            Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier a) { return this.orElse(a); }
            Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.lang.Iterable a) { return this.orElse(a); }
            Traversable Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function a) { return this.map(a); }
            Traversable Iterator.__nba4ef5963a8717f9c16670dd() { return this.init(); }
            Traversable Iterator.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a) { return this.flatMap(a); }
            Traversable Iterator.__n9af37c231a389698666be88d(java.util.function.Predicate a) { return this.filter(a); }
            Traversable Iterator.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a) { return this.dropWhile(a); }
            Traversable Iterator.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a) { return this.dropUntil(a); }
            Traversable Iterator.__n7b7b8e306e5d1f1e4fee66c7(int a) { return this.dropRight(a); }
            Traversable Iterator.__n1b60c8d8b833f869d9b65a0d(int a) { return this.drop(a); }
            /// <summary>
            /// The two distinctBy slots work the same way: the Function and Comparator forms share
            /// a name, and the argument type picks the public overload.
            /// </summary>
            Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.function.Function a) { return this.distinctBy(a); }
            Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.Comparator a) { return this.distinctBy(a); }
            Traversable Iterator.__n529e9b304fc6be8e86c3ca70() { return this.distinct(); }
            Traversable Iterator.__n36054da838b9c8b2282914aa(PartialFunction a) { return this.collect(a); }
            /// <summary>
            /// Iterator declares peek and map slots with a Value return type, separate from the
            /// Traversable-typed slots above, so each needs its own forwarding body.
            /// </summary>
            Value Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) { return this.peek(a); }
            Value Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function a) { return this.map(a); }
            /// <summary>
            /// This maps iterator() under Iterator's hashed slot name. Traversable and Value get
            /// the same mapping just below, so three interface paths reach one iterator().
            /// </summary>
            java.util.Iterator Iterator.__n3e0da5b7966bf8424fd83975() { return this.iterator(); }
            /// <summary>
            /// equals and hashCode under Traversable, and equals, hashCode and toString under
            /// Value, all go to java.lang.Object's instance helpers for this. The object therefore
            /// answers these the same way whichever interface type a caller holds it as.
            /// </summary>
            bool Traversable.equals(object a) { return java.lang.Object.instancehelper_equals(this, a); }
            int Traversable.hashCode() { return java.lang.Object.instancehelper_hashCode(this); }
            /// <summary>
            /// These are Traversable's own Value-typed peek and map slots, forwarded the same way
            /// as Iterator's.
            /// </summary>
            Value Traversable.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) { return this.peek(a); }
            Value Traversable.__necb7ce032813dd9a3c7623da(java.util.function.Function a) { return this.map(a); }
            java.util.Iterator Traversable.__n3e0da5b7966bf8424fd83975() { return this.iterator(); }
            bool Value.equals(object a) { return java.lang.Object.instancehelper_equals(this, a); }
            int Value.hashCode() { return java.lang.Object.instancehelper_hashCode(this); }
            string Value.toString() { return java.lang.Object.instancehelper_toString(this); }
            java.util.Iterator Value.__n3e0da5b7966bf8424fd83975() { return this.iterator(); }

            /// <summary>
            /// HideFromJava with these three flags keeps each forwarding frame out of Java
            /// reflection, stack walks and stack traces. Every forwarding member in both classes
            /// carries the same attribute.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option findLast(java.util.function.Predicate a) => Iterator.bppi(this, a);

            /// <summary>
            /// This flatMap is typed as Traversable and uses bpsd. The Iterator-typed flatMap
            /// further down uses bpph, so editing one helper leaves the other overload unchanged.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable flatMap(java.util.function.Function a) => Iterator.bpsd(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Map groupBy(java.util.function.Function a) => Iterator.bpqv(this, a);

            /// <summary>
            /// grouped, like slideBy and both sliding overloads, returns Iterator rather than
            /// Traversable, so its result chains directly with the Iterator-typed members below.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator grouped(int a) => Iterator.bpqw(this, a);

            /// <summary>
            /// hasDefiniteSize and isTraversableAgain come from Iterator's helpers, while
            /// isDistinct and isOrdered come from Traversable's. Changing one of these flags means
            /// editing the helper on the matching interface.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool hasDefiniteSize() => Iterator.bpqx(this);

            /// <summary>
            /// head is served by Iterator.bppr, but headOption uses Traversable.bryd. The plain and
            /// Option forms of this query do not share a helper, so they are changed in two places.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object head() => Iterator.bppr(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option headOption() => Traversable.bryd(this);

            /// <summary>
            /// This init is typed as Traversable and uses bpsc. The Iterator-typed init lower down
            /// goes to bppt, and initOption uses a third helper, bpqy.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable init() => Iterator.bpsc(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option initOption() => Iterator.bpqy(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isDistinct() => Traversable.brxs(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isOrdered() => Traversable.brxt(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isSequential() => Iterator.bprc(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isTraversableAgain() => Iterator.bprb(this);

            /// <summary>
            /// last and lastOption both come from Traversable helpers, brxl and bryg, unlike head,
            /// which uses Iterator's helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object last() => Traversable.brxl(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option lastOption() => Traversable.bryg(this);

            /// <summary>
            /// length goes to Iterator.bprd, while size further down goes to Traversable.brxi. The
            /// two counts come from separate helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int length() => Iterator.bprd(this);

            /// <summary>
            /// This Traversable-typed map uses bpsb. The Iterator-typed map below uses bppj.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable map(java.util.function.Function a) => Iterator.bpsb(this, a);

            /// <summary>
            /// max and min take no argument. The maxBy and minBy overloads pass either a Comparator
            /// or a key Function to one helper name per operation.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option max() => Traversable.bryh(this);

            /// <summary>
            /// The Comparator and Function overloads of maxBy both call brxm. Which helper overload
            /// runs is fixed at compile time by the static type of a. minBy does the same with
            /// brxn.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option maxBy(java.util.Comparator a) => Traversable.brxm(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option maxBy(java.util.function.Function a) => Traversable.brxm(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option min() => Traversable.bryi(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option minBy(java.util.Comparator a) => Traversable.brxn(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option minBy(java.util.function.Function a) => Traversable.brxn(this, a);

            /// <summary>
            /// The three mkCharSeq overloads take zero, one or three CharSequence arguments and all
            /// call Traversable.brxo with a, b, c in order. mkString does the same with brxh.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq() => Traversable.brxo(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq(java.lang.CharSequence a) => Traversable.brxo(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) => Traversable.brxo(this, a, b, c);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString() => Traversable.brxh(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(java.lang.CharSequence a) => Traversable.brxh(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) => Traversable.brxh(this, a, b, c);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool nonEmpty() => Traversable.bryj(this);

            /// <summary>
            /// The Traversable-typed orElse overloads for Iterable and Supplier both use bpsa. The
            /// Iterator-typed pair further down both use bpqi.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable orElse(java.lang.Iterable a) => Iterator.bpsa(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable orElse(java.util.function.Supplier a) => Iterator.bpsa(this, a);

            /// <summary>
            /// partition and span each return the Tuple2 built by their helper, bpre and bpri.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 partition(java.util.function.Predicate a) => Iterator.bpre(this, a);

            /// <summary>
            /// This Traversable-typed peek uses bprz. The Iterator-typed peek below uses bpqh.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable peek(java.util.function.Consumer a) => Iterator.bprz(this, a);

            /// <summary>
            /// product and sum return java.lang.Number exactly as their Traversable helpers produce
            /// it, with no conversion here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.lang.Number product() => Traversable.bryk(this);

            /// <summary>
            /// replace and replaceAll forward a, then b, in that order. Swapping them would change
            /// which argument each helper receives in each position.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable replace(object a, object b) => Iterator.bpry(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable replaceAll(object a, object b) => Iterator.bprx(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable retainAll(java.lang.Iterable a) => Iterator.bprw(this, a);

            /// <summary>
            /// scan exists only in Traversable-typed form here, using bprg. scanLeft and scanRight
            /// exist in both Traversable-typed and Iterator-typed forms, each with its own helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable scan(object a, java.util.function.BiFunction b) => Iterator.bprg(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable scanLeft(object a, java.util.function.BiFunction b) => Iterator.bprv(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable scanRight(object a, java.util.function.BiFunction b) => Iterator.bpru(this, a, b);

            /// <summary>
            /// single and singleOption come from two different Traversable helpers, bryn and brxr.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object single() => Traversable.bryn(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option singleOption() => Traversable.brxr(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int size() => Traversable.brxi(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator slideBy(java.util.function.Function a) => Iterator.bprh(this, a);

            /// <summary>
            /// The one-argument and two-argument sliding overloads share the helper name bppv. The
            /// int arguments are passed in order, so a and b must not be swapped.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator sliding(int a) => Iterator.bppv(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator sliding(int a, int b) => Iterator.bppv(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 span(java.util.function.Predicate a) => Iterator.bpri(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.lang.Number sum() => Traversable.bryp(this);

            /// <summary>
            /// This tail is typed as Traversable and uses bprt. The Iterator-typed tail uses bpqc,
            /// and tailOption uses bprk.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable tail() => Iterator.bprt(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option tailOption() => Iterator.bprk(this);

            /// <summary>
            /// The Traversable-typed take, takeRight, takeUntil and takeWhile use bprs, bprr, bprq
            /// and bprp. Their Iterator-typed twins below use bpqb, bpqa, bppz and bppw.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable take(int a) => Iterator.bprs(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable takeRight(int a) => Iterator.bprr(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable takeUntil(java.util.function.Predicate a) => Iterator.bprq(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable takeWhile(java.util.function.Predicate a) => Iterator.bprp(this, a);

            /// <summary>
            /// unzip returns a Tuple2 and unzip3 a Tuple3, each built by its own helper from the
            /// Function a.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 unzip(java.util.function.Function a) => Iterator.bpqr(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple3 unzip3(java.util.function.Function a) => Iterator.bpqs(this, a);

            /// <summary>
            /// The Traversable-typed zip family uses bpro, bprn, bprm and bprl. The Iterator-typed
            /// family below uses bppy, bppx, bppn and bppp.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable zip(java.lang.Iterable a) => Iterator.bpro(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable zipAll(java.lang.Iterable a, object b, object c) => Iterator.bprn(this, a, b, c);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable zipWith(java.lang.Iterable a, java.util.function.BiFunction b) => Iterator.bprm(this, a, b);

            /// <summary>
            /// Both zipWithIndex overloads in this typed group share bprl. The BiFunction form
            /// differs only by passing a.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable zipWithIndex() => Iterator.bprl(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable zipWithIndex(java.util.function.BiFunction a) => Iterator.bprl(this, a);

            /// <summary>
            /// From here on, members return Iterator. collect, concat, intersperse and transform
            /// have no Traversable-typed public twin in this class.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator collect(PartialFunction a) => Iterator.bpqn(this, a);

            /// <summary>
            /// concat takes a java.util.Iterator, not a java.lang.Iterable like zip and orElse.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator concat(java.util.Iterator a) => Iterator.bpqp(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator intersperse(object a) => Iterator.bppk(this, a);

            /// <summary>
            /// transform returns object, not Iterator, so its result type is set by the helper and
            /// by the function a.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object transform(java.util.function.Function a) => Iterator.bpqq(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zip(java.lang.Iterable a) => Iterator.bppy(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWith(java.lang.Iterable a, java.util.function.BiFunction b) => Iterator.bppn(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipAll(java.lang.Iterable a, object b, object c) => Iterator.bppx(this, a, b, c);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWithIndex() => Iterator.bppp(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWithIndex(java.util.function.BiFunction a) => Iterator.bppp(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinct() => Iterator.bpqm(this);

            /// <summary>
            /// The Comparator and Function overloads of distinctBy share bpql. The static type of a
            /// chooses the helper overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinctBy(java.util.Comparator a) => Iterator.bpql(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinctBy(java.util.function.Function a) => Iterator.bpql(this, a);

            /// <summary>
            /// drop goes to bpqk and dropRight to bpps. dropUntil and dropWhile use bpqj and bppq.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator drop(int a) => Iterator.bpqk(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropRight(int a) => Iterator.bpps(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropUntil(java.util.function.Predicate a) => Iterator.bpqj(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropWhile(java.util.function.Predicate a) => Iterator.bppq(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator filter(java.util.function.Predicate a) => Iterator.bppm(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator flatMap(java.util.function.Function a) => Iterator.bpph(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator init() => Iterator.bppt(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator map(java.util.function.Function a) => Iterator.bppj(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator orElse(java.lang.Iterable a) => Iterator.bpqi(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator orElse(java.util.function.Supplier a) => Iterator.bpqi(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator peek(java.util.function.Consumer a) => Iterator.bpqh(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator replace(object a, object b) => Iterator.bpqg(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator replaceAll(object a, object b) => Iterator.bpqf(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator retainAll(java.lang.Iterable a) => Iterator.bpqe(this, a);

            /// <summary>
            /// The Iterator-typed scanLeft and scanRight use bppu and bpqd. These are not the
            /// helpers used by the Traversable-typed forms above.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator scanLeft(object a, java.util.function.BiFunction b) => Iterator.bppu(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator scanRight(object a, java.util.function.BiFunction b) => Iterator.bpqd(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator tail() => Iterator.bpqc(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator take(int a) => Iterator.bpqb(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeRight(int a) => Iterator.bpqa(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeUntil(java.util.function.Predicate a) => Iterator.bppz(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeWhile(java.util.function.Predicate a) => Iterator.bppw(this, a);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Signature("Ljava/lang/Object;Lio/vavr/collection/Iterator<TT;>;")]
        [EnclosingMethod(null, "cycle", "(I)Lio.vavr.collection.Stream;")]
        [Implements(new string[] { "io.vavr.collection.Iterator" })]
        internal partial class fee : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
        {
            // This is the cursor inside the current pass. It starts as source, each next moves it
            // to its tail, and once it is empty it is reset to source if passes remain.
            [Signature("Lio/vavr/collection/Stream<TT;>;")]
            internal Stream stream;

            // This counts the passes still to start after the current one. For example, count 3
            // gives 2 here, so source is restarted twice and walked three times in all.
            internal int i;

            // Each pass restarts from this stream. next assigns stream from it but never changes
            // source itself.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream source;

            // This is the total number of passes. Only the constructor reads it, to seed i.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal int count;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream outer;

            // The constructor stores the three arguments, then places the cursor at the start of
            // the first pass. Because that pass begins without a reset, i starts at count - 1
            // rather than count.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
		{
			163, 25, 125, 108
		})]
            internal fee(Stream a, Stream b, int c) : base()
            {
                outer = a;
                source = b;
                count = c;
                // The first pass starts here directly, so next does not need to reset before the
                // first element.
                stream = source;
                // For count 2, i starts at 1: one reset is left for the second pass.
                i = count - 1;
            }

            // More elements exist if the current pass still has some, or if another pass can
            // start. Trace with source (x, y) and count 2: after x and y the cursor is empty but i
            // is 1, so the answer is true. After the second x and y the cursor is empty and i is
            // 0, so it is false.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(913)]
            public virtual bool hasNext() { return !stream.isEmpty() || i > 0; }

            // next returns the next element, starting a new pass when the current one is spent. It
            // does not test i itself; hasNext enforces the pass limit, so each call must follow a
            // true hasNext.
            [Signature("()TT;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
		{
			163, 36, 109, 110, 
			140, 108, 113
		})]
            
            public virtual object next()
            {
                // The reset must come before head is read, because an empty stream has no head to
                // take.
                if (stream.isEmpty())
                {
                    // This uses up one of the remaining passes, matching the i > 0 test in
                    // hasNext.
                    --i;
                    stream = source;
                }
                // head is read before stream moves to its tail. Reversing the two steps would skip
                // an element and return the one after it.
                object head = stream.head();
                stream = stream.tail();
                return head;
            }

            // remove and forEachRemaining go to java.util.Iterator's shared default helpers with
            // this. In Java's default form, remove throws UnsupportedOperationException, and
            // forEachRemaining loops hasNext and next on this iterator.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void remove() => java.util.Iterator.__nac35fe882b61d97940b80ac3(this);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void forEachRemaining(java.util.function.Consumer a) => java.util.Iterator.__n8279145ba2c93ffdad0b098d(this, a);

            // fold, reduce and reduceOption go to Foldable; foldLeft and reduceLeftOption go to
            // Traversable; foldRight and reduceLeft go to Iterator. Each helper gets this
            // instance, whose stream and i fields hold its current position.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object fold(object a, java.util.function.BiFunction b) => Foldable.btgq(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object foldLeft(object a, java.util.function.BiFunction b) => Traversable.brxj(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object foldRight(object a, java.util.function.BiFunction b) => Iterator.bpqt(this, a, b);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object reduce(java.util.function.BiFunction a) => Foldable.btgr(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual io.vavr.control.Option reduceOption(java.util.function.BiFunction a) => Foldable.btgs(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object reduceLeft(java.util.function.BiFunction a) => Iterator.bprf(this, a);

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction a) => Traversable.bryl(this, a);
        }
	}
}
