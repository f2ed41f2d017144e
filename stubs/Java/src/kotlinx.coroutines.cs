// Stand-in for kotlinx.coroutines as the navigator calls it: runBlocking, which runs a suspending block on the calling
// thread and waits for it to finish, future, which starts one and hands its outcome to a CompletableFuture, and await,
// which suspends until a CompletionStage completes.
using System.Threading;

namespace kotlinx.coroutines
{
	public interface CoroutineScope { }

	public sealed class CoroutineStart : global::java.lang.Enum
	{
		public static readonly CoroutineStart DEFAULT = new CoroutineStart("DEFAULT", 0);
		private CoroutineStart(string name, int ordinal) : base(name, ordinal) { }
	}

	/// <summary>A coroutine's scope and the continuation that receives its outcome.</summary>
	internal sealed class Coroutine : global::java.lang.Object, CoroutineScope, kotlin.coroutines.Continuation
	{
		private readonly kotlin.coroutines.CoroutineContext context;
		private readonly ManualResetEventSlim done = new ManualResetEventSlim();
		private readonly System.Action<object> onDone;
		internal object outcome;
		internal Coroutine(kotlin.coroutines.CoroutineContext context, System.Action<object> onDone) { this.context = context ?? kotlin.coroutines.EmptyCoroutineContext.INSTANCE; this.onDone = onDone; }
		public kotlin.coroutines.CoroutineContext getContext() => context;
		public void resumeWith(object result) { outcome = result; onDone?.Invoke(result); done.Set(); }

		/// <summary>Runs the block until it gives a value or suspends; a value (or failure) completes the coroutine at once.</summary>
		internal void start(kotlin.jvm.functions.Function2 block)
		{
			object r;
			try { r = block.invoke(this, this); }
			catch (System.Exception x) { r = kotlin.Result.failure(x); }
			if (r != kotlin.coroutines.intrinsics.CoroutineSingletons.COROUTINE_SUSPENDED) resumeWith(r);
		}

		internal object join()
		{
			done.Wait();
			kotlin.ResultKt.throwOnFailure(outcome);
			return outcome;
		}
	}

	public static class BuildersKt
	{
		public static object runBlocking(kotlin.coroutines.CoroutineContext context, kotlin.jvm.functions.Function2 block)
		{
			var coroutine = new Coroutine(context, null);
			coroutine.start(block);
			return coroutine.join();
		}

		/// <summary>runBlocking with its context left at the default when bit 1 of mask is set.</summary>
		public static object runBlocking(kotlin.coroutines.CoroutineContext context, kotlin.jvm.functions.Function2 block, int mask, object unused) => runBlocking((mask & 1) != 0 ? null : context, block);
	}
}

namespace kotlinx.coroutines.future
{
	public static class FutureKt
	{
		/// <summary>Starts the block in a new coroutine; the future completes with its value or its failure.</summary>
		public static global::java.util.concurrent.CompletableFuture future(CoroutineScope scope, kotlin.coroutines.CoroutineContext context, CoroutineStart start, kotlin.jvm.functions.Function2 block)
		{
			var future = new global::java.util.concurrent.CompletableFuture();
			var coroutine = new Coroutine(context, r =>
			{
				if (r is kotlin.Result.Failure f) future.completeExceptionally(failureOf(f));
				else future.complete(r);
			});
			coroutine.start(block);
			return future;
		}

		private static System.Exception failureOf(kotlin.Result.Failure f) { try { kotlin.ResultKt.throwOnFailure(f); return null; } catch (System.Exception x) { return x; } }

		/// <summary>Suspends; the continuation resumes with the stage's value or failure when it completes.</summary>
		public static object @await(global::java.util.concurrent.CompletionStage stage, kotlin.coroutines.Continuation continuation)
		{
			stage.toCompletableFuture().handle(new Resume(continuation));
			return kotlin.coroutines.intrinsics.CoroutineSingletons.COROUTINE_SUSPENDED;
		}

		private sealed class Resume : global::java.lang.Object, global::java.util.function.BiFunction
		{
			private readonly kotlin.coroutines.Continuation continuation;
			internal Resume(kotlin.coroutines.Continuation continuation) { this.continuation = continuation; }
			public object apply(object value, object error)
			{
				continuation.resumeWith(error is System.Exception x ? kotlin.Result.failure(x is global::java.util.concurrent.CompletionException c && c.InnerException != null ? c.InnerException : x) : value);
				return null;
			}
		}
	}
}
