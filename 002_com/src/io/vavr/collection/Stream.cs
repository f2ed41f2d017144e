/*
 * Lazily flattens a sequence. Each item taken from inputs is mapped by dtwj to an Iterable, and
 * that Iterable's iterator, held in current, is drained before the next input is pulled. hasNext
 * does all the advancing: it keeps replacing an exhausted current until one has an item or inputs
 * is used up, and next calls it before reading. Every other member forwards to a static helper on
 * the io.vavr Iterator, Traversable, Foldable or Value interface, or on java.util.Iterator, and
 * passes this instance itself rather than a copy. So inputs and current are the only state here,
 * and all reads through this object share that one position.
 */
namespace io.vavr.collection
{
    public partial interface Stream : global::io.vavr.collection.LinearSeq, global::io.vavr.collection.Seq, global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::io.vavr.Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface
    {
        internal partial class jcx : global::java.lang.Object, global::io.vavr.collection.Iterator, global::java.util.Iterator, global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Iterator behind a lazy flat-map. Each item taken from inputs goes through dtwj, and
            /// the result is walked as an Iterable. The field current holds the sub-iterator being
            /// drained. hasNext is the only member that moves on to the next input; next runs it
            /// first.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 133, 124, 159, 9 })]
            public virtual bool hasNext()
            {
                // num carries the answer out of the loop as 1 or 0. It is rewritten on every pass
                // from that pass's current.hasNext() result, so only the value seen on the last
                // pass counts.
                int num;
                // Each pass either stops or replaces current with the iterator of one more input.
                // With a finite inputs the loop therefore ends after at most one pass per
                // remaining input plus one. With an endless inputs whose mapped results are all
                // empty, it keeps pulling.
                while (true)
                {
                    // current is asked first, so items still left in the sub-iterator being
                    // drained come out before any further input is pulled or mapped. Output order
                    // is therefore input order, and within each input, the order of its mapped
                    // Iterable.
                    bool flag = current.hasNext();
                    num = (flag ? 1 : 0);
                    // There are two ways out: current has an item (answer true), or current is
                    // drained and inputs holds nothing more (answer false). Trace from a drained
                    // current with inputs a, b, where dtwj(a) is empty and dtwj(b) holds x. Pass
                    // one moves current to a's empty iterator. Pass two finds it drained and moves
                    // to b's. Pass three sees x and breaks with num = 1.
                    if (flag || !((global::java.util.Iterator)inputs).hasNext())
                    {
                        // Leaving with num = 0 keeps current as the last, drained sub-iterator,
                        // and that is what a later next() call reads from.
                        break;
                    }
                    // inputs.next() runs only after inputs.hasNext() returned true on this same
                    // pass, so the input side is never read past its end here. dtwj runs lazily,
                    // once per input and only when current has run dry. Its result must be an
                    // Iterable or the cast fails, and the previous current is simply dropped. An
                    // input that maps to an empty Iterable costs one more pass rather than ending
                    // the iteration.
                    current = ((global::java.lang.Iterable)dtwj.apply(((global::java.util.Iterator)inputs).next())).iterator();
                }
                // The stored int becomes the bool result; current stays positioned for next().
                return num != 0;
            }

            /// <summary>
            /// next runs hasNext first, so a drained sub-iterator is passed over when later inputs
            /// still hold items. When nothing remains, the drained current throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("()TU;")]
            [IKVM.Attributes.LineNumberTableAttribute(1023)]
            public virtual object next()
            {
                // The bool result is ignored because the call is made only for its effect on
                // current. Once current already has an item, the loop exits on its first check, so
                // an extra hasNext() before next() costs a single current.hasNext() query.
                hasNext();
                // The item comes from whichever sub-iterator hasNext left in current. With the
                // inputs a, b traced above, the first next() returns x from b's iterator and
                // leaves current on it.
                return current.next();
            }
            /// <summary>
            /// remove is handed, with this, to a static java.util.Iterator helper, and nothing here
            /// reads or changes inputs or current. Its HideFromJava flags keep the member out of
            /// reflection, stack walks and stack traces as seen from Java, as they do for each
            /// forwarding member after it.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void @remove()
            {
                global::java.util.Iterator.__nac35fe882b61d97940b80ac3(this);
            }

            /// <summary>
            /// The cast of this through object to java.util.Iterator fixes the argument's static
            /// type as the java.util interface rather than the io.vavr Iterator this class also
            /// implements. That static type governs which helper overload binds. Consumer a is
            /// passed through unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void forEachRemaining(global::java.util.function.Consumer a)
            {
                global::java.util.Iterator.__n8279145ba2c93ffdad0b098d((global::java.util.Iterator)(object)this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object fold(object a, global::java.util.function.BiFunction b)
            {
                // Seed a and combiner b go unchanged, in that order, to Foldable.dvsu, together
                // with this instance itself.
                return global::io.vavr.collection.Foldable.dvsu(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object foldLeft(object a, global::java.util.function.BiFunction b)
            {
                // foldLeft has the same seed-then-combiner shape as fold, but it is routed to a
                // Traversable helper, dujk, instead of a Foldable one.
                return global::io.vavr.collection.Traversable.dujk(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object foldRight(object a, global::java.util.function.BiFunction b)
            {
                // foldRight is routed to an Iterator helper, dsco. The three fold variants here
                // therefore resolve through three different interfaces: Foldable, Traversable and
                // Iterator.
                return global::io.vavr.collection.Iterator.dsco(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduce(global::java.util.function.BiFunction a)
            {
                // reduce takes only combiner a, with no seed, and goes to Foldable.dvsv, a sibling
                // of the dvsu helper that fold uses.
                return global::io.vavr.collection.Foldable.dvsv(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a)
            {
                // reduceOption returns the io.vavr Option produced by Foldable.dvsw, the third and
                // last Foldable helper this class calls.
                return global::io.vavr.collection.Foldable.dvsw(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduceLeft(global::java.util.function.BiFunction a)
            {
                // reduceLeft goes to Iterator.dsda, while its Option form below goes to
                // Traversable.dukm. The plain and Option variants of this reduction are therefore
                // resolved on different interfaces.
                return global::io.vavr.collection.Iterator.dsda(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
            {
                // reduceLeftOption gives Traversable.dukm this instance and combiner a, and
                // returns its Option unchanged.
                return global::io.vavr.collection.Traversable.dukm(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object reduceRight(global::java.util.function.BiFunction a)
            {
                // reduceRight follows the same split as reduceLeft: the plain form goes to
                // Iterator.dsbg and the Option form below goes to Traversable.dukn.
                return global::io.vavr.collection.Iterator.dsbg(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a)
            {
                // reduceRightOption passes combiner a, with this, to Traversable.dukn.
                return global::io.vavr.collection.Traversable.dukn(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            global::java.util.Iterator global::java.lang.Iterable.iterator()
            {
                // This explicit java.lang.Iterable.iterator() is reached only through a reference
                // typed as java.lang.Iterable, and it calls Iterator.dseh. The public iterator()
                // further down calls Iterator.dscj instead, so the helper used depends on the
                // caller's static type.
                return global::io.vavr.collection.Iterator.dseh(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void forEach(global::java.util.function.Consumer a)
            {
                // forEach goes through the Value interface with helper duus. forEachRemaining
                // above uses the java.util.Iterator helper instead, although both take a Consumer.
                global::io.vavr.Value.duus(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Spliterator spliterator()
            {
                // spliterator comes from Traversable.dukp given only this; no size or
                // characteristics are supplied here.
                return global::io.vavr.collection.Traversable.dukp(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object collect(global::java.util.stream.Collector a)
            {
                // The cast to Value sets the argument's static type, and that type, with the
                // Collector a, decides which duvi overload binds.
                return global::io.vavr.Value.duvi((global::io.vavr.Value)this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c)
            {
                // This form shares the helper name duvi with the Collector form. Supplier a,
                // BiConsumer b and BiConsumer c go through in that order, and the four-argument
                // shape picks the overload.
                return global::io.vavr.Value.duvi((global::io.vavr.Value)this, a, b, c);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean contains(object a)
            {
                // contains passes the element a exactly as given, along with this, to Value.duvj.
                return global::io.vavr.Value.duvj(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
            {
                // corresponds passes the other Iterable a and the pairwise test b to Value.duuy,
                // with this first.
                return global::io.vavr.Value.duuy(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean eq(object a)
            {
                // eq hands the other object a to Value.duuz, with this as the first argument.
                return global::io.vavr.Value.duuz(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean exists(global::java.util.function.Predicate a)
            {
                // exists and forAll below both take a Predicate and go to sibling Value helpers,
                // duux and duvk.
                return global::io.vavr.Value.duux(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean forAll(global::java.util.function.Predicate a)
            {
                // forAll passes predicate a, with this, to Value.duvk.
                return global::io.vavr.Value.duvk(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object get()
            {
                // get is routed to an Iterator helper, dscp, and not to a Value helper like the
                // getOrElse family below.
                return global::io.vavr.collection.Iterator.dscp(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElse(object a)
            {
                // The two getOrElse overloads differ only in the static type of a, object or
                // Supplier. Both call a helper named duuq, and the argument's type picks which
                // overload binds.
                return global::io.vavr.Value.duuq(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElse(global::java.util.function.Supplier a)
            {
                // In this Supplier form, a is handed over as the Supplier itself; this method
                // never calls it.
                return global::io.vavr.Value.duuq(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElseThrow(global::java.util.function.Supplier a)
            {
                // getOrElseThrow hands the Supplier a to Value.duvl and does not call it here.
                return global::io.vavr.Value.duvl(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrElseTry(global::io.vavr.CheckedFunction0 a)
            {
                // getOrElseTry passes the CheckedFunction0 a to Value.duvm; nothing here invokes
                // it or catches what it throws.
                return global::io.vavr.Value.duvm(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object getOrNull()
            {
                // getOrNull gives Value.duuv only this; no default value is supplied by the
                // caller.
                return global::io.vavr.Value.duuv(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isAsync()
            {
                // isAsync, isLazy, isSequential and isTraversableAgain are answered by Iterator
                // helpers, while isSingleValued goes to Traversable. None of these methods touches
                // inputs or current directly.
                return global::io.vavr.collection.Iterator.dscu(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isEmpty()
            {
                // isEmpty is not computed here from hasNext; the answer is whatever Iterator.dsbj
                // returns for this instance.
                return global::io.vavr.collection.Iterator.dsbj(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isLazy()
            {
                // isLazy passes this, alone, to Iterator.dscv.
                return global::io.vavr.collection.Iterator.dscv(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isSingleValued()
            {
                // isSingleValued is routed to Traversable.dukg rather than to an Iterator helper.
                return global::io.vavr.collection.Traversable.dukg(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            global::io.vavr.Value global::io.vavr.Value.map(global::java.util.function.Function a)
            {
                // This explicit Value.map and the public map further down both call Iterator.dsdw
                // with the same Function. The same helper runs whether the caller holds this as a
                // Value or as a Traversable; only the declared return type differs.
                return global::io.vavr.collection.Iterator.dsdw(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.Value peek(global::java.util.function.Consumer a)
            {
                // peek passes consumer a to Iterator.dsdu and returns that result typed as Value.
                return global::io.vavr.collection.Iterator.dsdu(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string stringPrefix()
            {
                // stringPrefix takes its text from Iterator.dsde; no prefix is built here.
                return global::io.vavr.collection.Iterator.dsde(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void @out(global::java.io.PrintStream a)
            {
                // Both out overloads call a helper named duva. The static type of the target,
                // PrintStream here and PrintWriter below, chooses the overload.
                global::io.vavr.Value.duva(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void @out(global::java.io.PrintWriter a)
            {
                // This is the PrintWriter form of out, using the same duva helper name as the
                // PrintStream form above.
                global::io.vavr.Value.duva(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void stderr()
            {
                // stderr and stdout take no target. Each hands only this to its own Value helper,
                // duvn and duvo.
                global::io.vavr.Value.duvn(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual void stdout()
            {
                // stdout passes this, alone, to Value.duvo.
                global::io.vavr.Value.duvo(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator iterator()
            {
                // The public iterator() returns an io.vavr Iterator from Iterator.dscj. The
                // java.lang.Iterable view above uses dseh instead.
                return global::io.vavr.collection.Iterator.dscj(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Array toArray()
            {
                // toArray yields an io.vavr Array, while toJavaArray below yields a plain
                // object[]. They use different Value helpers, duvp and duvt.
                return global::io.vavr.Value.duvp(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq toCharSeq()
            {
                // toCharSeq is produced by Value.duvq from this instance alone.
                return global::io.vavr.Value.duvq(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.concurrent.CompletableFuture toCompletableFuture()
            {
                // toCompletableFuture comes from Value.duvr; no executor or supplier is passed
                // from here.
                return global::io.vavr.Value.duvr(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toInvalid(object a)
            {
                // Both toInvalid overloads call a helper named duvs. The object form passes a as a
                // value, and the Supplier form below passes the Supplier itself without calling
                // it.
                return global::io.vavr.Value.duvs(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
            {
                // In this Supplier form of toInvalid, a is passed to duvs uncalled.
                return global::io.vavr.Value.duvs(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray()
            {
                // The no-argument toJavaArray gives duvt only this; the overload below adds a
                // Class argument.
                return global::io.vavr.Value.duvt(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray(global::java.lang.Class a)
            {
                // The Class a goes to duvt unchanged, and the helper alone decides how it shapes
                // the returned object[].
                return global::io.vavr.Value.duvt(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
            {
                // The Function a is handed to Value.duvu as is; this method never calls it.
                return global::io.vavr.Value.duvu(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.List toJavaList()
            {
                // The plain toJavaList passes only this to duut; the overload below also forwards
                // a Function.
                return global::io.vavr.Value.duut(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.List toJavaList(global::java.util.function.Function a)
            {
                // In this toJavaList overload, Function a is passed to duut uncalled, with this
                // first.
                return global::io.vavr.Value.duut(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Function a)
            {
                // All three toJavaMap forms share the helper name duvb and differ only in arity,
                // so argument count and types pick the overload. This one passes a single
                // Function.
                return global::io.vavr.Value.duvb(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c)
            {
                // This toJavaMap form passes Supplier a followed by two Functions, b and c, in
                // that order.
                return global::io.vavr.Value.duvb(this, a, b, c);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b)
            {
                // This toJavaMap form passes Supplier a and one Function b.
                return global::io.vavr.Value.duvb(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Optional toJavaOptional()
            {
                // toJavaOptional returns the java.util.Optional that Value.duur builds from this.
                return global::io.vavr.Value.duur(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Set toJavaSet()
            {
                // The two toJavaSet overloads call a helper named duvv; this one passes no
                // Function.
                return global::io.vavr.Value.duvv(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Set toJavaSet(global::java.util.function.Function a)
            {
                // In this toJavaSet overload, Function a is forwarded to duvv unchanged.
                return global::io.vavr.Value.duvv(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.stream.Stream toJavaStream()
            {
                // toJavaStream and toJavaParallelStream below use separate helpers, duvw and duvx.
                return global::io.vavr.Value.duvw(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.stream.Stream toJavaParallelStream()
            {
                // toJavaParallelStream gives this to Value.duvx.
                return global::io.vavr.Value.duvx(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toLeft(object a)
            {
                // Both toLeft overloads call a helper named duvy; here a is a plain value.
                return global::io.vavr.Value.duvy(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
            {
                // In this toLeft overload, the Supplier a is passed to duvy uncalled.
                return global::io.vavr.Value.duvy(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.List toList()
            {
                // toList gives this, alone, to Value.duvz.
                return global::io.vavr.Value.duvz(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                // Both toMap overloads call a helper named duvc. This one passes two Functions, a
                // then b.
                return global::io.vavr.Value.duvc(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a)
            {
                // This toMap overload passes a single Function a to duvc.
                return global::io.vavr.Value.duvc(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                // toLinkedMap mirrors toMap but calls duvd. This two-Function form keeps the order
                // a then b.
                return global::io.vavr.Value.duvd(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a)
            {
                // This one-Function toLinkedMap passes a to duvd.
                return global::io.vavr.Value.duvd(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                // All four toSortedMap forms call a helper named duve. They differ in whether a
                // Comparator leads and in how many Functions follow; this one passes two
                // Functions.
                return global::io.vavr.Value.duve(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a)
            {
                // This toSortedMap form passes a single Function a to duve.
                return global::io.vavr.Value.duve(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c)
            {
                // This toSortedMap form passes Comparator a first, then Functions b and c.
                return global::io.vavr.Value.duve(this, a, b, c);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b)
            {
                // This toSortedMap form passes Comparator a and one Function b.
                return global::io.vavr.Value.duve(this, a, b);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option toOption()
            {
                // toOption returns the io.vavr Option that Value.duuu builds for this.
                return global::io.vavr.Value.duuu(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toEither(object a)
            {
                // Both toEither overloads call a helper named duwa; here a is passed as a value.
                return global::io.vavr.Value.duwa(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toEither(global::java.util.function.Supplier a)
            {
                // In this toEither overload, the Supplier a reaches duwa uncalled.
                return global::io.vavr.Value.duwa(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValidation(object a)
            {
                // Both toValidation overloads call a helper named duwb; here a is a value.
                return global::io.vavr.Value.duwb(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
            {
                // In this toValidation overload, the Supplier a is forwarded to duwb without being
                // invoked.
                return global::io.vavr.Value.duwb(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Queue toQueue()
            {
                // toQueue gives this, alone, to Value.duwc.
                return global::io.vavr.Value.duwc(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue()
            {
                // Both toPriorityQueue overloads call a helper named duvf. This one passes no
                // Comparator.
                return global::io.vavr.Value.duvf(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a)
            {
                // This toPriorityQueue overload passes Comparator a to duvf.
                return global::io.vavr.Value.duvf(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toRight(object a)
            {
                // Both toRight overloads call a helper named duwd; here a is a value.
                return global::io.vavr.Value.duwd(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toRight(global::java.util.function.Supplier a)
            {
                // In this toRight overload, the Supplier a goes to duwd uncalled.
                return global::io.vavr.Value.duwd(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Set toSet()
            {
                // toSet and toLinkedSet below use separate Value helpers, duwe and duwf.
                return global::io.vavr.Value.duwe(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Set toLinkedSet()
            {
                // toLinkedSet passes this to Value.duwf.
                return global::io.vavr.Value.duwf(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedSet toSortedSet()
            {
                // Both toSortedSet overloads call a helper named duvg. This one supplies no
                // Comparator.
                return global::io.vavr.Value.duvg(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a)
            {
                // This toSortedSet overload passes Comparator a to duvg.
                return global::io.vavr.Value.duvg(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Stream toStream()
            {
                // toStream returns the io.vavr Stream built by Value.duwg from this instance.
                return global::io.vavr.Value.duwg(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Try toTry()
            {
                // Both toTry overloads call a helper named duvh. This one has no argument.
                return global::io.vavr.Value.duvh(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Try toTry(global::java.util.function.Supplier a)
            {
                // This toTry overload passes Supplier a to duvh uncalled.
                return global::io.vavr.Value.duvh(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Tree toTree()
            {
                // toTree gives this, alone, to Value.duwh.
                return global::io.vavr.Value.duwh(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValid(object a)
            {
                // Both toValid overloads call a helper named duwi; here a is a value.
                return global::io.vavr.Value.duwi(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a)
            {
                // In this toValid overload, the Supplier a is passed to duwi uncalled.
                return global::io.vavr.Value.duwi(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Vector toVector()
            {
                // toVector gives this, alone, to Value.duwj.
                return global::io.vavr.Value.duwj(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a)
            {
                // arrangeBy passes Function a to Traversable.dujw and returns its Option.
                return global::io.vavr.collection.Traversable.dujw(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option average()
            {
                // average gets its Option from Traversable.dujx with no arguments beyond this.
                return global::io.vavr.collection.Traversable.dujx(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable collect(PartialFunction a)
            {
                // This collect takes a PartialFunction and goes to Iterator.dseg, returning a
                // Traversable. The two collect overloads above use Value.duvi and return a plain
                // object.
                return global::io.vavr.collection.Iterator.dseg(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean containsAll(global::java.lang.Iterable a)
            {
                // containsAll passes the Iterable a to Traversable.dujy; a's own iteration
                // happens, if at all, inside that helper.
                return global::io.vavr.collection.Traversable.dujy(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Int32 count(global::java.util.function.Predicate a)
            {
                // count returns the Int32 produced by Traversable.dujz for predicate a.
                return global::io.vavr.collection.Traversable.dujz(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinct()
            {
                // distinct and both distinctBy overloads are answered by Iterator helpers, dsef
                // and dsee.
                return global::io.vavr.collection.Iterator.dsef(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.Comparator a)
            {
                // This distinctBy overload passes Comparator a to dsee.
                return global::io.vavr.collection.Iterator.dsee(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.function.Function a)
            {
                // This distinctBy overload passes a key Function a to the same dsee name, and the
                // parameter type selects the overload.
                return global::io.vavr.collection.Iterator.dsee(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable drop(int a)
            {
                // The count a passes to Iterator.dsed without any check here, so zero, negative or
                // oversized counts are handled by that helper.
                return global::io.vavr.collection.Iterator.dsed(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropRight(int a)
            {
                // dropRight passes count a unchecked to Iterator.dsec.
                return global::io.vavr.collection.Iterator.dsec(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropUntil(global::java.util.function.Predicate a)
            {
                // dropUntil and dropWhile below take a Predicate and go to sibling Iterator
                // helpers, dseb and dsea.
                return global::io.vavr.collection.Iterator.dseb(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropWhile(global::java.util.function.Predicate a)
            {
                // dropWhile passes predicate a to Iterator.dsea.
                return global::io.vavr.collection.Iterator.dsea(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean existsUnique(global::java.util.function.Predicate a)
            {
                // existsUnique is routed to Traversable.duka, unlike exists above, which uses a
                // Value helper.
                return global::io.vavr.collection.Traversable.duka(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable filter(global::java.util.function.Predicate a)
            {
                // filter passes predicate a to Iterator.dsdz and returns the result typed as
                // Traversable.
                return global::io.vavr.collection.Iterator.dsdz(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option find(global::java.util.function.Predicate a)
            {
                // find goes to Traversable.dukb, while findLast below goes to Iterator.dsbd.
                return global::io.vavr.collection.Traversable.dukb(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option findLast(global::java.util.function.Predicate a)
            {
                // findLast passes predicate a to Iterator.dsbd and returns its Option.
                return global::io.vavr.collection.Iterator.dsbd(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function a)
            {
                // flatMap hands Function a, with this, to Iterator.dsdy. That mapping is separate
                // from dtwj, which drives this class's own hasNext.
                return global::io.vavr.collection.Iterator.dsdy(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map groupBy(global::java.util.function.Function a)
            {
                // groupBy passes the key Function a to Iterator.dscq and returns an io.vavr Map.
                return global::io.vavr.collection.Iterator.dscq(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator grouped(int a)
            {
                // The group size a is passed to Iterator.dscr without a range check here.
                return global::io.vavr.collection.Iterator.dscr(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean hasDefiniteSize()
            {
                // hasDefiniteSize is answered by Iterator.dscs; no size is computed from inputs
                // here.
                return global::io.vavr.collection.Iterator.dscs(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object head()
            {
                // head is routed to Iterator.dsbm, while headOption below goes to
                // Traversable.duke.
                return global::io.vavr.collection.Iterator.dsbm(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option headOption()
            {
                // headOption returns the Option that Traversable.duke builds for this.
                return global::io.vavr.collection.Traversable.duke(this);
            }


            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable init()
            {
                // init goes to Iterator.dsdx, and initOption below to Iterator.dsct; both stay on
                // the Iterator interface.
                return global::io.vavr.collection.Iterator.dsdx(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option initOption()
            {
                // initOption passes this to Iterator.dsct and returns its Option.
                return global::io.vavr.collection.Iterator.dsct(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isDistinct()
            {
                // isDistinct and isOrdered below are answered by Traversable helpers, dujt and
                // duju.
                return global::io.vavr.collection.Traversable.dujt(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isOrdered()
            {
                // isOrdered gives this to Traversable.duju.
                return global::io.vavr.collection.Traversable.duju(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isSequential()
            {
                // isSequential passes this to Iterator.dscx.
                return global::io.vavr.collection.Iterator.dscx(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isTraversableAgain()
            {
                // isTraversableAgain passes this to Iterator.dscw.
                return global::io.vavr.collection.Iterator.dscw(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object last()
            {
                // last and lastOption below are both routed to Traversable helpers, dujm and dukh,
                // unlike head, which uses an Iterator helper.
                return global::io.vavr.collection.Traversable.dujm(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option lastOption()
            {
                // lastOption returns the Option that Traversable.dukh builds for this.
                return global::io.vavr.collection.Traversable.dukh(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::System.Int32 length()
            {
                // length is answered by Iterator.dscy as an Int32; no count of inputs or current
                // is kept here.
                return global::io.vavr.collection.Iterator.dscy(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable map(global::java.util.function.Function a)
            {
                // This public map shares the Iterator.dsdw helper with the explicit Value.map
                // above.
                return global::io.vavr.collection.Iterator.dsdw(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option max()
            {
                // max and min below take no arguments and go to Traversable helpers, duki and
                // dukj.
                return global::io.vavr.collection.Traversable.duki(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option maxBy(global::java.util.Comparator a)
            {
                // Both maxBy overloads call a helper named dujn. This one passes Comparator a.
                return global::io.vavr.collection.Traversable.dujn(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option maxBy(global::java.util.function.Function a)
            {
                // This maxBy overload passes a key Function a to the same helper name, dujn.
                return global::io.vavr.collection.Traversable.dujn(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option min()
            {
                // min gives this to Traversable.dukj and returns its Option.
                return global::io.vavr.collection.Traversable.dukj(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option minBy(global::java.util.Comparator a)
            {
                // Both minBy overloads call a helper named dujo. This one passes Comparator a.
                return global::io.vavr.collection.Traversable.dujo(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option minBy(global::java.util.function.Function a)
            {
                // This minBy overload passes a key Function a to dujo.
                return global::io.vavr.collection.Traversable.dujo(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq()
            {
                // The three mkCharSeq forms all call a helper named dujp, taking zero, one or
                // three CharSequence arguments. This one takes none.
                return global::io.vavr.collection.Traversable.dujp(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a)
            {
                // This mkCharSeq form passes the single CharSequence a to dujp.
                return global::io.vavr.collection.Traversable.dujp(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
            {
                // This mkCharSeq form passes a, b and c in that order to dujp.
                return global::io.vavr.collection.Traversable.dujp(this, a, b, c);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString()
            {
                // The three mkString forms all call a helper named duji, mirroring mkCharSeq but
                // returning a string. This one takes no arguments.
                return global::io.vavr.collection.Traversable.duji(this);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString(global::java.lang.CharSequence a)
            {
                // This mkString form passes the single CharSequence a to duji.
                return global::io.vavr.collection.Traversable.duji(this, a);
            }

            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
            {
                // This mkString form passes a, b and c in that order to duji and returns its
                // string unchanged.
                return global::io.vavr.collection.Traversable.duji(this, a, b, c);
            }
        }
    }
}
