/*
 * Two iterator classes nested in the Stream interface. The first, ezz, holds almost no logic in
 * what is shown: nearly every member hands this instance to a static helper on Traversable or
 * Iterator, and a block of explicitly implemented members sends the interface's Traversable- and
 * Value-typed slots on to the public Iterator-typed methods. The second, faa, is tagged by its
 * attribute as belonging to Stream's cycle(int); it is built from a source stream and a repeat
 * count and yields that stream's elements pass after pass. Its position lives in two mutable
 * fields, stream and i, which next() advances and nothing but the constructor resets, and its
 * other members pass this to the same shared helpers.
 */
namespace javaslang.collection
{
    using System.Runtime.CompilerServices;
    using global::java.lang;

    public partial interface Stream : javaslang.Kind1, javaslang.collection.LinearSeq, javaslang.collection.Seq, javaslang.collection.Traversable, javaslang.collection.Foldable, javaslang.Value, java.lang.Iterable, javaslang.Function1, λ, java.io.Serializable.__Interface, java.util.function.Function
    {
        internal sealed partial class ezz : global::java.lang.Object, javaslang.collection.Iterator, global::java.util.Iterator, javaslang.collection.Traversable, javaslang.collection.Foldable, javaslang.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// The HideFromJava flags here and on the members below keep these forwarding methods
            /// out of Java reflection, stack walks and stack traces. last() passes this to
            /// Traversable.bogt, so the helper works through this object's own interface members
            /// rather than through a copy.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object last()
            {
                return javaslang.collection.Traversable.bogt(this);
            }
            /// <summary>
            /// The Option-returning form of last(), routed to its own helper, bogp, so a caller
            /// that must cope with an empty iterator can pick this form; both forms read from this
            /// same instance.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option lastOption()
            {
                return javaslang.collection.Traversable.bogp(this);
            }

            /// <summary>
            /// length() goes through the Iterator-side helper bnfk while size() below goes through
            /// Traversable.bohm, so the two counts come from separate code paths and editing one
            /// helper leaves the other unchanged.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public int length()
            {
                return javaslang.collection.Iterator.bnfk(this);
            }
            /// <summary>
            /// Explicit implementation: only a caller holding this object as a Traversable reaches
            /// this body, which uses bngg. A caller holding ezz or Iterator reaches the public map
            /// further down (bndu), and the bridge members near the end send their map slots to
            /// that public method too, so which helper runs depends on the static type at the call
            /// site.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.map(global::java.util.function.Function mapper)
            {
                return javaslang.collection.Iterator.bngg(this, mapper);
            }
            /// <summary>
            /// Maximum with no comparator supplied, so the ordering has to come from the elements
            /// themselves; the result is wrapped in an Option rather than returned bare.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option max()
            {
                return javaslang.collection.Traversable.bohg(this);
            }

            /// <summary>
            /// Both maxBy overloads call a helper named bogu; C# picks the helper overload from the
            /// static parameter type, so a Comparator argument and a key-extracting Function land
            /// in different overloads despite the shared name.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option maxBy(global::java.util.Comparator comparator)
            {
                return javaslang.collection.Traversable.bogu(this, comparator);
            }

            /// <summary>
            /// Key-extractor form of maxBy: the Function is passed on unchanged, and overload
            /// resolution on its declared type selects the Function overload of bogu rather than
            /// the Comparator one above.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option maxBy(global::java.util.function.Function keyExtractor)
            {
                return javaslang.collection.Traversable.bogu(this, keyExtractor);
            }

            /// <summary>
            /// Minimum counterpart of max(), again with no comparator, through its own helper bohh;
            /// the result is an Option, like max().
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option min()
            {
                return javaslang.collection.Traversable.bohh(this);
            }
            /// <summary>
            /// Mirrors the Comparator form of maxBy, routed to bogv; picking the smallest rather
            /// than the largest element is left entirely to that helper.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option minBy(global::java.util.Comparator comparator)
            {
                return javaslang.collection.Traversable.bogv(this, comparator);
            }
            /// <summary>
            /// Function form of minBy, the overload twin of the Comparator form above; both go to
            /// bogv and differ only in which helper overload the argument type selects.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option minBy(global::java.util.function.Function keyExtractor)
            {
                return javaslang.collection.Traversable.bogv(this, keyExtractor);
            }
            /// <summary>
            /// Zero-argument mkString goes straight to its own bogw overload rather than calling
            /// the three-argument form here, so any default delimiter or surrounding text is chosen
            /// inside the helper.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public string mkString()
            {
                return javaslang.collection.Traversable.bogw(this);
            }
            /// <summary>
            /// Delimiter-only form; like the zero-argument one it is its own bogw overload, not a
            /// call into the prefix/delimiter/suffix form below.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public string mkString(global::java.lang.CharSequence delimiter)
            {
                return javaslang.collection.Traversable.bogw(this, delimiter);
            }
            /// <summary>
            /// Full form: prefix, delimiter and suffix are handed to bogw in that order, so
            /// swapping arguments at this call would change the output without any type error,
            /// since all three are CharSequence.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public string mkString(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix)
            {
                return javaslang.collection.Traversable.bogw(this, prefix, delimiter, suffix);
            }

            /// <summary>
            /// nonEmpty has its own helper, bohi, and does not call isEmpty here, so the two
            /// answers come from separate code.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool nonEmpty()
            {
                return javaslang.collection.Traversable.bohi(this);
            }
            /// <summary>
            /// Splits by the predicate into a Tuple2 through a single call to bnfl, so this object
            /// is handed over once and both halves come from that one call.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.Tuple2 partition(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnfl(this, predicate);
            }
            /// <summary>
            /// Explicit Traversable slot for peek, using bngf. The public peek below uses bnes, and
            /// the three hashed-name bridges for peek (Iterator, Value and Traversable) all call
            /// that public one, so this is the only peek entry point that reaches bngf.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.peek(global::java.util.function.Consumer action)
            {
                return javaslang.collection.Iterator.bngf(this, action);
            }
            /// <summary>
            /// Returns java.lang.Number, so the concrete boxed numeric type of the product is
            /// decided by the helper bohj, not here.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public java.lang.Number product()
            {
                return javaslang.collection.Traversable.bohj(this);
            }
            /// <summary>
            /// Traversable-typed replace uses bnge, while the public Iterator-typed replace further
            /// down uses bner; a caller's declared type decides which of the two runs.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.replace(object currentElement, object newElement)
            {
                return javaslang.collection.Iterator.bnge(this, currentElement, newElement);
            }

            /// <summary>
            /// Same split as replace: this explicit Traversable slot uses bngd, the public
            /// replaceAll uses bneq, and the bridge member for replaceAll calls the public one.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.replaceAll(object currentElement, object newElement)
            {
                return javaslang.collection.Iterator.bngd(this, currentElement, newElement);
            }

            /// <summary>
            /// Explicit Traversable retainAll via bngc; the public Iterator-typed form below goes
            /// through bnep instead.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.retainAll(java.lang.Iterable elements)
            {
                return javaslang.collection.Iterator.bngc(this, elements);
            }
            /// <summary>
            /// scan is public and returns Traversable; there is no Iterator-typed override of it
            /// here, and it uses bnfn, a helper separate from both scanLeft paths.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Traversable scan(object zero, global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bnfn(this, zero, operation);
            }

            /// <summary>
            /// Explicit Traversable scanLeft through bngb; the public scanLeft uses bnef, and the
            /// bridge member for scanLeft goes to the public one.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.scanLeft(object zero, global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bngb(this, zero, operation);
            }

            /// <summary>
            /// Explicit Traversable scanRight through bnga, while the public scanRight uses bneo;
            /// the zero value and operation are passed on unchanged in both.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.scanRight(object zero, global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bnga(this, zero, operation);
            }

            /// <summary>
            /// See the note on length(): size() uses Traversable.bohm, not the Iterator-side helper
            /// bnfk.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public int size()
            {
                return javaslang.collection.Traversable.bohm(this);
            }
            /// <summary>
            /// The one-argument sliding supplies no step of its own, so whatever step applies when
            /// only a window size is given is chosen inside bneb.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator sliding(long size)
            {
                return javaslang.collection.Iterator.bneb(this, size);
            }

            /// <summary>
            /// Two-argument form with an explicit step; it shares the helper name bneb with the one
            /// above and is told apart only by arity.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator sliding(long size, long step)
            {
                return javaslang.collection.Iterator.bneb(this, size, step);
            }
            /// <summary>
            /// Like partition, span yields a Tuple2 from one predicate, but through a different
            /// helper, bnfo, so the two are free to split the elements differently.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.Tuple2 span(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnfo(this, predicate);
            }

            /// <summary>
            /// Sum counterpart of product(); the boxed Number type is again decided by the helper,
            /// bohn.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public java.lang.Number sum()
            {
                return javaslang.collection.Traversable.bohn(this);
            }
            /// <summary>
            /// Explicit Traversable tail via bnfz; the public tail below uses bnen, and the bridge
            /// member for tail calls the public one.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.tail()
            {
                return javaslang.collection.Iterator.bnfz(this);
            }

            /// <summary>
            /// Option form of tail through bnfr, letting callers handle the empty case through an
            /// Option.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::javaslang.control.Option tailOption()
            {
                return javaslang.collection.Iterator.bnfr(this);
            }

            /// <summary>
            /// Explicit Traversable take via bnfy; the long count is passed unchanged, so any
            /// handling of zero or negative n lives in the helper.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.take(long n)
            {
                return javaslang.collection.Iterator.bnfy(this, n);
            }
            /// <summary>
            /// Explicit Traversable takeRight via bnfx, separate from the public takeRight, which
            /// uses bnel.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeRight(long n)
            {
                return javaslang.collection.Iterator.bnfx(this, n);
            }
            /// <summary>
            /// Explicit Traversable takeUntil via bnfw; the public Iterator-typed form uses bnek.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeUntil(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnfw(this, predicate);
            }
            /// <summary>
            /// Explicit Traversable takeWhile via bnfv; the public Iterator-typed form uses bneg.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeWhile(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnfv(this, predicate);
            }

            /// <summary>
            /// The unzipper is passed on unchanged; a pair comes back here and a triple from
            /// unzip3, each built by its own helper (bnfa, bnfb).
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.Tuple2 unzip(global::java.util.function.Function unzipper)
            {
                return javaslang.collection.Iterator.bnfa(this, unzipper);
            }

            /// <summary>
            /// Three-way counterpart of unzip, returning a Tuple3 built by bnfb.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.Tuple3 unzip3(global::java.util.function.Function unzipper)
            {
                return javaslang.collection.Iterator.bnfb(this, unzipper);
            }
            /// <summary>
            /// Explicit Traversable zip via bnfu; the public zip below, reached also through the
            /// bridge member for zip, uses bnej.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zip(java.lang.Iterable that)
            {
                return javaslang.collection.Iterator.bnfu(this, that);
            }
            /// <summary>
            /// Explicit Traversable zipAll via bnft; the two fill values are handed over in this
            /// order, this side's filler first and the other side's second.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zipAll(java.lang.Iterable that, object thisElement, object thatElement)
            {
                return javaslang.collection.Iterator.bnft(this, that, thisElement, thatElement);
            }

            /// <summary>
            /// Explicit Traversable zipWithIndex via bnfs; the public form uses bneh.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zipWithIndex()
            {
                return javaslang.collection.Iterator.bnfs(this);
            }
            /// <summary>
            /// concat takes a java.util.Iterator rather than an Iterable, so a plain Java iterator
            /// can be appended without wrapping it first.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator concat(global::java.util.Iterator other)
            {
                return javaslang.collection.Iterator.bney(this, other);
            }
            /// <summary>
            /// The element to place between neighbours is passed on as is; how the ends are handled
            /// is decided by bndw.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator intersperse(object element)
            {
                return javaslang.collection.Iterator.bndw(this, element);
            }

            /// <summary>
            /// transform returns object, not Iterator: whatever the transformer builds from this
            /// iterator is passed back untouched, so callers must cast the result themselves.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object transform(global::java.util.function.Function transformer)
            {
                return javaslang.collection.Iterator.bnez(this, transformer);
            }

            /// <summary>
            /// Public Iterator-typed zip, using bnej; it is also the target of the
            /// Traversable-typed bridge member for zip near the end.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator zip(java.lang.Iterable that)
            {
                return javaslang.collection.Iterator.bnej(this, that);
            }
            /// <summary>
            /// Public Iterator-typed zipAll, reached too through its bridge member; the argument
            /// order matches the explicit Traversable form above.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator zipAll(java.lang.Iterable that, object thisElement, object thatElement)
            {
                return javaslang.collection.Iterator.bnei(this, that, thisElement, thatElement);
            }
            /// <summary>
            /// Public zipWithIndex through bneh; the first bridge member at the end returns this
            /// method's result.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator zipWithIndex()
            {
                return javaslang.collection.Iterator.bneh(this);
            }
            /// <summary>
            /// Public distinct through bnew; its bridge member returns this result typed as
            /// Traversable.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator distinct()
            {
                return javaslang.collection.Iterator.bnew(this);
            }
            /// <summary>
            /// Comparator form of distinctBy; it and the Function form share the helper name bnev
            /// and are told apart by parameter type.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator distinctBy(global::java.util.Comparator comparator)
            {
                return javaslang.collection.Iterator.bnev(this, comparator);
            }
            /// <summary>
            /// Function form of distinctBy; its bridge member shares a hashed name with the
            /// Comparator bridge and is likewise chosen by parameter type.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator distinctBy(global::java.util.function.Function keyExtractor)
            {
                return javaslang.collection.Iterator.bnev(this, keyExtractor);
            }
            /// <summary>
            /// Public drop through bneu; the long count is passed unchanged, so bounds handling
            /// belongs to the helper.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator drop(long n)
            {
                return javaslang.collection.Iterator.bneu(this, n);
            }

            /// <summary>
            /// Public dropRight through bnec, reached too through its bridge member typed as
            /// Traversable.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator dropRight(long n)
            {
                return javaslang.collection.Iterator.bnec(this, n);
            }
            /// <summary>
            /// Public dropUntil through bnet; the predicate is passed on unchanged.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator dropUntil(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnet(this, predicate);
            }
            /// <summary>
            /// Public dropWhile through bndz; the predicate is handed over as given.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator dropWhile(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bndz(this, predicate);
            }
            /// <summary>
            /// Public filter through bnee; the Traversable-typed bridge member for filter returns
            /// this same result.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator filter(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnee(this, predicate);
            }

            /// <summary>
            /// Public flatMap through bndt; the mapper is passed on unchanged, so what each mapped
            /// value must be is up to the helper.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator flatMap(global::java.util.function.Function mapper)
            {
                return javaslang.collection.Iterator.bndt(this, mapper);
            }
            /// <summary>
            /// Public init through bned, reached too through its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator init()
            {
                return javaslang.collection.Iterator.bned(this);
            }
            /// <summary>
            /// Public Iterator-typed map through bndu. The Iterator, Value and Traversable bridge
            /// members for map all call this method, so only the explicit Traversable.map above
            /// reaches bngg instead.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator map(global::java.util.function.Function mapper)
            {
                return javaslang.collection.Iterator.bndu(this, mapper);
            }

            /// <summary>
            /// Public peek through bnes; three bridge members for peek land here, see the note on
            /// the explicit Traversable.peek above.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator peek(global::java.util.function.Consumer action)
            {
                return javaslang.collection.Iterator.bnes(this, action);
            }

            /// <summary>
            /// Public replace through bner, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator replace(object currentElement, object newElement)
            {
                return javaslang.collection.Iterator.bner(this, currentElement, newElement);
            }
            /// <summary>
            /// Public replaceAll through bneq, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator replaceAll(object currentElement, object newElement)
            {
                return javaslang.collection.Iterator.bneq(this, currentElement, newElement);
            }
            /// <summary>
            /// Public retainAll through bnep, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator retainAll(java.lang.Iterable elements)
            {
                return javaslang.collection.Iterator.bnep(this, elements);
            }
            /// <summary>
            /// Public scanLeft through bnef, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator scanLeft(object zero, global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bnef(this, zero, operation);
            }
            /// <summary>
            /// Public scanRight through bneo, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator scanRight(object zero, global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bneo(this, zero, operation);
            }
            /// <summary>
            /// Public tail through bnen, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator tail()
            {
                return javaslang.collection.Iterator.bnen(this);
            }
            /// <summary>
            /// Public take through bnem, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator take(long n)
            {
                return javaslang.collection.Iterator.bnem(this, n);
            }
            /// <summary>
            /// Public takeRight through bnel, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator takeRight(long n)
            {
                return javaslang.collection.Iterator.bnel(this, n);
            }
            /// <summary>
            /// Public takeUntil through bnek, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator takeUntil(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bnek(this, predicate);
            }
            /// <summary>
            /// Public takeWhile through bneg, the target of its bridge member.
            /// </summary>
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public javaslang.collection.Iterator takeWhile(global::java.util.function.Predicate predicate)
            {
                return javaslang.collection.Iterator.bneg(this, predicate);
            }
            /// <summary>
            /// Lets C# foreach walk this object: the non-generic IEnumerable slot is implemented
            /// explicitly and wraps this Iterable in ikvm.lang.IterableEnumerator rather than
            /// exposing an ordinary public method.
            /// </summary>
            [SpecialName]
            [IKVM.Attributes.HideFromJavaAttribute]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return new global::ikvm.lang.IterableEnumerator(this);
            }
            /// <summary>
            /// From here each hashed-name member fills a Traversable-returning slot of the Iterator
            /// interface by calling the public method with the same arguments and returning its
            /// Iterator result typed as Traversable, so an interface call and a direct call run the
            /// same code. Renaming or changing a public method's signature means updating its
            /// bridge here too.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nec692bc766e070ec305a9596()
            {
                return zipWithIndex();
            }
            /// <summary>
            /// Bridge for zipAll: the three arguments are forwarded in the order received, so the
            /// fill values keep their meaning.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n23b472f429bae55935b34225(java.lang.Iterable that, object thisElement, object thatElement)
            {
                return zipAll(that, thisElement, thatElement);
            }

            /// <summary>
            /// Bridge for zip, forwarding to the public Iterator-typed zip.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1960e42974361105f754c36a(java.lang.Iterable that)
            {
                return zip(that);
            }

            /// <summary>
            /// Bridge for takeWhile, forwarding to the public form, not to the explicit
            /// Traversable.takeWhile above.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate predicate)
            {
                return takeWhile(predicate);
            }

            /// <summary>
            /// Bridge for takeUntil, forwarding to the public form.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate predicate)
            {
                return takeUntil(predicate);
            }

            /// <summary>
            /// Bridge for takeRight; the long count is forwarded unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nbef270f29ba817ab525e8c71(long n)
            {
                return takeRight(n);
            }

            /// <summary>
            /// Bridge for take; the count is forwarded unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne3dcd12ccf9ff892ea2dbf9e(long n)
            {
                return take(n);
            }

            /// <summary>
            /// Bridge for tail, returning the public tail's result.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__naf47faeaa7161e09dba52ad9()
            {
                return tail();
            }

            /// <summary>
            /// Bridge for scanRight, forwarding both the zero value and the operation.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n8a8791643f66268be146b42a(object zero, global::java.util.function.BiFunction operation)
            {
                return scanRight(zero, operation);
            }

            /// <summary>
            /// Bridge for scanLeft, forwarding both arguments in order.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n635a07418d92c8681e4a0167(object zero, global::java.util.function.BiFunction operation)
            {
                return scanLeft(zero, operation);
            }

            /// <summary>
            /// Bridge for retainAll, forwarding the Iterable as given.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
            {
                return retainAll(elements);
            }

            /// <summary>
            /// Bridge for replaceAll; current and new element keep their positions.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
            {
                return replaceAll(currentElement, newElement);
            }

            /// <summary>
            /// Bridge for replace; current and new element keep their positions.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
            {
                return replace(currentElement, newElement);
            }

            /// <summary>
            /// Bridge for peek in the Iterator interface's Traversable-typed slot; the call
            /// resolves to the public peek, since explicit implementations cannot be called by
            /// simple name.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer action)
            {
                return peek(action);
            }

            /// <summary>
            /// Bridge for map in the Traversable-typed slot; as with peek, the simple-name call
            /// resolves to the public map and so reaches bndu.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__necb7ce032813dd9a3c7623da(global::java.util.function.Function mapper)
            {
                return map(mapper);
            }

            /// <summary>
            /// Bridge for init, forwarding to the public form.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            /// <summary>
            /// Bridge for flatMap, forwarding the mapper unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function mapper)
            {
                return flatMap(mapper);
            }

            /// <summary>
            /// Bridge for filter, forwarding the predicate unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n9af37c231a389698666be88d(global::java.util.function.Predicate predicate)
            {
                return filter(predicate);
            }

            /// <summary>
            /// Bridge for dropWhile.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate predicate)
            {
                return dropWhile(predicate);
            }

            /// <summary>
            /// Bridge for dropUntil.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate predicate)
            {
                return dropUntil(predicate);
            }

            /// <summary>
            /// Bridge for dropRight; the count is forwarded unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n7b7b8e306e5d1f1e4fee66c7(long n)
            {
                return dropRight(n);
            }

            /// <summary>
            /// Bridge for drop; the count is forwarded unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1b60c8d8b833f869d9b65a0d(long n)
            {
                return drop(n);
            }

            /// <summary>
            /// This and the next member share one hashed name and differ only in parameter type,
            /// matching the two distinctBy overloads; each forwards to the overload with the same
            /// parameter type.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne05a74657b5213a0049fb861(global::java.util.function.Function keyExtractor)
            {
                return distinctBy(keyExtractor);
            }

            /// <summary>
            /// Comparator twin of the bridge above, forwarding to distinctBy(Comparator).
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne05a74657b5213a0049fb861(global::java.util.Comparator comparator)
            {
                return distinctBy(comparator);
            }

            /// <summary>
            /// Bridge for distinct.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n529e9b304fc6be8e86c3ca70()
            {
                return distinct();
            }

            /// <summary>
            /// Value-typed slot for peek in the Iterator interface; it returns the public peek's
            /// Iterator result typed as Value.
            /// </summary>
            javaslang.Value javaslang.collection.Iterator.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer action)
            {
                return peek(action);
            }

            /// <summary>
            /// Value-typed slot for map in the Iterator interface, forwarding to the public map.
            /// </summary>
            javaslang.Value javaslang.collection.Iterator.__necb7ce032813dd9a3c7623da(global::java.util.function.Function mapper)
            {
                return map(mapper);
            }

            /// <summary>
            /// This and the matching members under Traversable and Value all return the same
            /// iterator() call, so every interface view of ezz hands out its iterator from one
            /// place.
            /// </summary>
            global::java.util.Iterator javaslang.collection.Iterator.__n3e0da5b7966bf8424fd83975()
            {
                return iterator();
            }

            /// <summary>
            /// Traversable's Value-typed peek slot, again forwarding to the public peek.
            /// </summary>
            javaslang.Value javaslang.collection.Traversable.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer action)
            {
                return peek(action);
            }
            /// <summary>
            /// Traversable's Value-typed map slot, forwarding to the public map.
            /// </summary>
            javaslang.Value javaslang.collection.Traversable.__necb7ce032813dd9a3c7623da(global::java.util.function.Function mapper)
            {
                return map(mapper);
            }
            /// <summary>
            /// Traversable's iterator slot, routed to the same iterator() as the Iterator and Value
            /// slots.
            /// </summary>
            global::java.util.Iterator javaslang.collection.Traversable.__n3e0da5b7966bf8424fd83975()
            {
                return iterator();
            }
            /// <summary>
            /// Value's equals, hashCode and toString slots reuse the java.lang.Object
            /// implementations rather than any element-by-element comparison, so two ezz instances
            /// compare, hash and print as java.lang.Object would treat them.
            /// </summary>
            bool javaslang.Value.equals(object other)
            {
                return global::java.lang.Object.instancehelper_equals(this, other);
            }
            /// <summary>
            /// Kept in line with the equals slot above: both go to java.lang.Object helpers, so
            /// equal instances by that rule also hash alike.
            /// </summary>
            int javaslang.Value.hashCode()
            {
                return global::java.lang.Object.instancehelper_hashCode(this);
            }
            /// <summary>
            /// toString goes to the java.lang.Object helper as well, not to mkString, so printing
            /// this object does not list its elements.
            /// </summary>
            string javaslang.Value.toString()
            {
                return global::java.lang.Object.instancehelper_toString(this);
            }
            /// <summary>
            /// Value's iterator slot, the same iterator() the other two views use.
            /// </summary>
            global::java.util.Iterator javaslang.Value.__n3e0da5b7966bf8424fd83975()
            {
                return iterator();
            }
        }

        [IKVM.Attributes.ImplementsAttribute(new string[] {
            "javaslang.collection.Iterator"})]
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljavaslang/collection/Iterator<TT;>;"), 
        IKVM.Attributes.EnclosingMethodAttribute(null, "cycle", "(I)Ljavaslang.collection.Stream;"), 
        System.Runtime.CompilerServices.SpecialNameAttribute()]
        internal partial class faa : global::java.lang.Object, javaslang.collection.Iterator, global::java.util.Iterator, javaslang.collection.Traversable, javaslang.collection.Foldable, javaslang.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable
        {
            // Read position inside origin for the pass now under way; next() replaces it with its
            // tail after each element and sets it back to origin when a pass runs out.
            [IKVM.Attributes.SignatureAttribute("Ljavaslang/collection/Stream<TT;>;")]
            internal javaslang.collection.Stream stream;
            // Passes still to start after the current one; the constructor seeds it with count - 1
            // because the first pass is already under way once stream is set to origin.
            internal int i;
            // The stream re-read at the start of every pass; marked final and never reassigned
            // here, and since next() only moves stream forward, each rewind sees the full sequence
            // again.
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal global::javaslang.collection.Stream origin;
            // Requested number of passes; read only in the constructor to seed i.
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal int count;
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal global::javaslang.collection.Stream outer;
            // Seeds the cursor: stream starts at origin and i at count - 1. With count = 3, i
            // starts at 2, meaning two rewinds remain after the first pass.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 96, 125,
                108})]
            internal faa(global::javaslang.collection.Stream outer, global::javaslang.collection.Stream origin, int count)
            {
                this.outer = outer;
                this.origin = origin;
                this.count = count;
                // The first pass begins here, with no rewind, which is why i is one less than
                // count.
                this.stream = this.origin;
                // Example: count = 2 gives i = 1, so one rewind is allowed once the first pass
                // empties stream.
                this.i = this.count - 1;
            }

            // True while the current pass still has elements or another pass remains. Origin [a,
            // b], count 2: after a and b, stream is empty but i = 1, so true; after the second a
            // and b, stream is empty and i = 0, so false, for 4 elements in total.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(728)]
            public virtual bool hasNext()
            {
                return !((javaslang.collection.Traversable)this.stream).isEmpty() || this.i > 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("()TT;")]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 107, 109,
                110, 140, 108,
                113})]
            public virtual object next()
            {
                // Checked before head(), so when a pass is used up the cursor rewinds first and
                // head() reads from the fresh start of origin.
                if (((javaslang.collection.Traversable)this.stream).isEmpty())
                {
                    // Uses up one of the remaining passes; hasNext() compares i with 0, so this
                    // decrement is what finally stops the cycle.
                    this.i--;
                    // Rewinds to the untouched source; origin itself is never advanced, so every
                    // pass yields the same elements in the same order.
                    this.stream = this.origin;
                }
                // The head is read before stream moves on, so the element returned is the one at
                // the current position.
                object result = ((javaslang.collection.Traversable)this.stream).head();
                // Moves one step; when this leaves stream empty, the next call to next() rewinds
                // or hasNext() reports the end.
                this.stream = this.stream.tail();
                return result;
            }
            // faa keeps no removal state and never changes origin, so nothing here can take an
            // element out of the source; the call is passed to the java.util.Iterator helper with
            // this.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void remove()
            {
                java.util.Iterator.__nac35fe882b61d97940b80ac3(this);
            }
            // Handed to the java.util.Iterator helper with this; as no member here resets stream
            // or i, anything read through this continues from the current position.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void forEachRemaining(global::java.util.function.Consumer action)
            {
                java.util.Iterator.__n8279145ba2c93ffdad0b098d(this, action);
            }
            // The fold and reduce family below each pass this to a Foldable, Traversable or
            // Iterator helper; faa adds nothing but the choice of helper.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object fold(object zero, global::java.util.function.BiFunction combine)
            {
                return javaslang.collection.Foldable.bmyy(this, zero, combine);
            }
            // foldLeft goes to Traversable.bogr while foldRight goes to the Iterator-side bnfc, so
            // the two directions run through different helpers.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object foldLeft(object zero, global::java.util.function.BiFunction combine)
            {
                return javaslang.collection.Traversable.bogr(this, zero, combine);
            }
            // Right fold through the Iterator-side helper bnfc; zero and combine are passed on
            // unchanged.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object foldRight(object zero, global::java.util.function.BiFunction combine)
            {
                return javaslang.collection.Iterator.bnfc(this, zero, combine);
            }
            // reduce and reduceOption use Foldable helpers (bmyz, bmza), apart from the left and
            // right variants below.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduce(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Foldable.bmyz(this, operation);
            }
            // Option form of reduce, through Foldable.bmza, for callers that want emptiness
            // reported through an Option.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::javaslang.control.Option reduceOption(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Foldable.bmza(this, operation);
            }
            // reduceLeft takes the Iterator-side helper bnfm, while its Option form goes to
            // Traversable.bohk.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduceLeft(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bnfm(this, operation);
            }
            // Option form of reduceLeft through Traversable.bohk, a different interface's helper
            // from the plain reduceLeft.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::javaslang.control.Option reduceLeftOption(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Traversable.bohk(this, operation);
            }
            // reduceRight uses the Iterator-side helper bndx; its Option form uses
            // Traversable.bohl.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduceRight(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Iterator.bndx(this, operation);
            }

            // Option form of reduceRight through Traversable.bohl.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::javaslang.control.Option reduceRightOption(global::java.util.function.BiFunction operation)
            {
                return javaslang.collection.Traversable.bohl(this, operation);
            }

            // The java.lang.Iterable slot is explicit and uses bngq, while the public iterator()
            // further down uses bnex, so a caller holding this object as a plain
            // java.lang.Iterable goes a different way from one holding it as faa.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            global::java.util.Iterator global::java.lang.Iterable.iterator()
            {
                return javaslang.collection.Iterator.bngq(this);
            }
            // forEach goes to the Value helper bpep rather than through forEachRemaining above.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void forEach(global::java.util.function.Consumer action)
            {
                javaslang.Value.bpep(this, action);
            }

            // spliterator through the Iterator-side helper bnfp, passing this.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Spliterator spliterator()
            {
                return javaslang.collection.Iterator.bnfp(this);
            }
            // contains, corresponds, eq, exists and forAll all use Value helpers, handing over
            // this plus the caller's argument unchanged.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool contains(object element)
            {
                return javaslang.Value.bpey(this, element);
            }
            // corresponds receives the other Iterable and the pairing predicate together; both are
            // passed to bpes as given.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool corresponds(java.lang.Iterable that, global::java.util.function.BiPredicate predicate)
            {
                return javaslang.Value.bpes(this, that, predicate);
            }
            // eq uses its own Value helper, bpet, separate from the java.lang.Object equality this
            // class inherits.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool eq(object other)
            {
                return javaslang.Value.bpet(this, other);
            }
            // exists via Value.bper with the predicate passed on unchanged.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool exists(global::java.util.function.Predicate predicate)
            {
                return javaslang.Value.bper(this, predicate);
            }
            // forAll via Value.bpez with the predicate passed on unchanged.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool forAll(global::java.util.function.Predicate predicate)
            {
                return javaslang.Value.bpez(this, predicate);
            }
            // get() uses the Iterator-side helper bnfd, while getOption and the getOrElse family
            // below use Value helpers.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object get()
            {
                return javaslang.collection.Iterator.bnfd(this);
            }
            // Option form of get(), through Value.bpeq.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::javaslang.control.Option getOption()
            {
                return javaslang.Value.bpeq(this);
            }
            // The value and Supplier overloads of getOrElse share the helper name bpem and are
            // chosen by argument type; the Supplier form lets the fallback be built only when
            // needed.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElse(object other)
            {
                return javaslang.Value.bpem(this, other);
            }

            // Supplier overload of getOrElse, selected by its parameter type over the plain-value
            // form above.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElse(global::java.util.function.Supplier supplier)
            {
                return javaslang.Value.bpem(this, supplier);
            }

            // The supplier is passed to bpfa unchanged; what it supplies is used when no value can
            // be obtained.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElseThrow(global::java.util.function.Supplier supplier)
            {
                return javaslang.Value.bpfa(this, supplier);
            }
            // Try.CheckedSupplier form, through bpfb; the supplier is passed on unchanged.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElseTry(global::javaslang.control.Try.CheckedSupplier supplier)
            {
                return javaslang.Value.bpfb(this, supplier);
            }

            // isEmpty goes to the Iterator-side helper bndy and is not written in terms of
            // hasNext() here.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool isEmpty()
            {
                return javaslang.collection.Iterator.bndy(this);
            }
            // isSingleValued through Traversable.bohf.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool isSingleValued()
            {
                return javaslang.collection.Traversable.bohf(this);
            }
            // Returns javaslang.Value rather than Iterator, so this is the Value-typed map; it
            // uses bngg, the same helper as ezz's explicit Traversable.map.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Value map(global::java.util.function.Function mapper)
            {
                return javaslang.collection.Iterator.bngg(this, mapper);
            }
            // Value-typed peek through bngf, the helper ezz's explicit Traversable.peek also uses.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Value peek(global::java.util.function.Consumer action)
            {
                return javaslang.collection.Iterator.bngf(this, action);
            }
            // stringPrefix through the Iterator-side helper bnfq.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string stringPrefix()
            {
                return javaslang.collection.Iterator.bnfq(this);
            }

            // PrintStream and PrintWriter overloads of out share the helper name bpeu and differ
            // by parameter type.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void @out(global::java.io.PrintStream output)
            {
                javaslang.Value.bpeu(this, output);
            }
            // PrintWriter overload of out, chosen by its parameter type.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void @out(java.io.PrintWriter writer)
            {
                javaslang.Value.bpeu(this, writer);
            }
            // stderr and stdout each have their own helper (bpfc, bpfd) rather than calling out
            // with a stream here.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void stderr()
            {
                javaslang.Value.bpfc(this);
            }
            // stdout counterpart of stderr, through bpfd.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void stdout()
            {
                javaslang.Value.bpfd(this);
            }
            // Public iterator() via bnex; see the explicit java.lang.Iterable slot above for the
            // other route.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator iterator()
            {
                return javaslang.collection.Iterator.bnex(this);
            }

            // Conversions to javaslang and Java containers below each hand this to a Value helper
            // and return what it builds.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Array toArray()
            {
                return javaslang.Value.bpfe(this);
            }
            // toCharSeq via Value.bpff.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.CharSeq toCharSeq()
            {
                return javaslang.Value.bpff(this);
            }
            // The factory Supplier is passed on unchanged, so the kind of Java Collection returned
            // depends on what the caller's factory builds.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Collection toJavaCollection(global::java.util.function.Supplier factory)
            {
                return javaslang.Value.bpfg(this, factory);
            }
            // The no-argument and Class overloads of toJavaArray share the helper name bpfh and
            // differ by arity.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray()
            {
                return javaslang.Value.bpfh(this);
            }
            // Overload taking the array's component type, passed on unchanged to bpfh.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray(Class componentType)
            {
                return javaslang.Value.bpfh(this, componentType);
            }
            // The two toJavaList overloads share the helper name bpeo; the factory form lets the
            // caller choose the List to fill.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.List toJavaList()
            {
                return javaslang.Value.bpeo(this);
            }
            // Factory overload of toJavaList; the Supplier is handed to bpeo as given.
            [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.List toJavaList(global::java.util.function.Supplier factory)
            {
                return javaslang.Value.bpeo(this, factory);
            }
        }
    }
}
