/*
 * Exposes navigation as blocking calls that return a CompletableFuture. Each public async method
 * first null-checks its argument and then calls runBlocking with a two-level coroutine. The outer
 * lambda receives the runBlocking scope and starts a future in it. The inner lambda calls the
 * matching navigate or returnSelf method on this instance, and its result becomes the future's
 * value. Because the future is a child of the runBlocking scope, runBlocking waits for it before
 * returning, so the calling thread waits through the whole navigation and the returned future has
 * already finished.
 */
namespace com.intuit.navigator.java.navlist
{
    /// <summary>
    /// Adds future-returning wrappers over the navigate and returnSelf members inherited from the
    /// core NavMethods. The wrappers do no navigation of their own; each one only routes a call to
    /// navigate or returnSelf on this instance through a coroutine.
    /// </summary>
    public class NavMethods : com.intuit.navigator.core.navlist.NavMethods
    {
        /// <summary>
        /// The lambda is built with a null completion because runBlocking supplies the real scope
        /// and continuation when it invokes it. The cast holds because the outer lambda returns the
        /// future, and runBlocking hands that value back.
        /// </summary>
        public global::java.util.concurrent.CompletableFuture navigateAsync()
        {
            return (global::java.util.concurrent.CompletableFuture)kotlinx.coroutines.BuildersKt.runBlocking(kotlin.coroutines.EmptyCoroutineContext.INSTANCE, new NavigateLambda(this, null));
        }

        public global::java.util.concurrent.CompletableFuture navigateAsync(com.intuit.navigator.core.NavData data)
        {
            // Throws before any coroutine is built when data is null, so navigate never receives a
            // null.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            // Same pattern as the parameterless overload, but data is captured in the lambda and
            // carried through to the inner future body.
            return (global::java.util.concurrent.CompletableFuture)kotlinx.coroutines.BuildersKt.runBlocking(kotlin.coroutines.EmptyCoroutineContext.INSTANCE, new NavigateWithDataLambda(this, data, null));
        }

        public global::java.util.concurrent.CompletableFuture navigateAsync(com.intuit.navigator.core.operation.NavOperation operation)
        {
            // Rejects a null operation up front, before runBlocking starts.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(operation, "operation");
            // The operation travels from NavigateWithOperationLambda to its inner future body,
            // which passes it to navigate.
            return (global::java.util.concurrent.CompletableFuture)kotlinx.coroutines.BuildersKt.runBlocking(kotlin.coroutines.EmptyCoroutineContext.INSTANCE, new NavigateWithOperationLambda(this, operation, null));
        }

        /// <summary>
        /// Unlike the three navigateAsync overloads, this method is virtual, so a subclass can
        /// replace how the self-return future is produced.
        /// </summary>
        public virtual global::java.util.concurrent.CompletableFuture returnSelfAsync()
        {
            return (global::java.util.concurrent.CompletableFuture)kotlinx.coroutines.BuildersKt.runBlocking(kotlin.coroutines.EmptyCoroutineContext.INSTANCE, new ReturnSelfLambda(this, null));
        }

        /// <summary>
        /// Passes every argument straight to the base constructor and casts entry from this
        /// package's NavEntry to the core type. In C# the base constructor runs first, so the null
        /// checks in the body only run after the base has already received the values.
        /// </summary>
        public NavMethods(com.intuit.navigator.core.Navigator navigator, NavEntry entry, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData data, kotlin.jvm.functions.Function3 navigatornavigate)
            : base(navigator, (com.intuit.navigator.core.navlist.NavEntry)entry, navList, data, navigatornavigate)
        {
            // Each of the five parameters is checked in order. The first null one throws, naming
            // that parameter.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigatornavigate, "navigatornavigate");
        }

        /// <summary>
        /// Outer coroutine body run by runBlocking. It does not navigate itself. It only starts a
        /// future in the runBlocking scope whose body is NavigateFutureLambda.
        /// </summary>
        internal sealed class NavigateLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
        {
            /// <summary>
            /// State index. This body returns without ever suspending, so only 0 is valid here and
            /// any other value throws.
            /// </summary>
            internal int label;
            /// <summary>
            /// Holds the receiver that create stores: the runBlocking scope in which the future is
            /// started.
            /// </summary>
            private object coroutineScope;
            internal NavMethods owner;

            /// <summary>
            /// The 2 is the lambda's arity, matching the two Function2 parameters (scope and
            /// continuation).
            /// </summary>
            internal NavigateLambda(NavMethods owner, kotlin.coroutines.Continuation completion) : base(2, completion)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Makes a fresh instance for each invocation. It carries over owner and keeps value as
            /// the scope, so the instance it is called on serves only as a template.
            /// </summary>
            public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
            {
                NavigateLambda lambda = new NavigateLambda(owner, completion);
                lambda.coroutineScope = value;
                return lambda;
            }

            protected override object invokeSuspend(object result)
            {
                kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                switch (label)
                {
                    case 0:
                        // If the body was started with a failed result, this rethrows it, so no
                        // future is created in that case.
                        kotlin.ResultKt.throwOnFailure(result);
                        kotlinx.coroutines.CoroutineScope runBlockingScope = (kotlinx.coroutines.CoroutineScope)coroutineScope;
                        // DEFAULT start schedules the inner body at once on the runBlocking loop,
                        // and the empty context adds nothing to the scope's own context. The
                        // future returns immediately, but runBlocking still waits for it as a
                        // child.
                        return kotlinx.coroutines.future.FutureKt.future(runBlockingScope, kotlin.coroutines.EmptyCoroutineContext.INSTANCE, kotlinx.coroutines.CoroutineStart.DEFAULT, new NavigateFutureLambda(owner, null));
                    default:
                        // Reached only on a resume with a label other than 0.
                        throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                }
            }

            /// <summary>
            /// Typed entry point. It creates a fresh instance bound to scope and runs its body with
            /// Unit as the starting result.
            /// </summary>
            public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
            {
                return ((NavigateLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
            }

            /// <summary>
            /// Untyped Function2 bridge. An argument of the wrong type fails the cast with an
            /// InvalidCastException.
            /// </summary>
            public object invoke(object scope, object completion)
            {
                return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
            }

            /// <summary>
            /// Future body that calls navigate on the owner and makes its result the future's
            /// value, suspending whenever navigate suspends.
            /// </summary>
            internal sealed class NavigateFutureLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
            {
                /// <summary>
                /// 0 before navigate is called and 1 afterwards. This value decides whether a run
                /// calls navigate or reads its result.
                /// </summary>
                internal int label;
                internal NavMethods owner;

                internal NavigateFutureLambda(NavMethods owner, kotlin.coroutines.Continuation completion) : base(2, completion)
                {
                    this.owner = owner;
                }

                public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
                {
                    // The scope argument is dropped because this body never refers to it.
                    return new NavigateFutureLambda(owner, completion);
                }

                protected override object invokeSuspend(object result)
                {
                    object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                    object entryResult;
                    switch (label)
                    {
                        case 0:
                            kotlin.ResultKt.throwOnFailure(result);
                            // Must be set before the call. If navigate suspends, the later resume
                            // arrives with label 1 and reads the result instead of calling
                            // navigate a second time.
                            label = 1;
                            // Passing this as the continuation means a suspending navigate later
                            // resumes this same object.
                            entryResult = owner.navigate(this);
                            // Example: if navigate returns the suspended marker, it is returned
                            // unchanged and the future stays pending. Any other value counts as
                            // the finished result.
                            if (entryResult == suspended)
                            {
                                return suspended;
                            }
                            break;
                        case 1:
                            // On resume, a failed result is rethrown here, which completes the
                            // future exceptionally. Otherwise result is navigate's value.
                            kotlin.ResultKt.throwOnFailure(result);
                            entryResult = result;
                            break;
                        default:
                            throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                    }
                    // Any value returned here other than the suspended marker becomes the
                    // CompletableFuture's value.
                    return entryResult;
                }

                public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
                {
                    return ((NavigateFutureLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
                }

                public object invoke(object scope, object completion)
                {
                    return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
                }
            }
        }

        /// <summary>
        /// Outer body with the same shape as NavigateLambda, except that it carries data through to
        /// the inner future body.
        /// </summary>
        internal sealed class NavigateWithDataLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
        {
            internal int label;
            private object coroutineScope;
            internal NavMethods owner;
            /// <summary>
            /// Captured argument, already checked not null by navigateAsync. It is passed unchanged
            /// into every new instance.
            /// </summary>
            internal com.intuit.navigator.core.NavData data;

            internal NavigateWithDataLambda(NavMethods owner, com.intuit.navigator.core.NavData data, kotlin.coroutines.Continuation completion) : base(2, completion)
            {
                this.owner = owner;
                this.data = data;
            }

            public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
            {
                // data must be copied along with owner, otherwise the fresh instance would start
                // its future with no data.
                NavigateWithDataLambda lambda = new NavigateWithDataLambda(owner, data, completion);
                lambda.coroutineScope = value;
                return lambda;
            }

            protected override object invokeSuspend(object result)
            {
                kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                switch (label)
                {
                    case 0:
                        kotlin.ResultKt.throwOnFailure(result);
                        kotlinx.coroutines.CoroutineScope runBlockingScope = (kotlinx.coroutines.CoroutineScope)coroutineScope;
                        // Starts the future as a child of the runBlocking scope, so runBlocking
                        // returns only after navigate with data has finished or failed.
                        return kotlinx.coroutines.future.FutureKt.future(runBlockingScope, kotlin.coroutines.EmptyCoroutineContext.INSTANCE, kotlinx.coroutines.CoroutineStart.DEFAULT, new NavigateWithDataFutureLambda(owner, data, null));
                    default:
                        throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                }
            }

            public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
            {
                return ((NavigateWithDataLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
            }

            public object invoke(object scope, object completion)
            {
                return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
            }

            /// <summary>
            /// Future body that calls navigate with the captured data and makes its result the
            /// future's value.
            /// </summary>
            internal sealed class NavigateWithDataFutureLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
            {
                internal int label;
                internal NavMethods owner;
                internal com.intuit.navigator.core.NavData data;

                internal NavigateWithDataFutureLambda(NavMethods owner, com.intuit.navigator.core.NavData data, kotlin.coroutines.Continuation completion) : base(2, completion)
                {
                    this.owner = owner;
                    this.data = data;
                }

                public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
                {
                    return new NavigateWithDataFutureLambda(owner, data, completion);
                }

                protected override object invokeSuspend(object result)
                {
                    object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                    object entryResult;
                    switch (label)
                    {
                        case 0:
                            kotlin.ResultKt.throwOnFailure(result);
                            // Set first so a resume after suspension reads navigate's result from
                            // result rather than navigating with data again.
                            label = 1;
                            // data goes through unchanged. This instance is the continuation that
                            // a suspending navigate resumes.
                            entryResult = owner.navigate(data, this);
                            if (entryResult == suspended)
                            {
                                return suspended;
                            }
                            break;
                        case 1:
                            // A failure delivered on resume is thrown and fails the future. A
                            // success replaces the navigate call with its value.
                            kotlin.ResultKt.throwOnFailure(result);
                            entryResult = result;
                            break;
                        default:
                            throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                    }
                    return entryResult;
                }

                public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
                {
                    return ((NavigateWithDataFutureLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
                }

                public object invoke(object scope, object completion)
                {
                    return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
                }
            }
        }

        /// <summary>
        /// Outer body for the operation overload. Apart from the captured operation, it is
        /// identical in flow to the other navigate lambdas.
        /// </summary>
        internal sealed class NavigateWithOperationLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
        {
            internal int label;
            private object coroutineScope;
            internal NavMethods owner;
            /// <summary>
            /// The operation that navigateAsync checked. create copies it into each fresh instance.
            /// </summary>
            internal com.intuit.navigator.core.operation.NavOperation operation;

            internal NavigateWithOperationLambda(NavMethods owner, com.intuit.navigator.core.operation.NavOperation operation, kotlin.coroutines.Continuation completion) : base(2, completion)
            {
                this.owner = owner;
                this.operation = operation;
            }

            public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
            {
                // Keeps the operation and stores value as the scope, so invokeSuspend can cast it
                // back to a CoroutineScope.
                NavigateWithOperationLambda lambda = new NavigateWithOperationLambda(owner, operation, completion);
                lambda.coroutineScope = value;
                return lambda;
            }

            protected override object invokeSuspend(object result)
            {
                kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                switch (label)
                {
                    case 0:
                        kotlin.ResultKt.throwOnFailure(result);
                        kotlinx.coroutines.CoroutineScope runBlockingScope = (kotlinx.coroutines.CoroutineScope)coroutineScope;
                        // The returned future belongs to the runBlocking scope, so the blocking
                        // call lasts until navigate with the operation completes.
                        return kotlinx.coroutines.future.FutureKt.future(runBlockingScope, kotlin.coroutines.EmptyCoroutineContext.INSTANCE, kotlinx.coroutines.CoroutineStart.DEFAULT, new NavigateWithOperationFutureLambda(owner, operation, null));
                    default:
                        throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                }
            }

            public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
            {
                return ((NavigateWithOperationLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
            }

            public object invoke(object scope, object completion)
            {
                return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
            }

            /// <summary>
            /// Future body that runs navigate with the captured operation and makes its outcome the
            /// future's value.
            /// </summary>
            internal sealed class NavigateWithOperationFutureLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
            {
                internal int label;
                internal NavMethods owner;
                internal com.intuit.navigator.core.operation.NavOperation operation;

                internal NavigateWithOperationFutureLambda(NavMethods owner, com.intuit.navigator.core.operation.NavOperation operation, kotlin.coroutines.Continuation completion) : base(2, completion)
                {
                    this.owner = owner;
                    this.operation = operation;
                }

                public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
                {
                    return new NavigateWithOperationFutureLambda(owner, operation, completion);
                }

                protected override object invokeSuspend(object result)
                {
                    object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                    object entryResult;
                    switch (label)
                    {
                        case 0:
                            kotlin.ResultKt.throwOnFailure(result);
                            // Moves to state 1 before navigating so that a later resume does not
                            // repeat the operation.
                            label = 1;
                            // If this returns the suspended marker, the future stays pending until
                            // navigate resumes this continuation.
                            entryResult = owner.navigate(operation, this);
                            if (entryResult == suspended)
                            {
                                return suspended;
                            }
                            break;
                        case 1:
                            // Rethrows a failure reported on resume. Otherwise the resumed value
                            // is the operation's result.
                            kotlin.ResultKt.throwOnFailure(result);
                            entryResult = result;
                            break;
                        default:
                            throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                    }
                    return entryResult;
                }

                public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
                {
                    return ((NavigateWithOperationFutureLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
                }

                public object invoke(object scope, object completion)
                {
                    return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
                }
            }
        }

        /// <summary>
        /// Outer body for returnSelfAsync. It starts a future whose body calls returnSelf.
        /// </summary>
        internal sealed class ReturnSelfLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
        {
            internal int label;
            private object coroutineScope;
            internal NavMethods owner;

            internal ReturnSelfLambda(NavMethods owner, kotlin.coroutines.Continuation completion) : base(2, completion)
            {
                this.owner = owner;
            }

            public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
            {
                // Fresh instance per call. Only owner is carried over, and value becomes the
                // scope.
                ReturnSelfLambda lambda = new ReturnSelfLambda(owner, completion);
                lambda.coroutineScope = value;
                return lambda;
            }

            protected override object invokeSuspend(object result)
            {
                kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                switch (label)
                {
                    case 0:
                        kotlin.ResultKt.throwOnFailure(result);
                        kotlinx.coroutines.CoroutineScope runBlockingScope = (kotlinx.coroutines.CoroutineScope)coroutineScope;
                        // As with the navigate lambdas, runBlocking waits for this child future
                        // before handing it back.
                        return kotlinx.coroutines.future.FutureKt.future(runBlockingScope, kotlin.coroutines.EmptyCoroutineContext.INSTANCE, kotlinx.coroutines.CoroutineStart.DEFAULT, new ReturnSelfFutureLambda(owner, null));
                    default:
                        throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                }
            }

            public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
            {
                return ((ReturnSelfLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
            }

            public object invoke(object scope, object completion)
            {
                return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
            }

            /// <summary>
            /// Unlike the navigate bodies, this one has no suspension point. It calls returnSelf
            /// directly and returns its value, so label stays 0 and there is no case 1.
            /// </summary>
            internal sealed class ReturnSelfFutureLambda : kotlin.coroutines.jvm.@internal.SuspendLambda, kotlin.jvm.functions.Function2, kotlin.Function
            {
                internal int label;
                internal NavMethods owner;

                internal ReturnSelfFutureLambda(NavMethods owner, kotlin.coroutines.Continuation completion) : base(2, completion)
                {
                    this.owner = owner;
                }

                public override kotlin.coroutines.Continuation create(object value, kotlin.coroutines.Continuation completion)
                {
                    return new ReturnSelfFutureLambda(owner, completion);
                }

                protected override object invokeSuspend(object result)
                {
                    kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
                    switch (label)
                    {
                        case 0:
                            kotlin.ResultKt.throwOnFailure(result);
                            // returnSelf takes no continuation, so its value becomes the future's
                            // result in the same step. An exception it throws fails the future
                            // instead.
                            return owner.returnSelf();
                        default:
                            throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
                    }
                }

                /// <summary>
                /// Binds a fresh instance to scope and starts it with Unit as the initial result.
                /// </summary>
                public object invoke(kotlinx.coroutines.CoroutineScope scope, kotlin.coroutines.Continuation completion)
                {
                    return ((ReturnSelfFutureLambda)create(scope, completion)).invokeSuspend(kotlin.Unit.INSTANCE);
                }

                /// <summary>
                /// Untyped bridge required by Function2. It casts both arguments and calls the
                /// typed overload.
                /// </summary>
                public object invoke(object scope, object completion)
                {
                    return invoke((kotlinx.coroutines.CoroutineScope)scope, (kotlin.coroutines.Continuation)completion);
                }
            }
        }
    }
}
