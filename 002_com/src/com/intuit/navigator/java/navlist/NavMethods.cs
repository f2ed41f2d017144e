/*
 * Wraps the navigation calls of the core NavMethods type in methods that return CompletableFuture
 * values. Each public method checks any argument for null, builds a coroutine lambda holding this
 * object and that argument, passes it to BuildersKt.ahrt, and casts what comes back to
 * CompletableFuture. Each outer lambda is a Kotlin SuspendLambda whose signature yields a
 * CompletableFuture of EntryResult. Each one encloses an inner lambda, declared inside its
 * invokeSuspend, whose signature yields the EntryResult itself. At both levels, invoke makes a
 * fresh copy through create, tied to the given continuation, and runs invokeSuspend on that copy,
 * so the instance handed to ahrt serves only as a template.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.operation;
using IKVM.Attributes;
using java.util.concurrent;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlinx.coroutines;

namespace com.intuit.navigator.java.navlist
{
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;")]
    [SourceFile("NavMethods.kt")]
    [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 1, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "Lcom/intuit/navigator/java/navlist/NavMethods;", "TData", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navigator", "Lcom/intuit/navigator/core/Navigator;", "entry", "Lcom/intuit/navigator/java/navlist/NavEntry;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "data", "Lcom/intuit/navigator/core/NavData;", "navigatornavigate", "Lkotlin/Function3;", "Lkotlin/ParameterName;", "name", "Lkotlin/coroutines/Continuation;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "", "(Lcom/intuit/navigator/core/Navigator;Lcom/intuit/navigator/java/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/jvm/functions/Function3;)V", "navigateAsync", "Ljava/util/concurrent/CompletableFuture;", "operation", "Lcom/intuit/navigator/core/operation/NavOperation;", "returnSelfAsync", "navigator-java" }})]
    public partial class NavMethods : com.intuit.navigator.core.navlist.NavMethods
    {
        // The generic TData named in the Signature attributes appears only there, so at the C#
        // level the future is untyped. Callers must cast its value to EntryResult themselves. This
        // is the only entry point here declared virtual, so a subclass may replace how the self
        // result is produced while the three navigateAsync overloads stay fixed.
        [Signature("()Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
        [LineNumberTable((ushort) 29)]
        public virtual CompletableFuture returnSelfAsync()
        {
            // The lambda starts with a null continuation, because it is a template and not a
            // running coroutine. The two null arguments and the 1 are the same in all four entry
            // points, so the overloads differ only in which lambda type they build and which
            // argument it holds.
            return (CompletableFuture) BuildersKt.ahrt(null, new ReturnSelfLambda(this, null), 1, null);
        }

        // This overload drives navigation by a NavOperation instead of by NavData. Its result type
        // is the same CompletableFuture of EntryResult, so a caller can switch between overloads
        // without changing how it reads the result.
        [Signature("(Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
        [LineNumberTable((ushort) 26)]
        public CompletableFuture navigateAsync(NavOperation operation)
        {
            // The check comes first so that a null operation throws here, on the caller's thread,
            // instead of later inside the coroutine, where the failure would surface only through
            // the returned future.
            Intrinsics.checkNotNullParameter(operation, "operation");
            // The operation is captured in the lambda at this point, and every copy made later by
            // create reuses that same reference, so the caller should not expect changes made to
            // the operation afterwards to be ignored.
            return (CompletableFuture) BuildersKt.ahrt(null, new NavigateWithOperationLambda(this, operation, null), 1, null);
        }

        // This overload carries a NavData value into the navigation. As with the operation
        // overload, the data object is held by reference in the lambda and in every copy made from
        // it.
        [Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
        [LineNumberTable((ushort) 23)]
        public CompletableFuture navigateAsync(NavData data)
        {
            // A null data argument is rejected before anything is built, so ahrt is never reached
            // with a lambda holding null data.
            Intrinsics.checkNotNullParameter(data, "data");
            // Traced for a data object d: the check passes, NavigateWithDataLambda is built with
            // this, d and a null continuation, ahrt receives null, that lambda, 1 and null, and
            // its result is cast to CompletableFuture and returned to the caller.
            return (CompletableFuture) BuildersKt.ahrt(null, new NavigateWithDataLambda(this, data, null), 1, null);
        }

        // The argument-free overload has nothing to validate, so it goes straight to building its
        // lambda. It otherwise follows the same path as the two overloads above it.
        [Signature("()Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
        [LineNumberTable((ushort) 20)]
        public CompletableFuture navigateAsync()
        {
            // Only the owner is captured, so whatever this navigation uses beyond the owner must
            // come from the owner's own state at the time the coroutine runs.
            return (CompletableFuture) BuildersKt.ahrt(null, new NavigateLambda(this, null), 1, null);
        }

        [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
        [EnclosingMethod(null, "returnSelfAsync", "()Ljava.util.concurrent.CompletableFuture;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$returnSelfAsync$1"})]
        [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;Ljava/lang/Object;>;")]
        [Serializable]
        [SpecialName]
        internal sealed partial class ReturnSelfLambda :
          SuspendLambda,
          Function2,
          Function
        {
            // Under the SuspendLambda convention, label records where invokeSuspend should resume.
            // A fresh copy from create therefore starts from the beginning, whatever the label of
            // the template holds.
            internal int label;
            // Holds the first argument given to create, which the typed invoke supplies as the
            // CoroutineScope. Only the outer lambdas keep it; the template built in
            // returnSelfAsync has no scope until create assigns one.
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;
            // A back reference to the NavMethods that started the call. create passes it on to
            // every copy, so all copies act on the same object.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
            internal NavMethods owner;

            // Builds the runnable coroutine for one call. Argument a is the scope and b is the
            // continuation the new instance reports to; this template's own continuation is not
            // reused.
            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            public sealed override Continuation create(object a, Continuation b)
            {
                // Only owner and b go to the new instance, so per-run state such as label begins
                // fresh in each copy.
                return (Continuation) (object) new NavMethods.ReturnSelfLambda(this.owner, b)
                {
                    // The scope is set after construction through an object initializer, because
                    // the constructor as called takes only the owner and the continuation.
                    scope = a
                };
            }

            // The typed entry used by the coroutine machinery. It never runs the template itself;
            // a new copy does the work, so one template can be started more than once without
            // sharing run state.
            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;)Ljava/lang/Object;")]
            public object invoke(CoroutineScope a, Continuation b)
            {
                // Unit.dbrn is the resume value handed to the first invokeSuspend step, the same
                // value passed at every level in this type. The cast back is needed because create
                // is declared to return a plain Continuation.
                return ((NavMethods.ReturnSelfLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
            }

            // An untyped overload that satisfies Function2 for callers that pass plain objects. It
            // only forwards its arguments.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public object invoke(object a, object b)
            {
                // The casts fail if a is not a CoroutineScope or b is not a Continuation, so
                // anything passed through this overload must already have those types.
                return this.invoke((CoroutineScope) a, (Continuation) b);
            }

            [SpecialName]
            [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
            [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$returnSelfAsync$1$1"})]
            [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
            [Serializable]
            internal sealed partial class ReturnSelfInnerLambda :
              SuspendLambda,
              Function2,
              Function
            {
                // Resume point of the inner coroutine. It is kept separate from the outer lambda's
                // label, so the two state machines advance on their own.
                internal int label;
                // The same NavMethods that the outer lambda holds, copied across so the inner
                // coroutine can reach it without going through the outer instance.
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
                internal NavMethods owner;

                // Unlike the outer create, this one discards argument a: the inner lambda has no
                // scope field, so a new copy carries only the owner and the continuation b.
                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                public sealed override Continuation create(object a, Continuation b)
                {
                    // The new copy keeps the owner reference, so repeated runs all target the same
                    // NavMethods.
                    return (Continuation) (object) new NavMethods.ReturnSelfLambda.ReturnSelfInnerLambda(this.owner, b);
                }

                // Its signature yields an EntryResult directly, while the outer lambda yields a
                // CompletableFuture of one. This is the level that produces the plain result that
                // ends up in the future.
                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
                public object invoke(CoroutineScope a, Continuation b)
                {
                    // Runs a fresh copy with Unit.dbrn as its first resume value, leaving this
                    // instance unchanged.
                    return ((NavMethods.ReturnSelfLambda.ReturnSelfInnerLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
                }

                // Forwards untyped arguments to the typed invoke; arguments of the wrong types
                // make the casts fail.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public object invoke(object a, object b)
                {
                    return this.invoke((CoroutineScope) a, (Continuation) b);
                }
            }
        }

        [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
        [EnclosingMethod(null, "navigateAsync", "(Lcom.intuit.navigator.core.operation.NavOperation;)Ljava.util.concurrent.CompletableFuture;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$3"})]
        [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;Ljava/lang/Object;>;")]
        [Serializable]
        [SpecialName]
        internal sealed partial class NavigateWithOperationLambda :
          SuspendLambda,
          Function2,
          Function
        {
            // Resume point for this coroutine, starting fresh in each copy made by create.
            internal int label;
            // The scope passed to create, kept only by this outer level and not by its inner
            // lambda.
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
            internal NavMethods owner;
            // The operation given to navigateAsync. It is non-null, because the public method
            // checks it before building this lambda, and create hands the same reference on to
            // each copy.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;")]
            internal NavOperation operation;

            // Makes a runnable copy bound to continuation b, carrying the owner and the operation
            // unchanged.
            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            public sealed override Continuation create(object a, Continuation b)
            {
                // Both captured values go to the constructor, so a copy differs from the template
                // only in its continuation, its scope and its fresh run state.
                return (Continuation) (object) new NavMethods.NavigateWithOperationLambda(this.owner, this.operation, b)
                {
                    // Sets the scope after construction, matching the other outer lambdas.
                    scope = a
                };
            }

            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;)Ljava/lang/Object;")]
            public object invoke(CoroutineScope a, Continuation b)
            {
                // Starts the new copy with Unit.dbrn and returns whatever its first invokeSuspend
                // step returns.
                return ((NavMethods.NavigateWithOperationLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
            }

            // Untyped Function2 entry; it casts and forwards, so both arguments must already have
            // the expected types.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public object invoke(object a, object b)
            {
                return this.invoke((CoroutineScope) a, (Continuation) b);
            }

            [SpecialName]
            [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
            [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91, 26}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$3$1"})]
            [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
            [Serializable]
            internal sealed partial class NavigateWithOperationInnerLambda :
              SuspendLambda,
              Function2,
              Function
            {
                // Resume point of the inner coroutine, which is independent of the outer one.
                internal int label;
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
                internal NavMethods owner;
                // The same operation the outer lambda captured, so the inner coroutine works on
                // exactly what the caller passed to navigateAsync.
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;")]
                internal NavOperation operation;

                // Ignores a, since this level keeps no scope, and binds the copy to continuation
                // b.
                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                public sealed override Continuation create(object a, Continuation b)
                {
                    // Only owner and operation are carried over; run state starts fresh.
                    return (Continuation) (object) new NavMethods.NavigateWithOperationLambda.NavigateWithOperationInnerLambda(this.owner, this.operation, b);
                }

                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
                public object invoke(CoroutineScope a, Continuation b)
                {
                    // Runs the copy with Unit.dbrn. Its signature yields an EntryResult, the plain
                    // result this overload's future is meant to carry.
                    return ((NavMethods.NavigateWithOperationLambda.NavigateWithOperationInnerLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public object invoke(object a, object b)
                {
                    return this.invoke((CoroutineScope) a, (Continuation) b);
                }
            }
        }

        [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
        [EnclosingMethod(null, "navigateAsync", "(Lcom.intuit.navigator.core.NavData;)Ljava.util.concurrent.CompletableFuture;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$2"})]
        [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;Ljava/lang/Object;>;")]
        [Serializable]
        [SpecialName]
        internal sealed partial class NavigateWithDataLambda :
          SuspendLambda,
          Function2,
          Function
        {
            // Resume point for this coroutine, starting fresh in each copy.
            internal int label;
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
            internal NavMethods owner;
            // The NavData from navigateAsync. It is non-null because of the check in that method,
            // and it is shared by reference with every copy.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
            internal NavData data;

            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            public sealed override Continuation create(object a, Continuation b)
            {
                // The copy keeps owner and data and is bound to continuation b.
                return (Continuation) (object) new NavMethods.NavigateWithDataLambda(this.owner, this.data, b)
                {
                    // Sets the scope after construction, because the constructor as called takes
                    // no scope.
                    scope = a
                };
            }

            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;)Ljava/lang/Object;")]
            public object invoke(CoroutineScope a, Continuation b)
            {
                // Runs a fresh copy with Unit.dbrn; the template itself is never advanced.
                return ((NavMethods.NavigateWithDataLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public object invoke(object a, object b)
            {
                return this.invoke((CoroutineScope) a, (Continuation) b);
            }

            [SpecialName]
            [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
            [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91, 23}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$2$1"})]
            [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
            [Serializable]
            internal sealed partial class NavigateWithDataInnerLambda :
              SuspendLambda,
              Function2,
              Function
            {
                // Resume point of the inner coroutine for the data overload.
                internal int label;
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
                internal NavMethods owner;
                // The same data reference the outer lambda holds, carried over so the inner
                // coroutine can reach it directly.
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
                internal NavData data;

                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                public sealed override Continuation create(object a, Continuation b)
                {
                    // Argument a is dropped because this inner class has no scope field; owner and
                    // data are carried over.
                    return (Continuation) (object) new NavMethods.NavigateWithDataLambda.NavigateWithDataInnerLambda(this.owner, this.data, b);
                }

                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
                public object invoke(CoroutineScope a, Continuation b)
                {
                    // Runs the copy with Unit.dbrn and returns its first invokeSuspend step, whose
                    // signature yields an EntryResult.
                    return ((NavMethods.NavigateWithDataLambda.NavigateWithDataInnerLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public object invoke(object a, object b)
                {
                    return this.invoke((CoroutineScope) a, (Continuation) b);
                }
            }
        }

        [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
        [EnclosingMethod(null, "navigateAsync", "()Ljava.util.concurrent.CompletableFuture;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$1"})]
        [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;Ljava/lang/Object;>;")]
        [Serializable]
        [SpecialName]
        internal sealed partial class NavigateLambda :
          SuspendLambda,
          Function2,
          Function
        {
            // Resume point for the argument-free coroutine, starting fresh in each copy.
            internal int label;
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
            internal NavMethods owner;

            // Binds a new copy to continuation b. Owner is the only captured value this overload
            // needs to carry.
            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            public sealed override Continuation create(object a, Continuation b)
            {
                // Passes only the owner and b; the scope follows through the initializer.
                return (Continuation) (object) new NavMethods.NavigateLambda(this.owner, b)
                {
                    scope = a
                };
            }

            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;>;)Ljava/lang/Object;")]
            public object invoke(CoroutineScope a, Continuation b)
            {
                // Runs the copy with Unit.dbrn and leaves the template untouched, so it can be
                // started again.
                return ((NavMethods.NavigateLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public object invoke(object a, object b)
            {
                return this.invoke((CoroutineScope) a, (Continuation) b);
            }

            [SpecialName]
            [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
            [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "NavMethods.kt", "l", new object[] { (byte) 91, 20}, "i", new object[] { (byte) 91}, "s", new object[] { (byte) 91}, "n", new object[] { (byte) 91}, "m", "invokeSuspend", "c", "com.intuit.navigator.java.navlist.NavMethods$navigateAsync$1$1"})]
            [Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" }})]
            [Serializable]
            internal sealed partial class NavigateInnerLambda :
              SuspendLambda,
              Function2,
              Function
            {
                // Resume point of the inner coroutine for the argument-free overload.
                internal int label;
                [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
                [Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;")]
                internal NavMethods owner;

                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                public sealed override Continuation create(object a, Continuation b)
                {
                    // Ignores a and copies only the owner, so this level depends on nothing beyond
                    // the NavMethods object.
                    return (Continuation) (object) new NavMethods.NavigateLambda.NavigateInnerLambda(this.owner, b);
                }

                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
                public object invoke(CoroutineScope a, Continuation b)
                {
                    // Runs the fresh copy with Unit.dbrn; its signature yields the EntryResult for
                    // this overload.
                    return ((NavMethods.NavigateLambda.NavigateInnerLambda) (object) this.create((object) a, b)).invokeSuspend((object) Unit.dbrn);
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public object invoke(object a, object b)
                {
                    // Casts and forwards; arguments of other types make the casts fail before any
                    // coroutine is created.
                    return this.invoke((CoroutineScope) a, (Continuation) b);
                }
            }
        }
    }
}
