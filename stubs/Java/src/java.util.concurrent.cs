// Stand-in for java.util.concurrent of the Java class library (futures, ConcurrentHashMap, TimeUnit, atomics and locks),
// on System.Threading.
namespace java.util.concurrent
{
	public interface Callable
	{
		object call();
	}

	public interface Future
	{
		object get();
	}

	public interface CompletionStage
	{
		CompletableFuture thenApply(global::java.util.function.Function fn);
		CompletableFuture toCompletableFuture();
	}

	public interface ConcurrentMap : global::java.util.Map { }

	/// <summary>java.util.concurrent.ConcurrentHashMap: a HashMap whose operations take a lock; null keys and values are refused.</summary>
	public class ConcurrentHashMap : global::java.util.HashMap, ConcurrentMap
	{
		private readonly object sync = new object();
		public ConcurrentHashMap() { }
		public ConcurrentHashMap(int capacity) : base(capacity) { }
		public override object get(object key) { lock (sync) return base.get(key ?? throw new global::java.lang.NullPointerException()); }
		public override bool containsKey(object key) { lock (sync) return base.containsKey(key ?? throw new global::java.lang.NullPointerException()); }
		public override object put(object key, object value)
		{
			if (key == null || value == null) throw new global::java.lang.NullPointerException();
			lock (sync) return base.put(key, value);
		}
		/// <summary>
		/// A null key is passed on here rather than refused, whereas Java's
		/// ConcurrentHashMap.remove throws NullPointerException for it.
		/// </summary>
		public override object remove(object key) { lock (sync) return base.remove(key); }
		internal override global::java.util.AbstractMap.Node insert(object key, object value) { lock (sync) return base.insert(key, value); }
		internal override void delete(global::java.util.AbstractMap.Node node) { lock (sync) base.delete(node); }
		internal override System.Collections.Generic.IEnumerable<global::java.util.AbstractMap.Node> nodes() { lock (sync) return new System.Collections.Generic.List<global::java.util.AbstractMap.Node>(base.nodes()); }
		public override void clear() { lock (sync) base.clear(); }
	}

	/// <summary>java.util.concurrent.CompletableFuture over a TaskCompletionSource.</summary>
	public class CompletableFuture : global::java.lang.Object, Future, CompletionStage
	{
		private readonly System.Threading.Tasks.TaskCompletionSource<object> source = new System.Threading.Tasks.TaskCompletionSource<object>();
		public CompletableFuture() { }
		public static CompletableFuture completedFuture(object value) { var f = new CompletableFuture(); f.complete(value); return f; }
		public bool complete(object value) => source.TrySetResult(value);
		public bool completeExceptionally(System.Exception x) => source.TrySetException(x);
		public bool isDone() => source.Task.IsCompleted;

		/// <summary>Waits; a failure comes out as ExecutionException with the cause.</summary>
		public object get()
		{
			// When the failure is itself a CompletionException, Java's get unwraps it and gives
			// its cause to ExecutionException; here the CompletionException itself becomes the
			// cause, so a failure passed on by thenApply arrives wrapped once more.
			try { return source.Task.Result; }
			catch (System.AggregateException x) { throw new ExecutionException(x.InnerException); }
		}
		public object get(long timeout, TimeUnit unit)
		{
			if (!source.Task.Wait(System.TimeSpan.FromMilliseconds(unit.toMillis(timeout)))) throw new TimeoutException();
			return get();
		}
		/// <summary>Waits; a failure comes out as CompletionException with the cause.</summary>
		public object join()
		{
			try { return source.Task.Result; }
			catch (System.AggregateException x) { throw x.InnerException is CompletionException c ? c : new CompletionException(x.InnerException); }
		}
		private CompletableFuture then(System.Action<CompletableFuture, System.Threading.Tasks.Task<object>> next)
		{
			var f = new CompletableFuture();
			source.Task.ContinueWith(t => { try { next(f, t); } catch (System.Exception x) { f.completeExceptionally(x is CompletionException ? x : new CompletionException(x)); } }, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);
			return f;
		}
		private static System.Exception failure(System.Threading.Tasks.Task<object> t) => t.Exception.InnerException is CompletionException c ? c : new CompletionException(t.Exception.InnerException);
		public CompletableFuture thenApply(global::java.util.function.Function fn) => then((f, t) => { if (t.IsFaulted) f.completeExceptionally(failure(t)); else f.complete(fn.apply(t.Result)); });
		/// <summary>
		/// Java's handle passes the failure as it was stored, so an exception given to
		/// completeExceptionally reaches fn unwrapped; here failure wraps any cause that is not
		/// already a CompletionException.
		/// </summary>
		public CompletableFuture handle(global::java.util.function.BiFunction fn) => then((f, t) => f.complete(t.IsFaulted ? fn.apply(null, failure(t)) : fn.apply(t.Result, null)));
		public CompletableFuture toCompletableFuture() => this;
	}

	public class ExecutionException : global::java.lang.Exception
	{
		public ExecutionException(System.Exception cause) : base(cause) { }
		public ExecutionException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class CompletionException : global::java.lang.RuntimeException
	{
		public CompletionException(System.Exception cause) : base(cause) { }
		public CompletionException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class TimeoutException : global::java.lang.Exception
	{
		public TimeoutException() { }
		public TimeoutException(string message) : base(message) { }
	}

	public sealed class TimeUnit : global::java.lang.Enum
	{
		public static readonly TimeUnit NANOSECONDS = new TimeUnit("NANOSECONDS", 0, 1L), MICROSECONDS = new TimeUnit("MICROSECONDS", 1, 1000L), MILLISECONDS = new TimeUnit("MILLISECONDS", 2, 1000000L),
			SECONDS = new TimeUnit("SECONDS", 3, 1000000000L), MINUTES = new TimeUnit("MINUTES", 4, 60000000000L), HOURS = new TimeUnit("HOURS", 5, 3600000000000L), DAYS = new TimeUnit("DAYS", 6, 86400000000000L);
		private readonly long nanos;
		private TimeUnit(string name, int ordinal, long nanos) : base(name, ordinal) { this.nanos = nanos; }
		public static TimeUnit[] values() => new[] { NANOSECONDS, MICROSECONDS, MILLISECONDS, SECONDS, MINUTES, HOURS, DAYS };
		private long to(long d, long unitNanos)
		{
			if (nanos >= unitNanos) { long r = nanos / unitNanos; return d > long.MaxValue / r ? long.MaxValue : d < long.MinValue / r ? long.MinValue : d * r; }
			return d / (unitNanos / nanos);
		}
		public long toMillis(long d) => to(d, MILLISECONDS.nanos);
		public long convert(long d, TimeUnit unit) => unit.to(d, nanos);
	}
}

namespace java.util.concurrent.atomic
{
	public class AtomicReference : global::java.lang.Object
	{
		private object value;
		public AtomicReference() { }
		public AtomicReference(object value) { this.value = value; }
		public object get() => System.Threading.Volatile.Read(ref value);
		public void set(object v) => System.Threading.Volatile.Write(ref value, v);
		public bool compareAndSet(object expect, object update) => System.Threading.Interlocked.CompareExchange(ref value, update, expect) == expect;
		public object getAndUpdate(global::java.util.function.UnaryOperator f) { while (true) { var prev = get(); if (compareAndSet(prev, f.apply(prev))) return prev; } }
		public override string toString() => global::java.lang.String.valueOf(get());
	}

	public class AtomicBoolean : global::java.lang.Object
	{
		private int value;
		public AtomicBoolean() { }
		public AtomicBoolean(bool value) { this.value = value ? 1 : 0; }
		public bool get() => System.Threading.Volatile.Read(ref value) != 0;
		public void set(bool v) => System.Threading.Volatile.Write(ref value, v ? 1 : 0);
		public override string toString() => get() ? "true" : "false";
	}
}

namespace java.util.concurrent.locks
{
	public interface Lock
	{
		void @lock();
		void unlock();
	}

	public interface ReadWriteLock
	{
		Lock readLock();
		Lock writeLock();
	}

	/// <summary>java.util.concurrent.locks.ReentrantReadWriteLock over ReaderWriterLockSlim (reentrant).</summary>
	public class ReentrantReadWriteLock : global::java.lang.Object, ReadWriteLock
	{
		private readonly System.Threading.ReaderWriterLockSlim rw = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);
		private readonly Lock read, write;
		/// <summary>
		/// ReaderWriterLockSlim throws LockRecursionException when a thread holding the read lock
		/// asks for the write lock, where Java's lock would block; taking the read lock while
		/// holding the write lock works in both.
		/// </summary>
		public ReentrantReadWriteLock() { read = new Part(rw.EnterReadLock, rw.ExitReadLock); write = new Part(rw.EnterWriteLock, rw.ExitWriteLock); }
		public Lock readLock() => read;
		public Lock writeLock() => write;

		private sealed class Part : global::java.lang.Object, Lock
		{
			private readonly System.Action enter, exit;
			internal Part(System.Action enter, System.Action exit) { this.enter = enter; this.exit = exit; }
			public void @lock() => enter();
			public void unlock()
			{
				try { exit(); }
				catch (System.Threading.SynchronizationLockException x) { throw new global::java.lang.IllegalMonitorStateException(x.Message); }
			}
		}
	}
}
