/*
 * Models a lazily built sequence as a chain of cells: Cons holds one element in headValue and the
 * rest of the chain in lazyTail, a Lazy made from a supplier. Almost every operation on Cons and
 * on jdr is a one-line call to a static helper on Stream, Iterator, Traversable, Foldable, Seq or
 * Value, passing this and the arguments unchanged. Both fields are set once in the Cons
 * constructor and never reassigned here. toString walks only tails whose lazyTail reports
 * evaluated and writes "?" at the first one that is not. jdr's explicit interface members route
 * interface slots back to its public methods of the same Java name.
 */
using System;

namespace io.vavr.collection
{

public partial interface Stream
{
#pragma warning disable 1591

    internal partial class jdr : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
    {
        /// <summary>
        /// Passes this, cast to Iterator, to Iterator.dsbq with both int arguments unchanged. The
        /// cast gives overload resolution a static type of Iterator. The two sizes are not checked
        /// here, so any range rule on them is up to the helper.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator sliding(int arg0, int arg1)
        {
            return Iterator.dsbq((Iterator)this, arg0, arg1);
        }

        /// <summary>
        /// Forwards the predicate to Iterator.dsdd together with this. The pair comes straight back
        /// from the helper, and a null predicate is passed on without a check at this level.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Tuple2 span(java.util.function.Predicate arg0)
        {
            return Iterator.dsdd(this, arg0);
        }

        /// <summary>
        /// Takes its result from a Traversable helper rather than an Iterator one; the Number the
        /// helper builds is returned as is.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.lang.Number sum()
        {
            return Traversable.dukq(this);
        }

        /// <summary>
        /// This tail is typed Traversable and goes through Iterator.dsdo, while the Iterator-typed
        /// tail further down goes through Iterator.dsbx, so the two calls take separate helper
        /// paths.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable tail()
        {
            return Iterator.dsdo(this);
        }

        /// <summary>
        /// Returns whatever Option Iterator.dsdf produces for this. No field of this class is read
        /// here.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Option tailOption()
        {
            return Iterator.dsdf(this);
        }

        /// <summary>
        /// The Traversable-typed take hands the count to Iterator.dsdn, while the Iterator-typed
        /// take below uses dsbw. A zero or negative count reaches the helper unchanged.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable take(int arg0)
        {
            return Iterator.dsdn(this, arg0);
        }

        /// <summary>
        /// Counts from the end. The count is passed to Iterator.dsdm unchecked, so what happens
        /// with a count larger than the element count depends on that helper.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable takeRight(int arg0)
        {
            return Iterator.dsdm(this, arg0);
        }

        /// <summary>
        /// Hands the predicate to Iterator.dsdl. The Iterator-typed takeUntil later in the class
        /// uses dsbu instead.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable takeUntil(java.util.function.Predicate arg0)
        {
            return Iterator.dsdl(this, arg0);
        }

        /// <summary>
        /// Delegates to Iterator.dsdk. Its Iterator-typed counterpart uses dsbr, so changing one
        /// does not affect the other.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable takeWhile(java.util.function.Predicate arg0)
        {
            return Iterator.dsdk(this, arg0);
        }

        /// <summary>
        /// The single function argument goes to Iterator.dscm, and the Tuple2 result is built
        /// entirely by that helper.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Tuple2 unzip(java.util.function.Function arg0)
        {
            return Iterator.dscm(this, arg0);
        }

        /// <summary>
        /// Same shape as unzip, but the helper Iterator.dscn yields a Tuple3.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Tuple3 unzip3(java.util.function.Function arg0)
        {
            return Iterator.dscn(this, arg0);
        }

        /// <summary>
        /// Traversable-typed zip through Iterator.dsdj. The Iterator-typed zip below goes through
        /// dsbt.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable zip(java.lang.Iterable arg0)
        {
            return Iterator.dsdj(this, arg0);
        }

        /// <summary>
        /// The other iterable and both filler objects are passed in the same order they arrive.
        /// Swapping arg1 and arg2 here would change which filler the helper applies.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable zipAll(java.lang.Iterable arg0, object arg1, object arg2)
        {
            return Iterator.dsdi(this, arg0, arg1, arg2);
        }

        /// <summary>
        /// Passes the other iterable and the combining function to Iterator.dsdh without checking
        /// either.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable zipWith(java.lang.Iterable arg0, java.util.function.BiFunction arg1)
        {
            return Iterator.dsdh(this, arg0, arg1);
        }

        /// <summary>
        /// Casts this to Iterator before calling Iterator.dsdg, so overload resolution sees an
        /// Iterator argument. The overload below uses the same helper name with an extra
        /// BiFunction.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable zipWithIndex()
        {
            return Iterator.dsdg((Iterator)this);
        }

        /// <summary>
        /// Same helper as the parameterless zipWithIndex; the BiFunction is added as a second
        /// argument, again with this cast to Iterator.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Traversable zipWithIndex(java.util.function.BiFunction arg0)
        {
            return Iterator.dsdg((Iterator)this, arg0);
        }

        /// <summary>
        /// Forwards the PartialFunction to Iterator.dsci. The result is typed Iterator.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator collect(PartialFunction arg0)
        {
            return Iterator.dsci(this, arg0);
        }

        /// <summary>
        /// The argument is a java.util.Iterator rather than an Iterable, and it is passed to
        /// Iterator.dsck as received.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator concat(java.util.Iterator arg0)
        {
            return Iterator.dsck(this, arg0);
        }

        /// <summary>
        /// The separator object may be any value, null included. It is handed to Iterator.dsbf
        /// without a check.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator intersperse(object arg0)
        {
            return Iterator.dsbf(this, arg0);
        }

        /// <summary>
        /// Returns the raw object that Iterator.dscl gives back after applying the function. No
        /// cast is made, so callers receive the helper's own result type.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual object transform(java.util.function.Function arg0)
        {
            return Iterator.dscl(this, arg0);
        }

        /// <summary>
        /// Iterator-typed zip through dsbt. It is separate from the Traversable-typed zip that uses
        /// dsdj.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator zip(java.lang.Iterable arg0)
        {
            return Iterator.dsbt(this, arg0);
        }

        /// <summary>
        /// Iterator-typed zipWith through dsbi, with both arguments passed in order.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator zipWith(java.lang.Iterable arg0, java.util.function.BiFunction arg1)
        {
            return Iterator.dsbi(this, arg0, arg1);
        }

        /// <summary>
        /// Iterator-typed zipAll. The three arguments keep the order of the Traversable version,
        /// but the helper is dsbs.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator zipAll(java.lang.Iterable arg0, object arg1, object arg2)
        {
            return Iterator.dsbs(this, arg0, arg1, arg2);
        }

        /// <summary>
        /// Iterator-typed zipWithIndex through Iterator.dsbk, with the same Iterator cast as the
        /// Traversable form.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator zipWithIndex()
        {
            return Iterator.dsbk((Iterator)this);
        }

        /// <summary>
        /// Overload of the above that adds a BiFunction; it still uses dsbk with this cast to
        /// Iterator.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator zipWithIndex(java.util.function.BiFunction arg0)
        {
            return Iterator.dsbk((Iterator)this, arg0);
        }

        /// <summary>
        /// Passes only this to Iterator.dsch. The other distinct-style methods take a comparator or
        /// a key function.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator distinct()
        {
            return Iterator.dsch(this);
        }

        /// <summary>
        /// The Comparator overload. this is cast to Iterator, and the call goes to Iterator.dscg
        /// with the comparator.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator distinctBy(java.util.Comparator arg0)
        {
            return Iterator.dscg((Iterator)this, arg0);
        }

        /// <summary>
        /// Same helper name as the Comparator overload. The Function argument selects a different
        /// dscg overload by its static type.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator distinctBy(java.util.function.Function arg0)
        {
            return Iterator.dscg((Iterator)this, arg0);
        }

        /// <summary>
        /// The count goes to Iterator.dscf unchecked. A count of zero or below is left for the
        /// helper to handle.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator drop(int arg0)
        {
            return Iterator.dscf(this, arg0);
        }

        /// <summary>
        /// Counts from the end and delegates to Iterator.dsbn.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator dropRight(int arg0)
        {
            return Iterator.dsbn(this, arg0);
        }

        /// <summary>
        /// Delegates to Iterator.dsce. dropWhile below uses a different helper, dsbl.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator dropUntil(java.util.function.Predicate arg0)
        {
            return Iterator.dsce(this, arg0);
        }

        /// <summary>
        /// Passes the predicate to Iterator.dsbl together with this.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator dropWhile(java.util.function.Predicate arg0)
        {
            return Iterator.dsbl(this, arg0);
        }

        /// <summary>
        /// The predicate reaches Iterator.dsbh unchanged. Any null check is up to the helper.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator filter(java.util.function.Predicate arg0)
        {
            return Iterator.dsbh(this, arg0);
        }

        /// <summary>
        /// The mapping function goes to Iterator.dsbc; the result is typed Iterator.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator flatMap(java.util.function.Function arg0)
        {
            return Iterator.dsbc(this, arg0);
        }

        /// <summary>
        /// Delegates to Iterator.dsbo with no arguments beyond this.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator init()
        {
            return Iterator.dsbo(this);
        }

        /// <summary>
        /// This Iterator-typed map is reached from both the Iterator and Traversable interface
        /// slots that return Value, through the explicit members at the end of the class.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator map(java.util.function.Function arg0)
        {
            return Iterator.dsbe(this, arg0);
        }

        /// <summary>
        /// The Iterable overload of orElse. this is cast to Iterator, and the Iterable is passed to
        /// Iterator.dscd.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator orElse(java.lang.Iterable arg0)
        {
            return Iterator.dscd((Iterator)this, arg0);
        }

        /// <summary>
        /// The Supplier overload uses the same helper name as the Iterable overload. The argument's
        /// static type picks the helper overload.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator orElse(java.util.function.Supplier arg0)
        {
            return Iterator.dscd((Iterator)this, arg0);
        }

        /// <summary>
        /// Passes the consumer to Iterator.dscc. The explicit Value-typed peek members further down
        /// also end here.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator peek(java.util.function.Consumer arg0)
        {
            return Iterator.dscc(this, arg0);
        }

        /// <summary>
        /// The two objects are passed in order to Iterator.dscb. Swapping them would swap their
        /// roles inside the helper.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator replace(object arg0, object arg1)
        {
            return Iterator.dscb(this, arg0, arg1);
        }

        /// <summary>
        /// Same argument order as replace, but the call goes to Iterator.dsca.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator replaceAll(object arg0, object arg1)
        {
            return Iterator.dsca(this, arg0, arg1);
        }

        /// <summary>
        /// Passes the iterable to Iterator.dsbz without checking it.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator retainAll(java.lang.Iterable arg0)
        {
            return Iterator.dsbz(this, arg0);
        }

        /// <summary>
        /// The seed object comes first and the BiFunction second, as Iterator.dsbp expects them.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator scanLeft(object arg0, java.util.function.BiFunction arg1)
        {
            return Iterator.dsbp(this, arg0, arg1);
        }

        /// <summary>
        /// Same argument order as scanLeft, delegated to Iterator.dsby.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator scanRight(object arg0, java.util.function.BiFunction arg1)
        {
            return Iterator.dsby(this, arg0, arg1);
        }

        /// <summary>
        /// The Iterator-typed tail uses dsbx. The explicit Traversable slot for tail forwards to
        /// this class's tail as well.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator tail()
        {
            return Iterator.dsbx(this);
        }

        /// <summary>
        /// Iterator-typed take through dsbw, with the count unchanged.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator take(int arg0)
        {
            return Iterator.dsbw(this, arg0);
        }

        /// <summary>
        /// Iterator-typed takeRight through dsbv.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator takeRight(int arg0)
        {
            return Iterator.dsbv(this, arg0);
        }

        /// <summary>
        /// Iterator-typed takeUntil through dsbu.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator takeUntil(java.util.function.Predicate arg0)
        {
            return Iterator.dsbu(this, arg0);
        }

        /// <summary>
        /// Iterator-typed takeWhile through dsbr, the last of the forwarding members before the
        /// interface plumbing.
        /// </summary>
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Iterator takeWhile(java.util.function.Predicate arg0)
        {
            return Iterator.dsbr(this, arg0);
        }

        /// <summary>
        /// Lets C# foreach enumerate this object. It wraps this, cast to java.lang.Iterable, in
        /// ikvm's IterableEnumerator, so enumeration follows the Java iterator that the Iterable
        /// cast gives.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new global::ikvm.lang.IterableEnumerator((java.lang.Iterable)this);
        }

        /// <summary>
        /// Each explicit Iterator member with a hashed name fills an interface slot typed
        /// Traversable by calling this class's method of the same Java name. Overriding that public
        /// method therefore also changes what callers get through the interface.
        /// </summary>
        Traversable Iterator.__nec692bc766e070ec305a9596(java.util.function.BiFunction _1)
        {
            return this.zipWithIndex(_1);
        }

        /// <summary>
        /// The parameterless form of the slot above; it routes to zipWithIndex().
        /// </summary>
        Traversable Iterator.__nec692bc766e070ec305a9596()
        {
            return this.zipWithIndex();
        }

        /// <summary>
        /// Routes the zipWith slot, with the Iterable and BiFunction in order, to this class's
        /// zipWith.
        /// </summary>
        Traversable Iterator.__nbaf88a09b16b4a363466d626(java.lang.Iterable _1, java.util.function.BiFunction _2)
        {
            return this.zipWith(_1, _2);
        }

        /// <summary>
        /// Keeps the argument order of zipAll when routing the slot.
        /// </summary>
        Traversable Iterator.__n23b472f429bae55935b34225(java.lang.Iterable _1, object _2, object _3)
        {
            return this.zipAll(_1, _2, _3);
        }

        Traversable Iterator.__n1960e42974361105f754c36a(java.lang.Iterable _1)
        {
            return this.zip(_1);
        }

        Traversable Iterator.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate _1)
        {
            return this.takeWhile(_1);
        }

        Traversable Iterator.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate _1)
        {
            return this.takeUntil(_1);
        }

        Traversable Iterator.__nbef270f29ba817ab525e8c71(int _1)
        {
            return this.takeRight(_1);
        }

        Traversable Iterator.__ne3dcd12ccf9ff892ea2dbf9e(int _1)
        {
            return this.take(_1);
        }

        /// <summary>
        /// The tail slot takes no arguments and forwards to this.tail().
        /// </summary>
        Traversable Iterator.__naf47faeaa7161e09dba52ad9()
        {
            return this.tail();
        }

        Traversable Iterator.__n8a8791643f66268be146b42a(object _1, java.util.function.BiFunction _2)
        {
            return this.scanRight(_1, _2);
        }

        Traversable Iterator.__n635a07418d92c8681e4a0167(object _1, java.util.function.BiFunction _2)
        {
            return this.scanLeft(_1, _2);
        }

        Traversable Iterator.__nd29558d70abc2ccee0f601bc(java.lang.Iterable _1)
        {
            return this.retainAll(_1);
        }

        Traversable Iterator.__n47e26ed4f02cde56ad8e09f0(object _1, object _2)
        {
            return this.replaceAll(_1, _2);
        }

        Traversable Iterator.__na5f66f27dfc8e17eb1f92885(object _1, object _2)
        {
            return this.replace(_1, _2);
        }

        Traversable Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer _1)
        {
            return this.peek(_1);
        }

        /// <summary>
        /// The Supplier form of the orElse slot. It shares its hashed name with the Iterable form
        /// below, and the parameter types tell the two apart.
        /// </summary>
        Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier _1)
        {
            return this.orElse(_1);
        }

        Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.lang.Iterable _1)
        {
            return this.orElse(_1);
        }

        Traversable Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function _1)
        {
            return this.map(_1);
        }

        Traversable Iterator.__nba4ef5963a8717f9c16670dd()
        {
            return this.init();
        }

        Traversable Iterator.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function _1)
        {
            return this.flatMap(_1);
        }

        Traversable Iterator.__n9af37c231a389698666be88d(java.util.function.Predicate _1)
        {
            return this.filter(_1);
        }

        Traversable Iterator.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate _1)
        {
            return this.dropWhile(_1);
        }

        Traversable Iterator.__n311d7fb0a37527bc4a592548(java.util.function.Predicate _1)
        {
            return this.dropUntil(_1);
        }

        Traversable Iterator.__n7b7b8e306e5d1f1e4fee66c7(int _1)
        {
            return this.dropRight(_1);
        }

        Traversable Iterator.__n1b60c8d8b833f869d9b65a0d(int _1)
        {
            return this.drop(_1);
        }

        /// <summary>
        /// The Function and Comparator forms of distinctBy share one hashed slot name, told apart
        /// by parameter type.
        /// </summary>
        Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.function.Function _1)
        {
            return this.distinctBy(_1);
        }

        Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.Comparator _1)
        {
            return this.distinctBy(_1);
        }

        Traversable Iterator.__n529e9b304fc6be8e86c3ca70()
        {
            return this.distinct();
        }

        Traversable Iterator.__n36054da838b9c8b2282914aa(PartialFunction _1)
        {
            return this.collect(_1);
        }

        /// <summary>
        /// Value-typed slots for peek and map also forward to this class's methods, so all
        /// interface views of peek and map end in one place.
        /// </summary>
        Value Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer _1)
        {
            return this.peek(_1);
        }

        Value Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function _1)
        {
            return this.map(_1);
        }

        /// <summary>
        /// Exposes iterator() through the java.util.Iterator-typed slot of the Iterator interface.
        /// </summary>
        java.util.Iterator Iterator.__n3e0da5b7966bf8424fd83975()
        {
            return this.iterator();
        }

        /// <summary>
        /// Routes the interface's equals to java.lang.Object.instancehelper_equals for this
        /// instance, so that equality path does not go through any member of this class.
        /// </summary>
        bool Traversable.equals(object arg)
        {
            return java.lang.Object.instancehelper_equals(this, arg);
        }

        /// <summary>
        /// Routes hashCode the same way as equals, through the java.lang.Object helper.
        /// </summary>
        int Traversable.hashCode()
        {
            return java.lang.Object.instancehelper_hashCode(this);
        }

        /// <summary>
        /// The Traversable interface has its own peek and map slots. They go to the same public
        /// methods as the Iterator slots above.
        /// </summary>
        Value Traversable.__nbbf218771f502574cf90fc68(java.util.function.Consumer _1)
        {
            return this.peek(_1);
        }

        Value Traversable.__necb7ce032813dd9a3c7623da(java.util.function.Function _1)
        {
            return this.map(_1);
        }

        /// <summary>
        /// The Traversable view of the java.util.Iterator slot, again backed by iterator().
        /// </summary>
        java.util.Iterator Traversable.__n3e0da5b7966bf8424fd83975()
        {
            return this.iterator();
        }

        /// <summary>
        /// Value's equals, hashCode and toString slots each use the matching java.lang.Object
        /// helper on this instance.
        /// </summary>
        bool Value.equals(object arg)
        {
            return java.lang.Object.instancehelper_equals(this, arg);
        }

        int Value.hashCode()
        {
            return java.lang.Object.instancehelper_hashCode(this);
        }

        string Value.toString()
        {
            return java.lang.Object.instancehelper_toString(this);
        }

        /// <summary>
        /// The last interface slot, Value's java.util.Iterator view, forwards to iterator() like
        /// the Iterator and Traversable ones.
        /// </summary>
        java.util.Iterator Value.__n3e0da5b7966bf8424fd83975()
        {
            return this.iterator();
        }
    }

    [IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/collection/Stream<TT;>;")]
    [Serializable]
    [IKVM.Attributes.Implements(new string[]{"io.vavr.collection.Stream"})]
    public abstract partial class Cons : java.lang.Object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Cons is one cell of the chain. It always has an element and is never empty. The
        // serialVersionUID constant identifies the Java serialized form.
        private const long serialVersionUID = 1L;

        // The element held by this cell. The constructor stores it without a null check, so null
        // is a valid element.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("TT;")]
        internal Object headValue;
        // The rest of the chain as a Lazy built from the constructor's supplier. toString uses its
        // isEvaluated state to decide how far it may walk.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Lio/vavr/Lazy<Lio/vavr/collection/Stream<TT;>;>;")]
        internal Lazy lazyTail;

        // Supplies the name that toString writes before the opening parenthesis. It comes from
        // Stream.dslm.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual string stringPrefix()
        {
            return Stream.dslm(this);
        }

        // Builds a new jdu from this cell; the result is typed Iterator.
        [IKVM.Attributes.LineNumberTable(1812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lio/vavr/collection/Iterator<TT;>;")]
        public virtual Iterator iterator()
        {
            return new jdu(this);
        }

        // Stores the head and wraps the tail supplier in a Lazy. The Lazy is built from the
        // supplier and is not evaluated by this constructor.
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 144, 104, 108, 103, 108 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(TT;Ljava/util/function/Supplier<Lio/vavr/collection/Stream<TT;>;>;)V")]
        internal Cons(Object value, java.util.function.Supplier supplier)
        {
            // Rejects a null supplier with a NullPointerException whose message is "tail is null",
            // before any field is assigned. A null value is allowed.
            java.util.Objects.requireNonNull(supplier, "tail is null");
            this.headValue = value;
            // Lazy.of keeps the supplier and evaluates it at most once, on first access, so a
            // cell's tail is computed once.
            this.lazyTail = Lazy.of(supplier);
        }

        // Returns the stored element directly. No tail is touched, so this never forces any
        // evaluation.
        [IKVM.Attributes.Signature("()TT;")]
        public virtual Object head()
        {
            return this.headValue;
        }

        // Always false, because a Cons cell holds an element by construction.
        public virtual bool isEmpty()
        {
            return false;
        }

        // Equality is decided by Collections.equals, with this viewed as a Seq, rather than by
        // reference.
        [IKVM.Attributes.LineNumberTable(1817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(Object o)
        {
            return Collections.equals((Seq)this, o);
        }

        // Uses Collections.hashOrdered, so the hash depends on element order and stays in line
        // with the ordered equality above.
        [IKVM.Attributes.LineNumberTable(1822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return Collections.hashOrdered((Traversable)this);
        }

        // Writes the prefix, "(", the elements seen so far, and ")". It steps to a cell's tail
        // only when that cell's lazyTail is already evaluated. Example with elements 1 and 2,
        // where the first tail is evaluated and the second is not: it appends 1, steps to the cell
        // holding 2, and since that cell is not empty adds ", ". It then appends 2, finds that
        // tail unevaluated, writes ", ?" and stops, giving prefix "(1, 2, ?)".
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 118, 98, 127, 5, 103, 109, 109, 122, 109, 174, 108, 130, 101 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            java.lang.StringBuilder builder = new java.lang.StringBuilder(this.stringPrefix()).append("(");
            // Starts the walk at this cell. The variable is set to null later to end the loop
            // early.
            Stream stream = this;
            // The loop ends at an empty stream or after the unevaluated case sets stream to null.
            // The null test must come first so isEmpty is never called on null.
            while (stream != null && !((Traversable)stream).isEmpty())
            {
                // Every non-empty stream reached here is expected to be a Cons. Any other
                // non-empty Stream would make this cast throw.
                Cons cons = (Cons)stream;
                builder.append(cons.headValue);
                // Decides whether to step further. Only a tail this cell's lazyTail reports as
                // evaluated is followed.
                if (cons.lazyTail.isEvaluated())
                {
                    stream = (Stream)stream.tail();
                    // A comma goes out only when another element follows, so a fully evaluated
                    // chain ends as "(1, 2)" with no trailing separator.
                    if (!((Traversable)stream).isEmpty())
                    {
                        builder.append(", ");
                    }
                }
                else
                {
                    // Marks that more elements may exist but have not been computed. Setting
                    // stream to null ends the loop on the next test.
                    builder.append(", ?");
                    stream = null;
                }
            }
            // Closes the parenthesis in every case, including a chain that ended early with "?".
            return builder.append(")").toString();
        }

        // Marked as a bridge and synthetic member and hidden from editor browsing; it exposes
        // iterator() with a java.util.Iterator return type.
        [IKVM.Attributes.LineNumberTable(1787)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual java.util.Iterator __n3e0da5b7966bf8424fd83975()
        {
            return iterator();
        }

        // fold goes to Foldable.dvsu, while foldLeft and foldRight below use Traversable and Seq
        // helpers.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object fold(Object arg0, java.util.function.BiFunction arg1)
        {
            return Foldable.dvsu(this, arg0, arg1);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object foldLeft(Object arg0, java.util.function.BiFunction arg1)
        {
            return Traversable.dujk(this, arg0, arg1);
        }

        // foldRight is the one fold here taken from Seq rather than Traversable or Foldable.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object foldRight(Object arg0, java.util.function.BiFunction arg1)
        {
            return Seq.dvxl(this, arg0, arg1);
        }

        // reduce and reduceOption come from Foldable; the Left and Right variants below come from
        // Traversable.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object reduce(java.util.function.BiFunction arg0)
        {
            return Foldable.dvsv(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Option reduceOption(java.util.function.BiFunction arg0)
        {
            return Foldable.dvsw(this, arg0);
        }

        // Each of the four reduceLeft and reduceRight variants hands this and the function to its
        // own Traversable helper.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object reduceLeft(java.util.function.BiFunction arg0)
        {
            return Traversable.dujq(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction arg0)
        {
            return Traversable.dukm(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object reduceRight(java.util.function.BiFunction arg0)
        {
            return Traversable.dujr(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Option reduceRightOption(java.util.function.BiFunction arg0)
        {
            return Traversable.dukn(this, arg0);
        }

        // Iteration with a consumer is done by Value.duus, which is given this cell as the
        // starting point.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void forEach(java.util.function.Consumer arg0)
        {
            Value.duus(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.Spliterator spliterator()
        {
            return Traversable.dukp(this);
        }

        // Both collect overloads share the helper name Value.duvi. The Collector form and the
        // three-argument form are told apart by parameter types.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object collect(java.util.stream.Collector arg0)
        {
            return Value.duvi(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object collect(java.util.function.Supplier arg0, java.util.function.BiConsumer arg1, java.util.function.BiConsumer arg2)
        {
            return Value.duvi(this, arg0, arg1, arg2);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool contains(Object arg0)
        {
            return Value.duvj(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool corresponds(java.lang.Iterable arg0, java.util.function.BiPredicate arg1)
        {
            return Value.duuy(this, arg0, arg1);
        }

        // eq, exists and forAll each go to a different Value helper with this and the one
        // argument.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool eq(Object arg0)
        {
            return Value.duuz(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool exists(java.util.function.Predicate arg0)
        {
            return Value.duux(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool forAll(java.util.function.Predicate arg0)
        {
            return Value.duvk(this, arg0);
        }

        // get comes from Traversable.dukd, while the getOrElse variants below come from Value
        // helpers.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object get()
        {
            return Traversable.dukd(this);
        }

        // Two getOrElse overloads, one taking a plain value and one a Supplier, share the helper
        // name Value.duuq.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object getOrElse(Object arg0)
        {
            return Value.duuq(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object getOrElse(java.util.function.Supplier arg0)
        {
            return Value.duuq(this, arg0);
        }

        // The supplier argument goes to Value.duvl unchanged.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object getOrElseThrow(java.util.function.Supplier arg0)
        {
            return Value.duvl(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object getOrElseTry(CheckedFunction0 arg0)
        {
            return Value.duvm(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object getOrNull()
        {
            return Value.duuv(this);
        }

        // isAsync and isLazy answer from Stream helpers rather than from any field of this cell.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isAsync()
        {
            return Stream.dsle(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isLazy()
        {
            return Stream.dslf(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isSingleValued()
        {
            return Traversable.dukg(this);
        }

        // map and peek on Cons use Stream helpers, not the Iterator helpers that jdr uses for the
        // same names.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Value map(java.util.function.Function arg0)
        {
            return Stream.dsna(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Value peek(java.util.function.Consumer arg0)
        {
            return Stream.dsmw(this, arg0);
        }

        // Both out overloads, for PrintStream and for PrintWriter, share the helper Value.duva.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void @out(java.io.PrintStream arg0)
        {
            Value.duva(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void @out(java.io.PrintWriter arg0)
        {
            Value.duva(this, arg0);
        }

        // stderr and stdout take no arguments and call Value.duvn and Value.duvo with this.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void stderr()
        {
            Value.duvn(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void stdout()
        {
            Value.duvo(this);
        }

        // The conversions from here to the end each pass this, plus any argument, to one Value
        // helper and return its result unchanged.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Array toArray()
        {
            return Value.duvp(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual CharSeq toCharSeq()
        {
            return Value.duvq(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.concurrent.CompletableFuture toCompletableFuture()
        {
            return Value.duvr(this);
        }

        // The plain-value and Supplier forms of toInvalid share Value.duvs.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Validation toInvalid(Object arg0)
        {
            return Value.duvs(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.control.Validation toInvalid(java.util.function.Supplier arg0)
        {
            return Value.duvs(this, arg0);
        }

        // Both toJavaArray overloads use Value.duvt. The Class argument, when present, is passed
        // as given.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object[] toJavaArray()
        {
            return Value.duvt(this);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual Object[] toJavaArray(java.lang.Class arg0)
        {
            return Value.duvt(this, arg0);
        }

        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.Collection toJavaCollection(java.util.function.Function arg0)
        {
            return Value.duvu(this, arg0);
        }

        // The last conversion; toJavaList returns whatever java.util.List Value.duut builds from
        // this chain.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.List toJavaList()
        {
            return Value.duut(this);
        }
    }
#pragma warning restore 1591
}

}
