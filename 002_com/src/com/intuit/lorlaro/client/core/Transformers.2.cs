/*
 * Converts vavr Try, Either and Option values into RxJava Single and Observable streams, so a
 * computed result can join a reactive chain. Each public method maps the successful or present
 * value through a small nested Function that wraps it with just. It then supplies a fallback for
 * the other case: an error stream built from the failure cause, from the left value or from a
 * fixed message, or an empty Observable for a failed Try. The nested classes hold no state and are
 * created fresh on each call, so no call order matters.
 */
namespace com.intuit.lorlaro.client.core
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;


    public class Transformers : java.lang.Object
    {
        /// <summary>
        /// Turns an arbitrary left value into a failed Single whose Throwable message is the
        /// value's toString; for a left of "bad" the Single errors with a Throwable whose message
        /// is "bad".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)16)]
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::io.reactivex.Single errorFromValue(object a)
        {
            return global::io.reactivex.Single.error((global::System.Exception)new java.lang.Throwable(java.lang.Object.instancehelper_toString(a)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)9)]
        public Transformers() : base()
        {
        }

        /// <summary>
        /// A success becomes Single.just(value) and a failure becomes Single.error(cause), with the
        /// original exception passed through unchanged. Because Try.map captures exceptions thrown
        /// by its mapper, a Success(null) rejected by Single.just turns into a failed Try and ends
        /// up as Single.error with that exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)12)]
        [Signature("<T:Ljava/lang/Object;>(Lio/vavr/control/Try<TT;>;)Lio/reactivex/Single<TT;" +
            ">;")]
        public static global::io.reactivex.Single toSingle(global::io.vavr.control.Try t)
        {
            return (global::io.reactivex.Single)t.map((global::java.util.function.Function)(object)new Transformers.SingleJust()).getOrElseGet((global::java.util.function.Function)(object)new Transformers.SingleError());
        }

        /// <summary>
        /// Only the right side is mapped, so Right(5) gives Single.just(5). A left value is not an
        /// exception, so it goes through errorFromValue, and only its string form survives in the
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)16)]
        [Signature("<L:Ljava/lang/Object;R:Ljava/lang/Object;>(Lio/vavr/control/Either<TL;TR;>;)Lio/reactivex/Single" +
            "<TR;>;")]
        public static global::io.reactivex.Single toSingle(global::io.vavr.control.Either t)
        {
            return (global::io.reactivex.Single)t.map((global::java.util.function.Function)(object)new Transformers.SingleJust()).getOrElseGet((global::java.util.function.Function)(object)new Transformers.SingleErrorFromValue());
        }

        /// <summary>
        /// The fallback error Single is built before getOrElse runs, so it is created on every
        /// call, even when the Option holds a value. An empty Option yields an error with the
        /// message "Item doesn't exist".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)20)]
        [Signature("<T:Ljava/lang/Object;>(Lio/vavr/control/Option<TT;>;)Lio/reactivex/Single<TT;" +
            ">;")]
        public static global::io.reactivex.Single toSingle(global::io.vavr.control.Option t)
        {
            return (global::io.reactivex.Single)t.map((global::java.util.function.Function)(object)new Transformers.SingleJust()).getOrElse((object)global::io.reactivex.Single.error((global::System.Exception)new java.lang.Throwable("Item doesn\'t exist")));
        }

        /// <summary>
        /// Unlike toSingle(Try), a failure is not reported downstream: the cause is dropped and the
        /// caller gets an Observable that completes with no items. A success emits its one value
        /// and then completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)24)]
        [Signature("<T:Ljava/lang/Object;>(Lio/vavr/control/Try<TT;>;)Lio/reactivex/Observable<TT;" +
            ">;")]
        public static global::io.reactivex.Observable toObservable(global::io.vavr.control.Try t)
        {
            return (global::io.reactivex.Observable)((global::io.vavr.Value)((global::io.vavr.control.Try)t.@map((global::java.util.function.Function)(object)new Transformers.ObservableJust()))).getOrElse((global::java.util.function.Supplier)(object)new Transformers.EmptyObservable());
        }

        /// <summary>
        /// An empty Option becomes an Observable that errors with "No such element", while a
        /// present value is emitted once. This differs from toObservable(Try), which completes
        /// empty on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)28)]
        [Signature("<T:Ljava/lang/Object;>(Lio/vavr/control/Option<TT;>;)Lio/reactivex/Observable<TT;" +
            ">;")]
        public static global::io.reactivex.Observable toObservable(global::io.vavr.control.Option o)
        {
            return (global::io.reactivex.Observable)((global::io.vavr.control.Option)o.map((global::java.util.function.Function)(object)new Transformers.ObservableJust())).getOrElse((object)global::io.reactivex.Observable.error((global::System.Exception)new java.lang.Exception("No such element")));
        }

        /// <summary>
        /// Mapper shared by all three toSingle overloads; it wraps the mapped value as a one-item
        /// Single.
        /// </summary>
        [SpecialName]
        private sealed class SingleJust : global::java.util.function.Function
        {

            internal SingleJust()
            {
            }

            public object apply(object a)
            {
                return global::io.reactivex.Single.just(a);
            }

            /// <summary>
            /// compose and andThen hand this instance and the other function to static helpers on
            /// Function, so composition is done there rather than in this class.
            /// </summary>
            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)(object)this, a);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)(object)this, a);
            }
        }

        /// <summary>
        /// Used only by toSingle(Try) as the failure handler; the argument is the Try's cause,
        /// which is cast to Exception so it can be passed to Single.error.
        /// </summary>
        [SpecialName]
        private sealed class SingleError : global::java.util.function.Function
        {

            internal SingleError()
            {
            }

            public object apply(object a)
            {
                return global::io.reactivex.Single.error((global::System.Exception)a);
            }

            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)(object)this, a);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)(object)this, a);
            }
        }

        /// <summary>
        /// Used only by toSingle(Either) as the left handler; it forwards to errorFromValue,
        /// because a left value may be any object rather than an exception.
        /// </summary>
        [SpecialName]
        private sealed class SingleErrorFromValue : global::java.util.function.Function
        {

            internal SingleErrorFromValue()
            {
            }

            public object apply(object a)
            {
                return global::com.intuit.lorlaro.client.core.Transformers.errorFromValue(a);
            }

            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)(object)this, a);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)(object)this, a);
            }
        }

        /// <summary>
        /// Mapper for both toObservable overloads; it wraps the value as an Observable that emits
        /// it once and completes.
        /// </summary>
        [SpecialName]
        private sealed class ObservableJust : global::java.util.function.Function
        {

            internal ObservableJust()
            {
            }

            public object apply(object a)
            {
                return global::io.reactivex.Observable.just(a);
            }

            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)(object)this, a);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)(object)this, a);
            }
        }

        /// <summary>
        /// Supplier used lazily by toObservable(Try), so the empty Observable is built only when
        /// the Try has failed.
        /// </summary>
        [SpecialName]
        private sealed class EmptyObservable : global::java.util.function.Supplier
        {

            internal EmptyObservable()
            {
            }

            public object @get()
            {
                return global::io.reactivex.Observable.empty();
            }
        }
    }
}
