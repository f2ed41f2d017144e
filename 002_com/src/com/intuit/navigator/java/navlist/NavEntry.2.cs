/*
 * Lets a navigation entry be written against CompletableFuture while still taking part in the core
 * navigator's suspending handle call. handle delegates to handleSuspendImpl, which casts the core
 * NavMethods to the Java one, calls the overridable handleEntry and awaits the future it returns.
 * HandleContinuation carries that await across a suspension: it stores the resumed value and
 * re-enters handleSuspendImpl, which then returns the awaited EntryResult. Subclasses such as
 * JavaNavEntryWrapper override handleEntry; the default returns whatever
 * navMethods.returnSelfAsync() returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.java.navlist
{
	[global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
	[global::IKVM.Attributes.SourceFile("NavEntry.kt")]
	[global::kotlin.Metadata(mv = new int[]
	{
		1, 7, 1
	}, k = 1, xi = 48, d1 = new string[]
	{
		""
	}, d2 = new string[]
	{
		"Lcom/intuit/navigator/java/navlist/NavEntry;", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/util/List;)V",
		"handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
		"handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/java/navlist/NavMethods;",
		"navigator-java"
	})]
	public class NavEntry : global::com.intuit.navigator.core.navlist.NavEntry
	{
		// Static state machine shared by the first call and every resume; the entry is passed in,
		// and HandleContinuation holds the label and the value it was resumed with.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 159, 41, 252, 69, 114, 255, 0, 58,
			239, 70
		})]
		internal static object handleSuspendImpl(NavEntry entry, global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation completion)
		{
			HandleContinuation continuation = completion as HandleContinuation;
			// A HandleContinuation with the sign bit set was marked by its own invokeSuspend, so
			// this call is a resume; subtracting int.MinValue removes the bit, e.g. 1 |
			// int.MinValue = -2147483647, minus int.MinValue gives 1. Without the bit, even a
			// HandleContinuation belongs to another call, and a new one is made that wraps it.
			if (continuation != null && (continuation.label & int.MinValue) != 0)
			{
				continuation.label -= int.MinValue;
			}
			else
			{
				continuation = new HandleContinuation(entry, completion);
			}
			// Null on a fresh continuation; after a resume, the value the awaited future completed
			// with.
			object result = continuation.result;
			object suspended = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
			object entryResult;
			switch (continuation.label)
			{
			case 0:
				global::kotlin.ResultKt.throwOnFailure(result);
				// A null navMethods throws here with the given message; otherwise it is narrowed
				// to the Java NavMethods that handleEntry takes.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNull(navMethods, "null cannot be cast to non-null type com.intuit.navigator.java.navlist.NavMethods<TData of com.intuit.navigator.java.navlist.NavEntry>");
				NavMethods javaNavMethods = (NavMethods)(object)navMethods;
				// handleEntry is virtual, so a subclass's future is used; for JavaNavEntryWrapper
				// that future has already finished when it is returned.
				global::java.util.concurrent.CompletionStage stage = (global::java.util.concurrent.CompletionStage)(object)entry.handleEntry(javaNavMethods, navList, navData);
				// label is set before await so that a resume of this continuation takes case 1.
				continuation.label = 1;
				// await returns the value directly when the future is already done and the
				// suspension marker otherwise.
				entryResult = global::kotlinx.coroutines.future.FutureKt.@await(stage, (global::kotlin.coroutines.Continuation)continuation);
				if (entryResult == suspended)
				{
					return suspended;
				}
				break;
			case 1:
				// Reached only through HandleContinuation.invokeSuspend, which passes nulls for
				// the three arguments; case 1 does not read them.
				global::kotlin.ResultKt.throwOnFailure(result);
				entryResult = result;
				break;
			default:
				throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
			}
			// Rejects a null EntryResult on both paths, whether the value came back at once or
			// after a resume.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(entryResult, "handleEntry(javaNavMetho…navList, navData).await()");
			return entryResult;
		}

		// Default Java-side handler: returns the future from navMethods.returnSelfAsync()
		// unchanged; subclasses override it to supply their own result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)20)]
		public virtual global::java.util.concurrent.CompletableFuture handleEntry(NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			return navMethods.returnSelfAsync();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 150, 234, 61
		})]
		public NavEntry(string id, global::java.util.List conditions) : base(id, conditions)
		{
			// The null checks run after the base constructor has already received id and
			// conditions.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(conditions, "conditions");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
		public override object handle(global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation completion)
		{
			// Core entry point: the suspending handle forwards to the static implementation with
			// this entry as the first argument.
			return NavEntry.handleSuspendImpl(this, navMethods, navList, navData, completion);
		}

		// Continuation for one handle call; it outlives a suspension in await and carries the
		// resumed value back into handleSuspendImpl.
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.EnclosingMethod(null, "handle$suspendImpl", "(Lcom.intuit.navigator.java.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavMethods;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
		[global::kotlin.coroutines.jvm.@internal.DebugMetadata(f = "NavEntry.kt", l = new int[]
		{
			28
		}, i = new int[0], s = new string[0], n = new string[0], m = "handle$suspendImpl", c = "com.intuit.navigator.java.navlist.NavEntry")]
		[global::kotlin.Metadata(mv = new int[]
		{
			1, 7, 1
		}, k = 3, xi = 48)]
		internal sealed class HandleContinuation : global::kotlin.coroutines.jvm.@internal.ContinuationImpl
		{
			// Value the continuation was resumed with; handleSuspendImpl reads it as the awaited
			// result or a failure.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal object result;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/java/navlist/NavEntry<TTData;>;")]
			internal NavEntry entry;

			// 0 before the await, 1 after; the sign bit is set only between a resume and
			// handleSuspendImpl reading it.
			internal int label;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/NavEntry<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/java/navlist/NavEntry$handle$1;>;)V")]
			internal HandleContinuation(NavEntry entry, global::kotlin.coroutines.Continuation completion) : base(completion)
			{
				this.entry = entry;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override sealed object invokeSuspend(object value)
			{
				// Called when the awaited future completes: records the value, sets the sign bit
				// that handleSuspendImpl reads as a resume of this continuation, and re-enters
				// with null arguments, which case 1 does not use.
				result = value;
				label |= int.MinValue;
				return NavEntry.handleSuspendImpl(entry, null, null, null, (global::kotlin.coroutines.Continuation)(object)this);
			}

			[global::IKVM.Attributes.HideFromJava]
			protected HandleContinuation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
		}
	}
}
