/*
 * Implements two iterator types nested in the Stream interface. jdr walks one stream several times
 * in a row. It keeps a cursor into the current pass and a count of passes still to start, and
 * next() rewinds the cursor to the start whenever a pass runs dry and hasNext() still allows
 * another. Its fold and reduce members hand this instance to static helpers on Foldable,
 * Traversable and Iterator, so those helpers work from the same cursor. jdp holds only forwarding
 * members: each public or explicitly implemented Traversable, Value or Iterator member passes this
 * instance to a static helper or to another jdp member, so a call made through any of those
 * interface views ends in the same code.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using io.vavr;
using io.vavr.control;
using IKVM.Attributes;
using ikvm.lang;

namespace io.vavr.collection
{
    public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, Iterable, Function1, Function, Serializable.__Interface
    {
        [SpecialName][EnclosingMethod(null, "cycle", "(I)Lio.vavr.collection.Stream;")][Implements(new string[] { "io.vavr.collection.Iterator" })][Signature("Ljava/lang/Object;Lio/vavr/collection/Iterator<TT;>;")]
        internal partial class jdr : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable
        {
            // Cursor into the current pass. It starts at self, moves to its tail on each next(),
            // and goes back to self when a pass ends and more passes are allowed.
            [Signature("Lio/vavr/collection/Stream<TT;>;")]
            internal Stream stream;
            // Number of passes still to start after the current one. It begins at count - 1 and
            // drops by one on each rewind, so hasNext() allows a rewind only while it is above
            // zero.
            internal int i;
            // Stream being repeated. It is never advanced itself; each new pass restarts from it.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream self;
            // Total number of passes, kept as given. Among the code here, only the constructor
            // reads it, to seed i.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal int count;
            // Enclosing Stream instance handed to the constructor and stored as given.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal Stream owner;
            // Points the cursor at the start of self and sets i to count - 1, because the pass
            // that begins now already counts. With count 3 the cursor covers pass one and i = 2
            // allows two rewinds. The null tests on owner and self store the argument unchanged
            // either way.
            [MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[] { 163, 25, 125, 108 })]
            internal jdr(Stream owner, Stream self, int count)
            {
                this.owner = owner == null ? null : owner;
                this.self = self == null ? null : self;
                this.count = count;
                this.stream = this.self;
                this.i = this.count - 1;
            }

            // Returns true while the current pass still has elements, or when it is exhausted and
            // i > 0 so that next() may rewind. With self = [a, b] and count = 2: after a and b are
            // read the cursor is empty but i = 1, so it returns true. After the second pass i is 0
            // and it returns false. It changes no state, so repeated calls give the same answer.
            [LineNumberTable(913)][MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool hasNext()
            {
                return !((Traversable)this.stream).isEmpty() || this.i > 0;
            }

            // Rewinds before reading when the cursor is empty: i drops by one and the cursor goes
            // back to self, then the head is taken and the cursor moves on. The rewind has to come
            // first so that the element returned right after a pass ends is the first element of
            // self. Tracing self = [a, b] with count = 2 gives a, b, then a rewind to i = 0, then
            // a, b. next() does not test i before rewinding, so callers rely on hasNext() to know
            // when to stop.
            [Signature("()TT;")][MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[] { 163, 36, 109, 110, 140, 108, 113 })]
            public virtual object next()
            {
                if (((Traversable)this.stream).isEmpty())
                {
                    this.i--;
                    this.stream = this.self;
                }

                // The head is read before the cursor is replaced, because the tail assigned next
                // no longer holds it.
                object @object = ((Traversable)this.stream).head();
                this.stream = this.stream.tail();
                return @object;
            }

            // Forwards to the remove support that java.util.Iterator provides, passing this
            // instance. jdr adds no removal logic of its own, and its fields have no way to drop
            // an element from self.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void @remove()
            {
                java.util.Iterator.__nac35fe882b61d97940b80ac3(this);
            }

            // Forwards to java.util.Iterator's forEachRemaining support. That support works
            // through hasNext() and next(), so it runs from wherever the cursor now stands through
            // every remaining pass.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void forEachRemaining(Consumer action)
            {
                java.util.Iterator.__n8279145ba2c93ffdad0b098d(this, action);
            }

            // The fold and reduce members from here down each pass this instance to a static
            // helper on Foldable, Traversable or Iterator. jdr's only moving state is the cursor
            // and i, so elements a helper reads through next() come from the current position
            // onward and are gone for later next() calls.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object fold(object zero, BiFunction combine)
            {
                return Foldable.dvsu(this, zero, combine);
            }

            // The fold directions reach helpers on different interfaces: foldLeft goes to
            // Traversable's helper, foldRight to Iterator's, and fold to Foldable's.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object foldLeft(object zero, BiFunction combine)
            {
                return Traversable.dujk(this, zero, combine);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object foldRight(object zero, BiFunction combine)
            {
                return Iterator.dsco(this, zero, combine);
            }

            // reduce and reduceOption both go to Foldable's helpers. The plain form returns the
            // combined value itself; the Option form wraps its result in an Option.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object reduce(BiFunction op)
            {
                return Foldable.dvsv(this, op);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Option reduceOption(BiFunction op)
            {
                return Foldable.dvsw(this, op);
            }

            // reduceLeft goes to Iterator's helper while reduceLeftOption goes to Traversable's,
            // so the plain and Option forms of the same direction end in different helpers.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object reduceLeft(BiFunction op)
            {
                return Iterator.dsda(this, op);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Option reduceLeftOption(BiFunction op)
            {
                return Traversable.dukm(this, op);
            }

            // The right-hand pair follows the same split: reduceRight to Iterator,
            // reduceRightOption to Traversable.
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual object reduceRight(BiFunction op)
            {
                return Iterator.dsbg(this, op);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual Option reduceRightOption(BiFunction op)
            {
                return Traversable.dukn(this, op);
            }
        }

        internal sealed partial class jdp : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Like every member of jdp, this passes this instance as the source to a helper. Here
            /// it is Iterator's grouping helper, and the Map it returns comes straight back to the
            /// caller.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Map groupBy(Function classifier)
            {
                return Iterator.dscq(this, classifier);
            }

            /// <summary>
            /// The size is passed through untouched. Any range rule for it belongs to the Iterator
            /// helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator grouped(int size)
            {
                return Iterator.dscr(this, size);
            }

            /// <summary>
            /// hasDefiniteSize asks Iterator's helper, so the answer reflects Iterator's rules, not
            /// a field of jdp.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool hasDefiniteSize()
            {
                return Iterator.dscs(this);
            }

            /// <summary>
            /// head goes through Iterator's helper while headOption goes through Traversable's. The
            /// plain and Option forms reach different interfaces.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object head()
            {
                return Iterator.dsbm(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option headOption()
            {
                return Traversable.duke(this);
            }

            /// <summary>
            /// Explicit implementation because Traversable.init returns Traversable while the
            /// public init further down returns Iterator. C# cannot overload on return type alone,
            /// so this form is reachable only through the Traversable view and uses a different
            /// helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.init()
            {
                return Iterator.dsdx(this);
            }

            /// <summary>
            /// initOption uses Iterator's helper and wraps its result in an Option.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option initOption()
            {
                return Iterator.dsct(this);
            }

            /// <summary>
            /// isDistinct and isOrdered ask Traversable's helpers, while isSequential and
            /// isTraversableAgain just below ask Iterator's.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isDistinct()
            {
                return Traversable.dujt(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isOrdered()
            {
                return Traversable.duju(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isSequential()
            {
                return Iterator.dscx(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isTraversableAgain()
            {
                return Iterator.dscw(this);
            }

            /// <summary>
            /// last and lastOption both go to Traversable's helpers, unlike head, which goes to
            /// Iterator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object last()
            {
                return Traversable.dujm(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option lastOption()
            {
                return Traversable.dukh(this);
            }

            /// <summary>
            /// length uses Iterator's helper while size, further down, uses Traversable's, so the
            /// two counts come from different helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int length()
            {
                return Iterator.dscy(this);
            }

            /// <summary>
            /// Same reason as Traversable.init: the public map returns Iterator, so this
            /// Traversable-returning form stays explicit and goes to its own helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.map(Function mapper)
            {
                return Iterator.dsdw(this, mapper);
            }

            /// <summary>
            /// max and min return an Option rather than a bare element, as their signatures show.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option max()
            {
                return Traversable.duki(this);
            }

            /// <summary>
            /// The Comparator and Function overloads of maxBy call the same helper name. The
            /// compiler picks the helper overload from the static type of the argument.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option maxBy(Comparator comparator)
            {
                return Traversable.dujn(this, comparator);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option maxBy(Function f)
            {
                return Traversable.dujn(this, f);
            }

            /// <summary>
            /// min mirrors max and goes to Traversable's helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option min()
            {
                return Traversable.dukj(this);
            }

            /// <summary>
            /// The minBy overloads pick their helper overload by argument type, the same way maxBy
            /// does.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option minBy(Comparator comparator)
            {
                return Traversable.dujo(this, comparator);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option minBy(Function f)
            {
                return Traversable.dujo(this, f);
            }

            /// <summary>
            /// The three mkCharSeq overloads map one-to-one onto helper overloads with no, one or
            /// three CharSequence arguments.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq()
            {
                return Traversable.dujp(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq(CharSequence delimiter)
            {
                return Traversable.dujp(this, delimiter);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public CharSeq mkCharSeq(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
            {
                return Traversable.dujp(this, prefix, delimiter, suffix);
            }

            /// <summary>
            /// mkString repeats the mkCharSeq pattern with the same argument shapes but returns a
            /// string.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString()
            {
                return Traversable.duji(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(CharSequence delimiter)
            {
                return Traversable.duji(this, delimiter);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
            {
                return Traversable.duji(this, prefix, delimiter, suffix);
            }

            /// <summary>
            /// nonEmpty asks Traversable's helper rather than calling hasNext() here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool nonEmpty()
            {
                return Traversable.dukk(this);
            }

            /// <summary>
            /// Both orElse forms here are explicit Traversable versions. The Iterable and Supplier
            /// overloads go to one Iterator helper name, and the argument type picks the helper
            /// overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.orElse(Iterable other)
            {
                return Iterator.dsdv(this, other);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.orElse(Supplier supplier)
            {
                return Iterator.dsdv(this, supplier);
            }

            /// <summary>
            /// partition returns the helper's Tuple2 unchanged.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 partition(Predicate predicate)
            {
                return Iterator.dscz(this, predicate);
            }

            /// <summary>
            /// peek appears twice: this Traversable form and a public Iterator form further down,
            /// each with its own helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.peek(Consumer action)
            {
                return Iterator.dsdu(this, action);
            }

            /// <summary>
            /// product and sum return Number, as their signatures show.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Number product()
            {
                return Traversable.dukl(this);
            }

            /// <summary>
            /// replace, replaceAll and retainAll each exist as an explicit Traversable form here
            /// and as a public Iterator form below, each going to a different Iterator helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.replace(object currentElement, object newElement)
            {
                return Iterator.dsdt(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.replaceAll(object currentElement, object newElement)
            {
                return Iterator.dsds(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.retainAll(Iterable elements)
            {
                return Iterator.dsdr(this, elements);
            }

            /// <summary>
            /// scan is public and returns Traversable; no Iterator-returning scan exists in this
            /// class, so no explicit form is needed.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Traversable scan(object zero, BiFunction combine)
            {
                return Iterator.dsdb(this, zero, combine);
            }

            /// <summary>
            /// scanLeft and scanRight follow the explicit-versus-public split, with the public
            /// forms further down returning Iterator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.scanLeft(object zero, BiFunction combine)
            {
                return Iterator.dsdq(this, zero, combine);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.scanRight(object zero, BiFunction combine)
            {
                return Iterator.dsdp(this, zero, combine);
            }

            /// <summary>
            /// single returns the element itself, while singleOption wraps its result in an Option.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object single()
            {
                return Traversable.duko(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option singleOption()
            {
                return Traversable.dujs(this);
            }

            /// <summary>
            /// size goes to Traversable's helper, not the Iterator one that length uses.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int size()
            {
                return Traversable.dujj(this);
            }

            /// <summary>
            /// slideBy passes the classifier to Iterator's helper and returns the resulting
            /// Iterator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator slideBy(Function classifier)
            {
                return Iterator.dsdc(this, classifier);
            }

            /// <summary>
            /// The one-argument sliding calls the helper with the size alone; the two-argument form
            /// also passes the step, so any default step is decided by the helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator sliding(int size)
            {
                return Iterator.dsbq(this, size);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator sliding(int size, int step)
            {
                return Iterator.dsbq(this, size, step);
            }

            /// <summary>
            /// span returns the helper's Tuple2 unchanged.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 span(Predicate predicate)
            {
                return Iterator.dsdd(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Number sum()
            {
                return Traversable.dukq(this);
            }

            /// <summary>
            /// The explicit tail, take, takeRight, takeUntil and takeWhile forms keep the
            /// Traversable return type and use helpers distinct from their public Iterator versions
            /// below.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.tail()
            {
                return Iterator.dsdo(this);
            }

            /// <summary>
            /// tailOption uses Iterator's helper and wraps its result in an Option.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Option tailOption()
            {
                return Iterator.dsdf(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.take(int n)
            {
                return Iterator.dsdn(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.takeRight(int n)
            {
                return Iterator.dsdm(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.takeUntil(Predicate predicate)
            {
                return Iterator.dsdl(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.takeWhile(Predicate predicate)
            {
                return Iterator.dsdk(this, predicate);
            }

            /// <summary>
            /// unzip and unzip3 differ only in result arity, Tuple2 or Tuple3, and in the helper
            /// they call.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 unzip(Function unzipper)
            {
                return Iterator.dscm(this, unzipper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple3 unzip3(Function unzipper)
            {
                return Iterator.dscn(this, unzipper);
            }

            /// <summary>
            /// The explicit zip, zipAll, zipWith and zipWithIndex forms return Traversable. Each
            /// goes to a helper different from the one its public Iterator twin uses.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.zip(Iterable that)
            {
                return Iterator.dsdj(this, that);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.zipAll(Iterable that, object thisElem, object thatElem)
            {
                return Iterator.dsdi(this, that, thisElem, thatElem);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.zipWith(Iterable that, BiFunction mapper)
            {
                return Iterator.dsdh(this, that, mapper);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.zipWithIndex()
            {
                return Iterator.dsdg(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Traversable Traversable.zipWithIndex(BiFunction mapper)
            {
                return Iterator.dsdg(this, mapper);
            }

            /// <summary>
            /// From here on the public members return Iterator, which the Traversable signatures
            /// above cannot, so those signatures stayed explicit.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator collect(PartialFunction pf)
            {
                return Iterator.dsci(this, pf);
            }

            /// <summary>
            /// concat takes a plain java.util.Iterator and hands it with this instance to
            /// Iterator's helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator concat(java.util.Iterator that)
            {
                return Iterator.dsck(this, that);
            }

            /// <summary>
            /// intersperse passes the element to insert straight to Iterator's helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator intersperse(object element)
            {
                return Iterator.dsbf(this, element);
            }

            /// <summary>
            /// transform returns whatever the given function yields, typed as object.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object transform(Function f)
            {
                return Iterator.dscl(this, f);
            }

            /// <summary>
            /// Public zip returns Iterator and uses a different helper from the explicit
            /// Traversable zip above.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zip(Iterable that)
            {
                return Iterator.dsbt(this, that);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWith(Iterable that, BiFunction mapper)
            {
                return Iterator.dsbi(this, that, mapper);
            }

            /// <summary>
            /// zipAll passes both fill values, one for this side and one for that, unchanged to the
            /// helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipAll(Iterable that, object thisElem, object thatElem)
            {
                return Iterator.dsbs(this, that, thisElem, thatElem);
            }

            /// <summary>
            /// The two zipWithIndex overloads differ only by the optional mapper, and each maps to
            /// the matching helper overload.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWithIndex()
            {
                return Iterator.dsbk(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator zipWithIndex(BiFunction mapper)
            {
                return Iterator.dsbk(this, mapper);
            }

            /// <summary>
            /// distinct and the distinctBy overloads go to Iterator helpers. distinctBy chooses its
            /// helper overload by whether a Comparator or a key Function is passed.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinct()
            {
                return Iterator.dsch(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinctBy(Comparator comparator)
            {
                return Iterator.dscg(this, comparator);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator distinctBy(Function keyExtractor)
            {
                return Iterator.dscg(this, keyExtractor);
            }

            /// <summary>
            /// drop and dropRight use different helpers, so they do not share one code path.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator drop(int n)
            {
                return Iterator.dscf(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropRight(int n)
            {
                return Iterator.dsbn(this, n);
            }

            /// <summary>
            /// dropUntil and dropWhile each take a Predicate and return the helper's Iterator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropUntil(Predicate predicate)
            {
                return Iterator.dsce(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator dropWhile(Predicate predicate)
            {
                return Iterator.dsbl(this, predicate);
            }

            /// <summary>
            /// filter and flatMap return the helper's Iterator, with this instance as the source.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator filter(Predicate predicate)
            {
                return Iterator.dsbh(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator flatMap(Function mapper)
            {
                return Iterator.dsbc(this, mapper);
            }

            /// <summary>
            /// Public init returns Iterator; it is also what the Iterator bridge slot for init
            /// calls.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator init()
            {
                return Iterator.dsbo(this);
            }

            /// <summary>
            /// Public map returns Iterator. The Iterator and Value bridge slots below both call it,
            /// so every map route ends here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator map(Function mapper)
            {
                return Iterator.dsbe(this, mapper);
            }

            /// <summary>
            /// The Iterable and Supplier overloads of orElse share one helper name and are told
            /// apart by argument type.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator orElse(Iterable other)
            {
                return Iterator.dscd(this, other);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator orElse(Supplier supplier)
            {
                return Iterator.dscd(this, supplier);
            }

            /// <summary>
            /// Public peek is the target of the peek bridges in the Iterator, Value and Traversable
            /// slots below.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator peek(Consumer action)
            {
                return Iterator.dscc(this, action);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator replace(object currentElement, object newElement)
            {
                return Iterator.dscb(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator replaceAll(object currentElement, object newElement)
            {
                return Iterator.dsca(this, currentElement, newElement);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator retainAll(Iterable elements)
            {
                return Iterator.dsbz(this, elements);
            }

            /// <summary>
            /// scanLeft and scanRight here return Iterator, unlike the explicit Traversable pair
            /// above, and use their own helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator scanLeft(object zero, BiFunction combine)
            {
                return Iterator.dsbp(this, zero, combine);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator scanRight(object zero, BiFunction combine)
            {
                return Iterator.dsby(this, zero, combine);
            }

            /// <summary>
            /// Public tail, take and takeRight are what the matching Iterator bridge slots below
            /// call.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator tail()
            {
                return Iterator.dsbx(this);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator take(int n)
            {
                return Iterator.dsbw(this, n);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeRight(int n)
            {
                return Iterator.dsbv(this, n);
            }

            /// <summary>
            /// takeUntil and takeWhile take a Predicate and return the helper's Iterator.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeUntil(Predicate predicate)
            {
                return Iterator.dsbu(this, predicate);
            }

            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Iterator takeWhile(Predicate predicate)
            {
                return Iterator.dsbr(this, predicate);
            }

            /// <summary>
            /// Wraps this instance in an IterableEnumerator to meet the non-generic IEnumerable
            /// contract, so each call hands back a new wrapper around the same jdp instance.
            /// </summary>
            [SpecialName][HideFromJava]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return new IterableEnumerator(this);
            }

            /// <summary>
            /// The hashed-name slots of Iterator declare Traversable returns. Each calls the public
            /// Iterator-returning member of the same name, so a call through these slots lands on
            /// the public member.
            /// </summary>
            Traversable Iterator.__nec692bc766e070ec305a9596(BiFunction mapper)
            {
                return this.zipWithIndex(mapper);
            }

            Traversable Iterator.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }

            Traversable Iterator.__nbaf88a09b16b4a363466d626(Iterable that, BiFunction mapper)
            {
                return this.zipWith(that, mapper);
            }

            Traversable Iterator.__n23b472f429bae55935b34225(Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }

            Traversable Iterator.__n1960e42974361105f754c36a(Iterable that)
            {
                return this.zip(that);
            }

            Traversable Iterator.__n39f55fb6e1f3eb143d2060bb(Predicate predicate)
            {
                return this.takeWhile(predicate);
            }

            Traversable Iterator.__n0a3fc7e53886a8f5706a50dd(Predicate predicate)
            {
                return this.takeUntil(predicate);
            }

            Traversable Iterator.__nbef270f29ba817ab525e8c71(int n)
            {
                return this.takeRight(n);
            }

            Traversable Iterator.__ne3dcd12ccf9ff892ea2dbf9e(int n)
            {
                return this.take(n);
            }

            /// <summary>
            /// The tail slot takes no arguments and returns the result of the public tail.
            /// </summary>
            Traversable Iterator.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            Traversable Iterator.__n8a8791643f66268be146b42a(object zero, BiFunction combine)
            {
                return this.scanRight(zero, combine);
            }

            Traversable Iterator.__n635a07418d92c8681e4a0167(object zero, BiFunction combine)
            {
                return this.scanLeft(zero, combine);
            }

            Traversable Iterator.__nd29558d70abc2ccee0f601bc(Iterable elements)
            {
                return this.retainAll(elements);
            }

            Traversable Iterator.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }

            Traversable Iterator.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }

            Traversable Iterator.__nbbf218771f502574cf90fc68(Consumer action)
            {
                return this.peek(action);
            }

            /// <summary>
            /// The Supplier and Iterable orElse slots share one slot name and are told apart only
            /// by parameter type.
            /// </summary>
            Traversable Iterator.__n37af9f0f07a453824caa3dc8(Supplier supplier)
            {
                return this.orElse(supplier);
            }

            Traversable Iterator.__n37af9f0f07a453824caa3dc8(Iterable other)
            {
                return this.orElse(other);
            }

            Traversable Iterator.__necb7ce032813dd9a3c7623da(Function mapper)
            {
                return this.map(mapper);
            }

            Traversable Iterator.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }

            Traversable Iterator.__n1a40a9be0b3b8d7edc5a57f4(Function mapper)
            {
                return this.flatMap(mapper);
            }

            Traversable Iterator.__n9af37c231a389698666be88d(Predicate predicate)
            {
                return this.filter(predicate);
            }

            Traversable Iterator.__n8cc0f71add9b5d2f5242d20f(Predicate predicate)
            {
                return this.dropWhile(predicate);
            }

            Traversable Iterator.__n311d7fb0a37527bc4a592548(Predicate predicate)
            {
                return this.dropUntil(predicate);
            }

            Traversable Iterator.__n7b7b8e306e5d1f1e4fee66c7(int n)
            {
                return this.dropRight(n);
            }

            Traversable Iterator.__n1b60c8d8b833f869d9b65a0d(int n)
            {
                return this.drop(n);
            }

            Traversable Iterator.__ne05a74657b5213a0049fb861(Comparator comparator)
            {
                return this.distinctBy(comparator);
            }

            Traversable Iterator.__ne05a74657b5213a0049fb861(Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }

            Traversable Iterator.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }

            Traversable Iterator.__n36054da838b9c8b2282914aa(PartialFunction pf)
            {
                return this.collect(pf);
            }

            /// <summary>
            /// Value's peek and map slots also route to the public Iterator versions, so Value
            /// callers get the same results as Iterator callers.
            /// </summary>
            Value Iterator.__nbbf218771f502574cf90fc68(Consumer action)
            {
                return this.peek(action);
            }

            Value Iterator.__necb7ce032813dd9a3c7623da(Function mapper)
            {
                return this.map(mapper);
            }

            /// <summary>
            /// Routes the Iterator slot's request for a java.util.Iterator to this.iterator().
            /// </summary>
            java.util.Iterator Iterator.__n3e0da5b7966bf8424fd83975()
            {
                return this.iterator();
            }

            /// <summary>
            /// Traversable declares equals and hashCode. These explicit forms hand both to
            /// java.lang.Object's helpers for this instance, so the interface view agrees with the
            /// object's own equality and hash.
            /// </summary>
            bool Traversable.equals(object obj)
            {
                return java.lang.Object.instancehelper_equals(this, obj);
            }

            int Traversable.hashCode()
            {
                return java.lang.Object.instancehelper_hashCode(this);
            }

            /// <summary>
            /// Traversable's Value-typed peek and map slots call the same public members as the
            /// Iterator and Value slots.
            /// </summary>
            Value Traversable.__nbbf218771f502574cf90fc68(Consumer action)
            {
                return this.peek(action);
            }

            Value Traversable.__necb7ce032813dd9a3c7623da(Function mapper)
            {
                return this.map(mapper);
            }

            /// <summary>
            /// Traversable's iterator slot returns this.iterator(), like the matching Iterator and
            /// Value slots.
            /// </summary>
            java.util.Iterator Traversable.__n3e0da5b7966bf8424fd83975()
            {
                return this.iterator();
            }

            /// <summary>
            /// Value's equals, hashCode and toString go to the same java.lang.Object helpers as
            /// Traversable's, so every view of a jdp gives the same answers.
            /// </summary>
            bool Value.equals(object obj)
            {
                return java.lang.Object.instancehelper_equals(this, obj);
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
            /// Value's iterator slot also returns this.iterator(), so all three interface views
            /// hand out the same iterator result.
            /// </summary>
            java.util.Iterator Value.__n3e0da5b7966bf8424fd83975()
            {
                return this.iterator();
            }
        }
    }
}
