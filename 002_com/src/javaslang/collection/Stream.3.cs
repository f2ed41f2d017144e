/*
 * Lets the Empty stream class satisfy both the Stream and LinearSeq interfaces by passing every
 * call, with the instance itself as the first argument, to static helper methods on Stream. The
 * explicitly implemented LinearSeq members return LinearSeq and call one set of helpers. The
 * public members return Stream and call a separate set, even where the member name and parameters
 * match. The class declares no fields here, so each result depends only on the helper and the
 * arguments passed in, and no call order is required. A non-generic .NET enumerator bridge at the
 * end lets .NET code enumerate the instance.
 */
namespace javaslang.collection
{
    public partial interface Stream
    {
        public sealed partial class Empty : java.lang.Object, Stream
        {
            /// <summary>
            /// An explicit LinearSeq implementation can only be reached through a LinearSeq
            /// reference. It calls dqqv, while the public removeLast further down calls dqoq, so
            /// the two views of the same instance can run different code for the same call.
            /// </summary>
            LinearSeq LinearSeq.removeLast(java.util.function.Predicate a)
            {
                return Stream.dqqv(this, a);
            }
            
            LinearSeq LinearSeq.removeAt(int a)
            {
                return Stream.dqqu(this, a);
            }
            
            /// <summary>
            /// Both removeAll overloads call the helper name dqqt. C# picks between them at compile
            /// time from the argument's declared type, so a value typed as object lands here even
            /// if it is an Iterable.
            /// </summary>
            LinearSeq LinearSeq.removeAll(object a)
            {
                return Stream.dqqt(this, a);
            }
            
            LinearSeq LinearSeq.removeAll(java.lang.Iterable a)
            {
                return Stream.dqqt(this, a);
            }
            
            LinearSeq LinearSeq.replace(object a, object b)
            {
                return Stream.dqqs(this, a, b);
            }
            
            LinearSeq LinearSeq.replaceAll(object a, object b)
            {
                return Stream.dqqr(this, a, b);
            }
            
            LinearSeq LinearSeq.retainAll(java.lang.Iterable a)
            {
                return Stream.dqqq(this, a);
            }
            
            /// <summary>
            /// Takes no argument besides the instance, so everything about the result comes from
            /// dqqp.
            /// </summary>
            LinearSeq LinearSeq.reverse()
            {
                return Stream.dqqp(this);
            }
            
            LinearSeq LinearSeq.scan(object a, java.util.function.BiFunction b)
            {
                return Stream.dqqo(this, a, b);
            }
            
            LinearSeq LinearSeq.scanLeft(object a, java.util.function.BiFunction b)
            {
                return Stream.dqqn(this, a, b);
            }
            
            LinearSeq LinearSeq.scanRight(object a, java.util.function.BiFunction b)
            {
                return Stream.dqqm(this, a, b);
            }
            
            /// <summary>
            /// The bounds are long values and are passed on unchanged; subSequence below takes int
            /// instead. No range check happens at this level.
            /// </summary>
            LinearSeq LinearSeq.slice(long a, long b)
            {
                return Stream.dqql(this, a, b);
            }
            
            /// <summary>
            /// The two sorted overloads share the helper name dqqk and differ only by whether a
            /// Comparator is passed along.
            /// </summary>
            LinearSeq LinearSeq.sorted()
            {
                return Stream.dqqk(this);
            }
            
            LinearSeq LinearSeq.sorted(java.util.Comparator a)
            {
                return Stream.dqqk(this, a);
            }
            
            LinearSeq LinearSeq.sortBy(java.util.function.Function a)
            {
                return Stream.dqqj(this, a);
            }
            
            /// <summary>
            /// Argument order is preserved, Comparator first and key Function second, matching the
            /// helper call's parameter order.
            /// </summary>
            LinearSeq LinearSeq.sortBy(java.util.Comparator a, java.util.function.Function b)
            {
                return Stream.dqqj(this, a, b);
            }
            
            LinearSeq LinearSeq.subSequence(int a)
            {
                return Stream.dqqi(this, a);
            }
            
            LinearSeq LinearSeq.subSequence(int a, int b)
            {
                return Stream.dqqi(this, a, b);
            }
            
            /// <summary>
            /// The count is a long and is not checked here, so negative or oversized values go
            /// straight to dqqg.
            /// </summary>
            LinearSeq LinearSeq.take(long a)
            {
                return Stream.dqqg(this, a);
            }
            
            LinearSeq LinearSeq.takeRight(long a)
            {
                return Stream.dqqf(this, a);
            }
            
            LinearSeq LinearSeq.takeUntil(java.util.function.Predicate a)
            {
                return Stream.dqqe(this, a);
            }
            
            LinearSeq LinearSeq.takeWhile(java.util.function.Predicate a)
            {
                return Stream.dqqd(this, a);
            }
            
            /// <summary>
            /// Receives an Iterable and hands it to dqqc together with the instance; the LinearSeq
            /// view returns whatever that helper builds.
            /// </summary>
            LinearSeq LinearSeq.unit(java.lang.Iterable a)
            {
                return Stream.dqqc(this, a);
            }
            
            LinearSeq LinearSeq.update(int a, object b)
            {
                return Stream.dqqb(this, a, b);
            }
            
            LinearSeq LinearSeq.zip(java.lang.Iterable a)
            {
                return Stream.dqqa(this, a);
            }
            
            /// <summary>
            /// All three arguments go to dqpz in the order received, so swapping b and c at a call
            /// site changes what the helper sees.
            /// </summary>
            LinearSeq LinearSeq.zipAll(java.lang.Iterable a, object b, object c)
            {
                return Stream.dqpz(this, a, b, c);
            }
            
            LinearSeq LinearSeq.zipWithIndex()
            {
                return Stream.dqpy(this);
            }
            
            /// <summary>
            /// From here on the members are public and return Stream, as Stream's own signatures
            /// require. They use the second set of helpers, not the ones the LinearSeq block above
            /// calls.
            /// </summary>
            public Stream append(object a)
            {
                return Stream.dqnh(this, a);
            }
            
            public Stream appendAll(java.lang.Iterable a)
            {
                return Stream.dqnt(this, a);
            }
            
            public Stream appendSelf(java.util.function.Function a)
            {
                return Stream.dqnm(this, a);
            }
            
            public Stream combinations()
            {
                return Stream.dqpc(this);
            }
            
            /// <summary>
            /// The count is forwarded without validation; any handling of zero, negative or
            /// too-large values is left to dqpc.
            /// </summary>
            public Stream combinations(int a)
            {
                return Stream.dqpc(this, a);
            }
            
            public Stream cycle()
            {
                return Stream.dqpe(this);
            }
            
            /// <summary>
            /// The int overload of cycle shares dqpe with the parameterless one, so C# binds by
            /// argument count.
            /// </summary>
            public Stream cycle(int a)
            {
                return Stream.dqpe(this, a);
            }
            
            public Stream distinct()
            {
                return Stream.dqnu(this);
            }
            
            /// <summary>
            /// distinctBy has a Comparator form and a Function form, both calling dqnn. The
            /// declared type of the argument decides which one is bound.
            /// </summary>
            public Stream distinctBy(java.util.Comparator a)
            {
                return Stream.dqnn(this, a);
            }
            
            public Stream distinctBy(java.util.function.Function a)
            {
                return Stream.dqnn(this, a);
            }
            
            /// <summary>
            /// drop, dropRight and take accept long counts and pass them on unchecked.
            /// </summary>
            public Stream drop(long a)
            {
                return Stream.dqnk(this, a);
            }
            
            public Stream dropRight(long a)
            {
                return Stream.dqpb(this, a);
            }
            
            public Stream dropUntil(java.util.function.Predicate a)
            {
                return Stream.dqpa(this, a);
            }
            
            public Stream dropWhile(java.util.function.Predicate a)
            {
                return Stream.dqnq(this, a);
            }
            
            public Stream filter(java.util.function.Predicate a)
            {
                return Stream.dqno(this, a);
            }
            
            public Stream flatMap(java.util.function.Function a)
            {
                return Stream.dqnl(this, a);
            }
            
            public Stream init()
            {
                return Stream.dqns(this);
            }
            
            /// <summary>
            /// The insertion index is not bounds-checked here; a value outside the stream's range
            /// is passed to dqoz as is.
            /// </summary>
            public Stream insert(int a, object b)
            {
                return Stream.dqoz(this, a, b);
            }
            
            public Stream insertAll(int a, java.lang.Iterable b)
            {
                return Stream.dqoy(this, a, b);
            }
            
            public Stream intersperse(object a)
            {
                return Stream.dqox(this, a);
            }
            
            public Stream map(java.util.function.Function a)
            {
                return Stream.dqne(this, a);
            }
            
            public Stream padTo(int a, object b)
            {
                return Stream.dqow(this, a, b);
            }
            
            /// <summary>
            /// The three arguments keep their positions, the int, then the Iterable, then the int,
            /// when handed to dqov.
            /// </summary>
            public Stream patch(int a, java.lang.Iterable b, int c)
            {
                return Stream.dqov(this, a, b, c);
            }
            
            /// <summary>
            /// The Consumer is passed on untouched; whether and when it runs is decided by dqou.
            /// </summary>
            public Stream peek(java.util.function.Consumer a)
            {
                return Stream.dqou(this, a);
            }
            
            public Stream permutations()
            {
                return Stream.dqot(this);
            }
            
            public Stream prepend(object a)
            {
                return Stream.dqni(this, a);
            }
            
            public Stream prependAll(java.lang.Iterable a)
            {
                return Stream.dqos(this, a);
            }
            
            public Stream remove(object a)
            {
                return Stream.dqor(this, a);
            }
            
            public Stream removeFirst(java.util.function.Predicate a)
            {
                return Stream.dqnv(this, a);
            }
            
            public Stream removeLast(java.util.function.Predicate a)
            {
                return Stream.dqoq(this, a);
            }
            
            public Stream removeAt(int a)
            {
                return Stream.dqop(this, a);
            }
            
            /// <summary>
            /// As with the LinearSeq view, an Iterable whose declared type is object reaches this
            /// overload, not the Iterable one below.
            /// </summary>
            public Stream removeAll(object a)
            {
                return Stream.dqoo(this, a);
            }
            
            public Stream removeAll(java.lang.Iterable a)
            {
                return Stream.dqoo(this, a);
            }
            
            public Stream replace(object a, object b)
            {
                return Stream.dqon(this, a, b);
            }
            
            public Stream replaceAll(object a, object b)
            {
                return Stream.dqom(this, a, b);
            }
            
            public Stream retainAll(java.lang.Iterable a)
            {
                return Stream.dqol(this, a);
            }
            
            public Stream reverse()
            {
                return Stream.dqnf(this);
            }
            
            public Stream scan(object a, java.util.function.BiFunction b)
            {
                return Stream.dqok(this, a, b);
            }
            
            public Stream scanLeft(object a, java.util.function.BiFunction b)
            {
                return Stream.dqnw(this, a, b);
            }
            
            public Stream scanRight(object a, java.util.function.BiFunction b)
            {
                return Stream.dqoj(this, a, b);
            }
            
            /// <summary>
            /// Same long-bounds rule as the LinearSeq slice, but this one calls dqnx rather than
            /// dqql.
            /// </summary>
            public Stream slice(long a, long b)
            {
                return Stream.dqnx(this, a, b);
            }
            
            public Stream sorted()
            {
                return Stream.dqoi(this);
            }
            
            public Stream sorted(java.util.Comparator a)
            {
                return Stream.dqoi(this, a);
            }
            
            public Stream sortBy(java.util.function.Function a)
            {
                return Stream.dqny(this, a);
            }
            
            public Stream sortBy(java.util.Comparator a, java.util.function.Function b)
            {
                return Stream.dqny(this, a, b);
            }
            
            /// <summary>
            /// The one-argument and two-argument subSequence overloads share dqoa and take int
            /// positions.
            /// </summary>
            public Stream subSequence(int a)
            {
                return Stream.dqoa(this, a);
            }
            
            public Stream subSequence(int a, int b)
            {
                return Stream.dqoa(this, a, b);
            }
            
            public Stream take(long a)
            {
                return Stream.dqnp(this, a);
            }
            
            public Stream takeRight(long a)
            {
                return Stream.dqoh(this, a);
            }
            
            public Stream takeUntil(java.util.function.Predicate a)
            {
                return Stream.dqog(this, a);
            }
            
            public Stream takeWhile(java.util.function.Predicate a)
            {
                return Stream.dqnz(this, a);
            }
            
            /// <summary>
            /// The return type is object rather than Stream, so callers get whatever dqpu produces
            /// and must cast it themselves.
            /// </summary>
            public object transform(java.util.function.Function a)
            {
                return Stream.dqpu(this, a);
            }
            
            public Stream unit(java.lang.Iterable a)
            {
                return Stream.dqof(this, a);
            }
            
            /// <summary>
            /// The index and new value go to dqoe unchanged, with no range check in this method.
            /// </summary>
            public Stream update(int a, object b)
            {
                return Stream.dqoe(this, a, b);
            }
            
            public Stream zip(java.lang.Iterable a)
            {
                return Stream.dqod(this, a);
            }
            
            public Stream zipAll(java.lang.Iterable a, object b, object c)
            {
                return Stream.dqoc(this, a, b, c);
            }
            
            public Stream zipWithIndex()
            {
                return Stream.dqob(this);
            }
            
            /// <summary>
            /// All three extend overloads call dqpx. A reference declared as object binds here even
            /// if the object implements Supplier or Function.
            /// </summary>
            public Stream extend(object a)
            {
                return Stream.dqpx(this, a);
            }
            
            public Stream extend(java.util.function.Supplier a)
            {
                return Stream.dqpx(this, a);
            }
            
            public Stream extend(java.util.function.Function a)
            {
                return Stream.dqpx(this, a);
            }
            
            /// <summary>
            /// An explicit IEnumerable implementation lets .NET foreach and other non-generic
            /// enumeration consume the instance. The IKVM attribute keeps the member out of the
            /// Java-visible surface.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                // Each call wraps the instance in a newly created IterableEnumerator.
                return new ikvm.lang.IterableEnumerator(this);
            }
        }
    }
}
