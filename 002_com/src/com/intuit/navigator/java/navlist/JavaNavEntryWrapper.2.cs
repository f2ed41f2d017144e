/*
 * Adapts a core navigator entry so it can sit where a Java-facing NavEntry is expected: the
 * wrapper takes the wrapped entry's id and conditions as its own and keeps the entry in a private
 * field. handleEntry blocks the calling thread in runBlocking, whose body (HandleEntryLambda)
 * starts a future coroutine in that same scope. The future's body (HandleNavEntryLambda) calls the
 * wrapped entry's suspending handle and completes with its EntryResult. Because runBlocking does
 * not return until its child coroutines finish, the CompletableFuture handed back has already
 * finished by the time the caller receives it. Each lambda class copies the wrapper and the three
 * call arguments into its own fields so the coroutine body can reach them when it runs.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.java.navlist
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/java/navlist/NavEntry<TT;>;")]
	[global::IKVM.Attributes.SourceFile("JavaNavEntryWrapper.kt")]
	[global::kotlin.Metadata(mv = new int[]
	{
		1, 7, 1
	}, k = 1, xi = 48, d1 = new string[]
	{
		""
	}, d2 = new string[]
	{
		"Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper;", "T", "Lcom/intuit/navigator/java/navlist/NavEntry;", "navEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "(Lcom/intuit/navigator/core/navlist/NavEntry;)V", "getNavEntry", "()Lcom/intuit/navigator/core/navlist/NavEntry;",
		"handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;",
		"navigator-java"
	})]
	public sealed partial class JavaNavEntryWrapper : NavEntry
	{
		// The wrapped core entry, assigned once in the constructor; HandleNavEntryLambda reads it
		// through getNavEntry when the entry is handled.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;")]
		private global::com.intuit.navigator.core.navlist.NavEntry navEntry;

		// navEntry is dereferenced in the base call, so a null argument fails there, before the
		// field is assigned; unlike handleEntry there is no explicit null check.
		public JavaNavEntryWrapper(global::com.intuit.navigator.core.navlist.NavEntry navEntry) : base(navEntry.getId(), navEntry.getConditions())
		{
			this.navEntry = navEntry;
		}

		[global::IKVM.Attributes.Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;")]
		public global::com.intuit.navigator.core.navlist.NavEntry getNavEntry()
		{
			return navEntry;
		}

		// Overrides the Java-side handleEntry, so when the base class's suspending handle runs for
		// a wrapper, it ends up here and awaits the future this returns. The three arguments are
		// null-checked and then passed unchanged down the coroutine chain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)16)]
		public override global::java.util.concurrent.CompletableFuture handleEntry(NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			// runBlocking with an empty context runs its block on an event loop on the current
			// thread, and the future started inside inherits that scope, so this call blocks until
			// the wrapped entry's handle completes. The lambda is built with a null completion
			// because the coroutine machinery calls create with the real scope and completion to
			// get the instance that actually runs.
			return (global::java.util.concurrent.CompletableFuture)global::kotlinx.coroutines.BuildersKt.runBlocking(global::kotlin.coroutines.EmptyCoroutineContext.INSTANCE, (global::kotlin.jvm.functions.Function2)(object)new HandleEntryLambda(this, navMethods, navList, navData, (global::kotlin.coroutines.Continuation)null));
		}

		// Body run by runBlocking: a two-argument suspend function (scope, continuation) whose
		// only step is to start the inner future and return it, without ever suspending itself.
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;>;Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "handleEntry", "(Lcom.intuit.navigator.java.navlist.NavMethods;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Ljava.util.concurrent.CompletableFuture;")]
		[global::kotlin.coroutines.jvm.@internal.DebugMetadata(f = "JavaNavEntryWrapper.kt", l = new int[0], i = new int[0], s = new string[0], n = new string[0], m = "invokeSuspend", c = "com.intuit.navigator.java.navlist.JavaNavEntryWrapper$handleEntry$1")]
		[global::kotlin.Metadata(mv = new int[]
		{
			1, 7, 1
		}, k = 3, xi = 48, d1 = new string[]
		{
			""
		}, d2 = new string[]
		{
			"<anonymous>", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "T", "Lkotlinx/coroutines/CoroutineScope;"
		})]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function2" })]
		internal sealed class HandleEntryLambda : global::kotlin.coroutines.jvm.@internal.SuspendLambda, global::kotlin.jvm.functions.Function2, global::kotlin.Function
		{
			// State of the body; only 0 is valid because the body finishes in one step, and any
			// other value makes invokeSuspend throw.
			internal int label;

			// The CoroutineScope given to create; invokeSuspend casts it back and starts the
			// future in it, which is what makes the future a child of runBlocking.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private)]
			private object scope;

			// This field and the next three hold the wrapper and the handleEntry arguments; create
			// copies them into each new instance and invokeSuspend passes them on to
			// HandleNavEntryLambda.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;")]
			internal JavaNavEntryWrapper wrapper;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;")]
			internal NavMethods navMethods;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
			internal global::com.intuit.navigator.core.navlist.NavList navList;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/NavData<TT;>;")]
			internal global::com.intuit.navigator.core.NavData navData;

			// base(2, completion) declares an arity of 2, matching the scope and continuation
			// parameters of Function2.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper$handleEntry$1;>;)V")]
			internal HandleEntryLambda(JavaNavEntryWrapper wrapper, NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation completion) : base(2, completion)
			{
				this.wrapper = wrapper;
				this.navMethods = navMethods;
				this.navList = navList;
				this.navData = navData;
			}

			// Builds the instance that really runs: a fresh copy bound to completion, with value
			// recorded as the scope, so each run starts with its own label at 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
			public override sealed global::kotlin.coroutines.Continuation create(object value, global::kotlin.coroutines.Continuation completion)
			{
				HandleEntryLambda lambda = new HandleEntryLambda(wrapper, navMethods, navList, navData, completion);
				lambda.scope = value;
				return (global::kotlin.coroutines.Continuation)(object)lambda;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 138, 69, 95, 5
			})]
			protected override sealed object invokeSuspend(object result)
			{
				global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
				switch (label)
				{
				case 0:
					// throwOnFailure rethrows if the coroutine was started with a failed result;
					// on a normal start result is Unit and nothing happens.
					global::kotlin.ResultKt.throwOnFailure(result);
					global::kotlinx.coroutines.CoroutineScope coroutineScope = (global::kotlinx.coroutines.CoroutineScope)scope;
					// CoroutineStart.DEFAULT schedules the inner coroutine instead of running it
					// inline, so the future is returned at once; runBlocking then drives the inner
					// body to its end before returning.
					return global::kotlinx.coroutines.future.FutureKt.future(coroutineScope, global::kotlin.coroutines.EmptyCoroutineContext.INSTANCE, global::kotlinx.coroutines.CoroutineStart.DEFAULT, (global::kotlin.jvm.functions.Function2)(object)new HandleNavEntryLambda(wrapper, navMethods, navList, navData, (global::kotlin.coroutines.Continuation)null));
				default:
					// Reached only if label is not 0, which would mean this single-step body had
					// been resumed.
					throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
				}
			}

			// Typed entry point: creates an instance bound to completion and runs its body once
			// with Unit as the starting result.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;>;)Ljava/lang/Object;")]
			public object invoke(global::kotlinx.coroutines.CoroutineScope coroutineScope, global::kotlin.coroutines.Continuation completion)
			{
				return ((HandleEntryLambda)(object)create(coroutineScope, completion)).invokeSuspend(global::kotlin.Unit.INSTANCE);
			}

			// Untyped form required by Function2; the casts throw if the arguments are not a scope
			// and a continuation.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			public object invoke(object coroutineScope, object completion)
			{
				return this.invoke((global::kotlinx.coroutines.CoroutineScope)coroutineScope, (global::kotlin.coroutines.Continuation)completion);
			}

			// Restores an instance through .NET serialization; all state is read by the base
			// constructor.
			[global::IKVM.Attributes.HideFromJava]
			protected HandleEntryLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			// Body of the future: calls the wrapped entry's suspending handle and returns its
			// EntryResult as the future's value. Unlike HandleEntryLambda it can suspend, so its
			// label has two states.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;Ljava/lang/Object;>;")]
			[global::IKVM.Attributes.EnclosingMethod(null, "invokeSuspend", "(Ljava.lang.Object;)Ljava.lang.Object;")]
			[global::kotlin.coroutines.jvm.@internal.DebugMetadata(f = "JavaNavEntryWrapper.kt", l = new int[]
			{
				16
			}, i = new int[0], s = new string[0], n = new string[0], m = "invokeSuspend", c = "com.intuit.navigator.java.navlist.JavaNavEntryWrapper$handleEntry$1$1")]
			[global::kotlin.Metadata(mv = new int[]
			{
				1, 7, 1
			}, k = 3, xi = 48, d1 = new string[]
			{
				""
			}, d2 = new string[]
			{
				"<anonymous>", "Lcom/intuit/navigator/core/navlist/EntryResult;", "T", "Lkotlinx/coroutines/CoroutineScope;"
			})]
			[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function2" })]
			internal sealed class HandleNavEntryLambda : global::kotlin.coroutines.jvm.@internal.SuspendLambda, global::kotlin.jvm.functions.Function2, global::kotlin.Function
			{
				// 0 before handle is called, 1 after. For example, if handle suspends,
				// invokeSuspend returns the marker with label at 1, and the later resume re-enters
				// invokeSuspend at case 1 with the EntryResult as result.
				internal int label;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;")]
				internal JavaNavEntryWrapper wrapper;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;")]
				internal NavMethods navMethods;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
				internal global::com.intuit.navigator.core.navlist.NavList navList;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/NavData<TT;>;")]
				internal global::com.intuit.navigator.core.NavData navData;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper<TT;>;Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/java/navlist/JavaNavEntryWrapper$handleEntry$1$1;>;)V")]
				internal HandleNavEntryLambda(JavaNavEntryWrapper wrapper, NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation completion) : base(2, completion)
				{
					this.wrapper = wrapper;
					this.navMethods = navMethods;
					this.navList = navList;
					this.navData = navData;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
				public override sealed global::kotlin.coroutines.Continuation create(object value, global::kotlin.coroutines.Continuation completion)
				{
					// The value argument is ignored because this body never uses a scope; only
					// completion is bound to the new instance.
					return (global::kotlin.coroutines.Continuation)(object)new HandleNavEntryLambda(wrapper, navMethods, navList, navData, completion);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 138, 69, 92, 95,
					25, 77
				})]
				protected override sealed object invokeSuspend(object result)
				{
					object suspended = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
					object entryResult;
					switch (label)
					{
					case 0:
						global::kotlin.ResultKt.throwOnFailure(result);
						global::com.intuit.navigator.core.navlist.NavEntry entry = wrapper.getNavEntry();
						// The Java NavMethods is cast to the core NavMethods type that handle
						// takes; the cast throws if the object is not one.
						global::com.intuit.navigator.core.navlist.NavMethods coreNavMethods = (global::com.intuit.navigator.core.navlist.NavMethods)(object)navMethods;
						// This instance is passed as the continuation, so a suspended handle
						// resumes it by calling invokeSuspend again.
						global::kotlin.coroutines.Continuation continuation = (global::kotlin.coroutines.Continuation)(object)this;
						// label is set before the call so that a resume takes case 1 instead of
						// calling handle a second time.
						label = 1;
						entryResult = entry.handle(coreNavMethods, navList, navData, continuation);
						// The suspension marker is passed up unchanged so the future coroutine
						// waits; any other value is the finished EntryResult.
						if (entryResult == suspended)
						{
							return suspended;
						}
						break;
					case 1:
						// On resume, result holds either the EntryResult or a failure, which
						// throwOnFailure rethrows so the future fails with it.
						global::kotlin.ResultKt.throwOnFailure(result);
						entryResult = result;
						break;
					default:
						throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
					}
					// The returned value becomes the future's value; from case 0 this happens only
					// when handle finished without suspending.
					return entryResult;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
				public object invoke(global::kotlinx.coroutines.CoroutineScope coroutineScope, global::kotlin.coroutines.Continuation completion)
				{
					// Same pattern as HandleEntryLambda.invoke: a fresh instance at label 0 runs
					// with Unit as its starting result.
					return ((HandleNavEntryLambda)(object)create(coroutineScope, completion)).invokeSuspend(global::kotlin.Unit.INSTANCE);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
				public object invoke(object coroutineScope, object completion)
				{
					return this.invoke((global::kotlinx.coroutines.CoroutineScope)coroutineScope, (global::kotlin.coroutines.Continuation)completion);
				}

				// Restores an instance through .NET serialization; all state is read by the base
				// constructor.
				[global::IKVM.Attributes.HideFromJava]
				protected HandleNavEntryLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
			}
		}
	}
}
