// Stand-in for RxJava 2 (io.reactivex) as the HTTP layer calls it: Single, a lazy synchronous single value or error
// (fromFuture waits for the future when subscribed), and Observable, zero or more values; the annotation interfaces whose
// attribute classes 002's copies hold.
namespace io.reactivex
{
	public interface SingleSource { }

	public abstract class Single : global::java.lang.Object, SingleSource
	{
		internal abstract object run();

		private sealed class Of : Single
		{
			private readonly System.Func<object> f;
			internal Of(System.Func<object> f) { this.f = f; }
			internal override object run() => f();
		}

		public static Single just(object item) => item == null ? throw new global::java.lang.NullPointerException("item is null") : new Of(() => item);
		public static Single error(System.Exception exception) => new Of(() => throw exception);

		/// <summary>The future's value when subscribed (waiting for it); its failure is the error.</summary>
		public static Single fromFuture(global::java.util.concurrent.CompletableFuture future) => new Of(() =>
		{
			try { return future.get(); }
			catch (global::java.util.concurrent.ExecutionException x) { throw x.InnerException ?? x; }
		});

		public Single flatMap(global::io.reactivex.functions.Function mapper) => new Of(() => ((Single)mapper.apply(run())).run());
	}

	/// <summary>Zero or more values.</summary>
	public abstract class Observable : global::java.lang.Object
	{
		private sealed class Of : Observable
		{
			internal readonly object[] items;
			internal readonly System.Exception failure;
			internal Of(object[] items, System.Exception failure) { this.items = items; this.failure = failure; }
		}

		public static Observable just(object item) => new Of(new[] { item }, null);
		public static Observable empty() => new Of(new object[0], null);
		public static Observable error(System.Exception exception) => new Of(new object[0], exception);
	}
}

namespace io.reactivex.functions
{
	public interface Function
	{
		object apply(object t);
	}

	public interface Predicate
	{
		bool test(object t);
	}
}

namespace io.reactivex.annotations
{
	public interface BackpressureSupport { BackpressureKind value(); }
	public interface SchedulerSupport { string value(); }
	public sealed class BackpressureKind : global::java.lang.Enum { public enum __Enum { } private BackpressureKind(string name, int ordinal) : base(name, ordinal) { } }
}
