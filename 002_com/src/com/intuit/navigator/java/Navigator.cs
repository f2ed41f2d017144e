/*
 * Adapts the navigator base class for callers that work with CompletableFuture instead of
 * suspending calls, and substitutes its own NavMethods for entries of the java NavEntry type.
 * navigateAsync blocks the calling thread in runBlocking, whose body starts a future coroutine
 * that runs the base navigate with the given list and data. The two nested SuspendLambda classes
 * are those bodies; each carries the owner, list and data, and steps through its states by its
 * label field. createNavMethods hands the java NavMethods a NavigateEntriesReference bound to this
 * navigator, which reaches navigateEntries through the static accessNavigateEntries.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.invoke;
using java.util.concurrent;
using kotlin;
using kotlin.collections;
using kotlin.comparisons;
using kotlin.coroutines;
using kotlin.coroutines.@intrinsics;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.text;
using kotlinx.coroutines;

namespace com.intuit.navigator.java
{
    [SourceFile("Navigator.kt")]
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/Navigator<TTData;>;")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/java/Navigator;", "TData", "Lcom/intuit/navigator/core/Navigator;", "plugins", "", "Lcom/intuit/navigator/core/plugins/NavigatorPlugin;", "([Lcom/intuit/navigator/core/plugins/NavigatorPlugin;)V", "createNavMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navigator", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "data", "Lcom/intuit/navigator/core/NavData;", "navigateAsync", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/NavResult;", "navigator-java" } })]
    public partial class Navigator : com.intuit.navigator.core.Navigator
    {
        // Passes the plugins straight to the base constructor; called with no arguments, the
        // params array is empty rather than null.
        public Navigator(params com.intuit.navigator.core.plugins.NavigatorPlugin[] plugins) : base(plugins)
        {
        }

        // Static entry point that lets NavigateEntriesReference run navigateEntries on a given
        // instance. It returns whatever navigateEntries returns, which may be the
        // coroutine-suspended marker instead of a result, in which case the completion
        // continuation receives the result later.
        public static object accessNavigateEntries(Navigator navigator, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData data, Continuation completion)
        {
            return navigator.navigateEntries(navList, data, completion);
        }

        // Returns the navigation result as a CompletableFuture. runBlocking returns only after
        // every child coroutine it started has finished, so the future coroutine has already run
        // navigate to its end when this method returns, and the calling thread is held for that
        // time.
        [LineNumberTable(17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;")]
        public CompletableFuture navigateAsync(com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData data)
        {
            // Both arguments are checked before any coroutine is built, so a null fails at the
            // call site rather than inside the future.
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(data, "data");
            // The lambda is made with a null completion because runBlocking supplies its own scope
            // and continuation through invoke and create. Its return value, the future made inside
            // the lambda, is cast back to CompletableFuture.
            return (CompletableFuture)BuildersKt.runBlocking((CoroutineContext)null, (Function2)(object)new Navigator.NavigateAsyncBlock(this, navList, data, (Continuation)null), 1, (object)null);
        }

        [LineNumberTable(new byte[] { 159, 136, 95, 14, 104, 159, 7, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;")]
        protected internal override com.intuit.navigator.core.navlist.NavMethods createNavMethods(
            com.intuit.navigator.core.Navigator navigator,
            com.intuit.navigator.core.navlist.NavEntry entry,
            com.intuit.navigator.core.navlist.NavList navList,
            com.intuit.navigator.core.NavData data)
        {
            // All four arguments are null-checked, yet both the java NavMethods and the base
            // fallback receive this instance, not the navigator argument.
            Intrinsics.checkNotNullParameter(navigator, "navigator");
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(data, "data");
            // Chooses by entry type. A java NavEntry gets a java NavMethods wired with a fresh
            // NavigateEntriesReference, so those methods can call back into this navigator's
            // navigateEntries; any other entry falls back to the base class's NavMethods.
            return (object)entry is com.intuit.navigator.java.navlist.NavEntry
            ? (com.intuit.navigator.core.navlist.NavMethods)(object)new com.intuit.navigator.java.navlist.NavMethods((com.intuit.navigator.core.Navigator)(object)this,
                (com.intuit.navigator.java.navlist.NavEntry)(object)entry, navList, data,
                (Function3)(object)new Navigator.NavigateEntriesReference((object)this))
            : base.createNavMethods((com.intuit.navigator.core.Navigator)(object)this, entry, navList, data);
        }

        [Serializable]
        [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;>;Ljava/lang/Object;>;")]
        [SpecialName]
        [DebugMetadata(new object[] { (byte)64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "Navigator.kt", "l", new object[] { (byte)91 }, "i", new object[] { (byte)91 }, "s", new object[] { (byte)91 }, "n", new object[] { (byte)91 }, "m", "invokeSuspend", "c", "com.intuit.navigator.java.Navigator$navigateAsync$1" })]
        [EnclosingMethod(null, "navigateAsync", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Ljava.util.concurrent.CompletableFuture;")]
        [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/NavResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" } })]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [Implements(new string[] { "kotlin.jvm.functions.Function2" })]
        internal sealed partial class NavigateAsyncBlock : SuspendLambda, Function2, Function
        {
            // Body of the runBlocking call in navigateAsync; the owner, list and data captured
            // here are passed on unchanged to the inner NavigateFutureBlock it launches.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/java/Navigator<TTData;>;")]
            internal readonly /* synthetic */ Navigator owner;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
            internal readonly /* synthetic */ com.intuit.navigator.core.navlist.NavList navList;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
            internal readonly /* synthetic */ com.intuit.navigator.core.NavData data;

            // The CoroutineScope the lambda runs in. Only create sets it, so the instance built
            // directly by navigateAsync keeps a null scope; the runtime works on the copy that
            // create makes through invoke.
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            private object scope;
            // State index for invokeSuspend; this body never suspends and never changes it, so
            // only state 0 is entered.
            internal int label;

            // The 2 passed to the base is the lambda's arity: the scope plus the continuation.
            internal NavigateAsyncBlock(Navigator owner, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData data, Continuation completion) : base(2, completion)
            {
                this.owner = owner;
                this.navList = navList;
                this.data = data;
            }

            // runBlocking { future { navigate(navList, data) } }
            protected override object invokeSuspend(object result)
            {
                switch (this.label)
                {
                    case 0:
                        // Rethrows if the value passed in carries a failure, so a failed resume is
                        // not taken as a normal start.
                        ResultKt.throwOnFailure(result);
                        // future with an empty context adds nothing to the scope's own context, so
                        // the new coroutine runs on runBlocking's event loop on the calling
                        // thread. DEFAULT start schedules it at once, and the future is returned
                        // here without waiting for it.
                        return kotlinx.coroutines.future.FutureKt.future((CoroutineScope)this.scope, EmptyCoroutineContext.INSTANCE, CoroutineStart.DEFAULT, new Navigator.NavigateAsyncBlock.NavigateFutureBlock(owner, navList, data, null));
                    default:
                        throw new IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
            public sealed override Continuation create(object a, Continuation b)
            {
                // Copies the captured values into a new instance tied to continuation b, so each
                // run has its own label and scope.
                var block = new Navigator.NavigateAsyncBlock(owner, navList, data, b);
                block.scope = a;
                return (Continuation)(object)block;
            }

            // Called by the coroutine runtime with the scope and the continuation; it builds a
            // fresh instance through create and starts it with Unit as the initial result.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;>;)Ljava/lang/Object;")]
            public object invoke(CoroutineScope a, Continuation b) =>
                ((Navigator.NavigateAsyncBlock)(object)this.create((object)a, b)).invokeSuspend((object)Unit.INSTANCE);

            // Untyped form of invoke used through the Function2 interface; arguments of other
            // types fail in the casts.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object a, object b) => this.invoke((CoroutineScope)a, (Continuation)b);

            [Serializable]
            [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;Ljava/lang/Object;>;")]
            [SpecialName]
            [DebugMetadata(new object[] { (byte)64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "Navigator.kt", "l", new object[] { (byte)91, 17 }, "i", new object[] { (byte)91 }, "s", new object[] { (byte)91 }, "n", new object[] { (byte)91 }, "m", "invokeSuspend", "c", "com.intuit.navigator.java.Navigator$navigateAsync$1$1" })]
            [EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
            [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/NavResult;", "TData", "Lkotlinx/coroutines/CoroutineScope;" } })]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Implements(new string[] { "kotlin.jvm.functions.Function2" })]
            internal sealed partial class NavigateFutureBlock : SuspendLambda, Function2, Function
            {
                // Body of the future coroutine: it calls navigate on the owner, and the NavResult
                // it yields completes the future. label is 0 before navigate is called and 1
                // afterwards.
                internal int label;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/java/Navigator<TTData;>;")]
                internal readonly /* synthetic */ Navigator owner;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
                internal readonly /* synthetic */ com.intuit.navigator.core.navlist.NavList navList;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
                internal readonly /* synthetic */ com.intuit.navigator.core.NavData data;

                // As in the outer lambda, arity 2 matches the scope and continuation parameters.
                internal NavigateFutureBlock(Navigator owner, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData data, Continuation completion) : base(2, completion)
                {
                    this.owner = owner;
                    this.navList = navList;
                    this.data = data;
                }

                protected override object invokeSuspend(object result)
                {
                    // Marker that navigate returns when it has suspended instead of producing a
                    // result.
                    object suspended = IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                    switch (this.label)
                    {
                        case 0:
                            ResultKt.throwOnFailure(result);
                            // The label moves to 1 before navigate is called. If navigate suspends
                            // and later resumes this continuation, invokeSuspend then enters case
                            // 1 and returns the resumed value instead of calling navigate a second
                            // time.
                            this.label = 1;
                            result = owner.navigate(navList, data, this);
                            // When navigate has suspended, the marker is passed up so the runtime
                            // waits; otherwise navigate finished at once and its result is
                            // returned directly. For example, a navigate that never suspends
                            // completes the future during this first call, with label left at 1.
                            if (result == suspended)
                            {
                                return suspended;
                            }
                            return result;
                        // Reached on resume; the value given holds navigate's outcome, and a
                        // failure in it is rethrown here into the coroutine.
                        case 1:
                            ResultKt.throwOnFailure(result);
                            return result;
                        default:
                            throw new IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                    }
                }

                // The scope argument is dropped because this body never uses it; only the captured
                // values and the continuation are carried over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
                public sealed override Continuation create(object a, Continuation b) =>
                    (Continuation)(object)new Navigator.NavigateAsyncBlock.NavigateFutureBlock(owner, navList, data, b);

                // Same pattern as the outer invoke: each start gets a fresh instance, run with
                // Unit as the initial result.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;)Ljava/lang/Object;")]
                public object invoke(CoroutineScope a, Continuation b) =>
                    ((Navigator.NavigateAsyncBlock.NavigateFutureBlock)(object)this.create((object)a, b)).invokeSuspend((object)Unit.INSTANCE);

                // Untyped Function2 bridge that casts its arguments and forwards them.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object a, object b) => this.invoke((CoroutineScope)a, (Continuation)b);
            }
        }

        // Suspend function reference with three parameters (the list, the data and a
        // continuation), bound to a Navigator as its receiver and handed to the java NavMethods.
        [Serializable]
        [SignatureAttribute("Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function3<Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;Lkotlin/coroutines/jvm/internal/SuspendFunction;")]
        [SpecialNameAttribute()]
        [InnerClassAttribute((string)null, Modifiers.Synthetic)]
        [EnclosingMethodAttribute(null, "createNavMethods", "(Lcom.intuit.navigator.core.Navigator;Lcom.intuit.navigator.core.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Lcom.intuit.navigator.core.navlist.NavMethods;")]
        [ModifiersAttribute(Modifiers.Final | Modifiers.Super | Modifiers.Synthetic)]
        [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48 })]
        [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function3", "kotlin.coroutines.jvm.internal.SuspendFunction" })]
        internal sealed class NavigateEntriesReference : FunctionReferenceImpl, Function3, Function, SuspendFunction
        {
            // The base receives the arity 3, the bound receiver, the Navigator class, and the name
            // and JVM signature of navigateEntries, which FunctionReferenceImpl keeps to describe
            // and compare the reference.
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal NavigateEntriesReference(object a) : base(3, a, ClassLiteral<Navigator>.Value, "navigateEntries",
                "navigateEntries(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", 0)
            {
            }

            // Casts the bound receiver back to Navigator and goes through the static
            // accessNavigateEntries rather than calling navigateEntries on it; the result may be
            // the suspended marker.
            [LineNumberTable(25)]
            [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(com.intuit.navigator.core.navlist.NavList a, com.intuit.navigator.core.NavData b, Continuation c) =>
                Navigator.accessNavigateEntries((Navigator)this.receiver, a, b, c);

            // Untyped Function3 bridge; each argument is cast to its expected type before
            // forwarding, so a wrong type fails here.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(25)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object a, object b, object c) => this.invoke((com.intuit.navigator.core.navlist.NavList)a,
                (com.intuit.navigator.core.NavData)b, (Continuation)c);

        }
    }
}
