/*
 * Adapts a core NavEntry, held in a field, to the Java-facing NavEntry, whose handleEntry returns
 * a CompletableFuture instead of suspending. handleEntry checks that its three arguments are
 * non-null. It then packs them, with the wrapper itself, into a HandleEntryLambda and passes that
 * to BuildersKt.ahrt, casting what comes back to CompletableFuture. Both lambda classes follow the
 * SuspendLambda pattern: invoke calls create to get a fresh instance bound to the caller's
 * continuation, then starts that copy through invokeSuspend. The nested lambda carries the same
 * four captured values as the outer one, but it drops the scope.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util.concurrent;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.intrinsics;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlinx.coroutines;

namespace com.intuit.navigator.java.navlist
{
    [SourceFile("JavaNavEntryWrapper.kt")]
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/java/navlist/NavEntry<TT;>;")]
    [Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[1] { "" }, d2 = new string[18]
    {
        "Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper;", "T", "Lcom/intuit/navigator/java/navlist/NavEntry;", "navEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "(Lcom/intuit/navigator/core/navlist/NavEntry;)V", "getNavEntry", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;",
        "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "navigator-java"
    })]
    public sealed partial class JavaNavEntryWrapper : NavEntry
    {
        // The core entry this wrapper stands for, typed by the same T as the wrapper per its
        // signature; being final, it is assigned once when the object is built.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;")]
        private global::com.intuit.navigator.core.navlist.NavEntry navEntry;

        // Gives the Java entry point a future instead of a suspend call, so callers that cannot
        // suspend can still run this entry.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        [LineNumberTable(16)]
        public override CompletableFuture handleEntry(NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
        {
            // Each check throws at once, naming the parameter, so a null never reaches the
            // coroutine where the failure would surface later inside the future.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navMethods, "navMethods");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navData, "navData");
            // The lambda built here has a null completion and serves only as a template; invoke
            // later makes a working copy through create, bound to a real continuation.
            return (CompletableFuture)BuildersKt.ahrt(null, (Function2)(object)new HandleEntryLambda(this, navMethods, navList, navData, (Continuation)null), 1, null);
        }

        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;>;Ljava/lang/Object;>;")]
        [SpecialName]
        [InnerClass(null, Modifiers.Final | Modifiers.Static)]
        [Serializable]
        [DebugMetadata(f = "JavaNavEntryWrapper.kt", l = new int[0], i = new int[0], s = new string[0], n = new string[0], m = "invokeSuspend", c = "com.intuit.navigator.java.navlist.JavaNavEntryWrapper$handleEntry$1")]
        [Metadata(mv = new int[] { 1, 7, 1 }, k = 3, xi = 48, d1 = new string[1] { "" }, d2 = new string[5] { "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "T", "Lkotlinx/coroutines/CoroutineScope;" })]
        [EnclosingMethod(null, "handleEntry", "(Lcom.intuit.navigator.java.navlist.NavMethods;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Ljava.util.concurrent.CompletableFuture;")]
        [Implements(new string[] { "kotlin.jvm.functions.Function2" })]
        internal sealed partial class HandleEntryLambda : SuspendLambda, Function2, Function
        {
            // Keeps the CoroutineScope that create receives, so the coroutine body can reach the
            // scope it was started in.
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;

            // This field and the next three copy handleEntry's receiver and arguments; create
            // hands all four to every new instance, so each run sees the same values.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;")]
            internal JavaNavEntryWrapper wrapper;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;")]
            internal NavMethods navMethods;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
            internal global::com.intuit.navigator.core.navlist.NavList navList;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/core/NavData<TT;>;")]
            internal global::com.intuit.navigator.core.NavData navData;

            // Resume point of this coroutine's state machine; a new instance starts at 0, which is
            // why create never reuses this object.
            internal int label;

            // Returns a new lambda rather than this one, so the template from handleEntry keeps
            // its null completion and each run has its own label.
            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public sealed override Continuation create(object value, Continuation completion)
            {
                HandleEntryLambda lambda = new HandleEntryLambda(wrapper, navMethods, navList, navData, completion);
                // Only the outer lambda records its scope; the nested lambda's create discards the
                // value it is given.
                lambda.scope = value;
                return (Continuation)(object)lambda;
            }

            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;>;)Ljava/lang/Object;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(CoroutineScope scope, Continuation completion)
            {
                // Runs the body on a fresh copy and passes Unit.dbrn as the first value it resumes
                // with; the result is either the body's value or the suspension marker.
                return ((HandleEntryLambda)(object)create((object)scope, completion)).invokeSuspend((object)Unit.dbrn);
            }

            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object scope, object completion)
            {
                // Untyped Function2 entry point that casts and forwards to the typed overload; an
                // argument of the wrong type fails at the cast.
                return invoke((CoroutineScope)scope, (Continuation)completion);
            }

            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;Ljava/lang/Object;>;")]
            [SpecialName]
            [InnerClass(null, Modifiers.Final | Modifiers.Static)]
            [Serializable]
            [DebugMetadata(f = "JavaNavEntryWrapper.kt", l = new int[] { 16 }, i = new int[0], s = new string[0], n = new string[0], m = "invokeSuspend", c = "com.intuit.navigator.java.navlist.JavaNavEntryWrapper$handleEntry$1$1")]
            [Metadata(mv = new int[] { 1, 7, 1 }, k = 3, xi = 48, d1 = new string[1] { "" }, d2 = new string[4] { "<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "T", "Lkotlinx/coroutines/CoroutineScope;" })]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [Implements(new string[] { "kotlin.jvm.functions.Function2" })]
            internal sealed partial class HandleEntryInnerLambda : SuspendLambda, Function2, Function
            {
                // This field and the next three receive the same four values as the outer lambda's
                // fields, so the inner body works on the same wrapper, methods, list and data.
                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;")]
                internal JavaNavEntryWrapper wrapper;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;")]
                internal NavMethods navMethods;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
                internal global::com.intuit.navigator.core.navlist.NavList navList;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/core/NavData<TT;>;")]
                internal global::com.intuit.navigator.core.NavData navData;

                // State-machine step of the inner coroutine; like the outer label, it starts at 0
                // on each new instance.
                internal int label;

                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public sealed override Continuation create(object value, Continuation completion)
                {
                    // Unlike the outer create, this ignores value, so the inner lambda keeps no
                    // scope of its own.
                    return (Continuation)(object)new HandleEntryInnerLambda(wrapper, navMethods, navList, navData, completion);
                }

                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(CoroutineScope scope, Continuation completion)
                {
                    // Same start sequence as the outer invoke: make a bound copy, then run it with
                    // Unit.dbrn as the starting value.
                    return ((HandleEntryInnerLambda)(object)create((object)scope, completion)).invokeSuspend((object)Unit.dbrn);
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object scope, object completion)
                {
                    // Bridge for callers holding only Function2; the casts decide which typed
                    // invoke runs.
                    return invoke((CoroutineScope)scope, (Continuation)completion);
                }
            }
        }
    }
}
