// Stand-in for Project Reactor (reactor.core.publisher, reactor.core.scheduler) and Reactive Streams: Mono as a lazy,
// synchronous pipeline that runs when it is blocked on or subscribed to, each operator doing what Reactor's does with the
// value, the absence of one or the error; schedulers run work on the calling thread.
using System;

namespace reactor.core.publisher
{
	/// <summary>What a Mono ends with: a value, nothing, or an error.</summary>
	internal struct Signal
	{
		internal object value;
		internal bool hasValue;
		internal Exception error;
		internal static Signal of(object v) => v == null ? new Signal() : new Signal { value = v, hasValue = true };
		internal static Signal failed(Exception x) => new Signal { error = x };
	}

	/// <summary>Zero or one value, computed when subscribed to (block, subscribe).</summary>
	public abstract class Mono : global::java.lang.Object, global::org.reactivestreams.Publisher
	{
		internal abstract Signal run();

		private sealed class Of : Mono
		{
			private readonly Func<Signal> f;
			internal Of(Func<Signal> f) { this.f = f; }
			internal override Signal run()
			{
				try { return f(); }
				catch (Exception x) { return Signal.failed(x); }
			}
		}

		private static Mono of(Func<Signal> f) => new Of(f);

		public static Mono just(object data) => data == null ? throw new global::java.lang.NullPointerException("value") : of(() => Signal.of(data));
		public static Mono empty() => of(() => new Signal());
		public static Mono error(Exception error) => of(() => Signal.failed(error));
		public static Mono defer(global::java.util.function.Supplier supplier) => of(() => ((Mono)supplier.get()).run());
		public static Mono fromCallable(global::java.util.concurrent.Callable supplier) => of(() => Signal.of(supplier.call()));

		/// <summary>Both values through the combinator; empty if either is empty, the first error if either fails.</summary>
		public static Mono zip(Mono p1, Mono p2, global::java.util.function.BiFunction combinator) => of(() =>
		{
			var a = p1.run();
			if (a.error != null || !a.hasValue) return a;
			var b = p2.run();
			if (b.error != null || !b.hasValue) return b;
			return Signal.of(combinator.apply(a.value, b.value));
		});

		/// <summary>The value through the mapper; a mapper that gives null is an error, as in Reactor.</summary>
		public Mono map(global::java.util.function.Function mapper) => of(() =>
		{
			var s = run();
			if (!s.hasValue) return s;
			var v = mapper.apply(s.value);
			return v == null ? Signal.failed(new global::java.lang.NullPointerException("The mapper returned a null value.")) : Signal.of(v);
		});
		/// <summary>Waits for this Mono to complete, drops its value and goes on with the other; an error stops it.</summary>
		public Mono then(Mono other) => of(() => { var s = run(); return s.error != null ? s : other.run(); });
		public Mono flatMap(global::java.util.function.Function transformer) => of(() => { var s = run(); return s.hasValue ? ((Mono)transformer.apply(s.value)).run() : s; });
		public Mono filter(global::java.util.function.Predicate tester) => of(() => { var s = run(); return s.hasValue && !tester.test(s.value) ? new Signal() : s; });
		public Mono doOnNext(global::java.util.function.Consumer onNext) => of(() => { var s = run(); if (s.hasValue) onNext.accept(s.value); return s; });
		/// <summary>Runs the callback with the subscription before the value is computed.</summary>
		public Mono doOnSubscribe(global::java.util.function.Consumer onSubscribe) => of(() => { onSubscribe.accept(new Subscription()); return run(); });

		/// <summary>The subscription that a synchronous Mono hands to doOnSubscribe: the value is computed whatever is requested.</summary>
		private sealed class Subscription : global::java.lang.Object, global::org.reactivestreams.Subscription
		{
			public void request(long n) { }
			public void cancel() { }
		}

		/// <summary>The value; an empty source is an error (NoSuchElementException), as in Reactor.</summary>
		public Mono single() => of(() => { var s = run(); return s.error == null && !s.hasValue ? Signal.failed(new global::java.util.NoSuchElementException("Source was empty")) : s; });

		public Mono switchIfEmpty(Mono alternate) => of(() => { var s = run(); return s.error == null && !s.hasValue ? alternate.run() : s; });
		public Mono onErrorResume(global::java.util.function.Function fallback) => of(() => { var s = run(); return s.error != null ? ((Mono)fallback.apply(s.error)).run() : s; });
		/// <summary>Errors of that type (or a subtype) go to the fallback; others pass on.</summary>
		public Mono onErrorResume(global::java.lang.Class type, global::java.util.function.Function fallback) => of(() => { var s = run(); return s.error != null && type.Type.IsInstanceOfType(s.error) ? ((Mono)fallback.apply(s.error)).run() : s; });
		public Mono onErrorReturn(object fallbackValue) => of(() => { var s = run(); return s.error != null ? Signal.of(fallbackValue) : s; });

		/// <summary>Runs the action when the source has given its value or its error, before passing it on.</summary>
		public Mono doOnTerminate(global::java.lang.Runnable onTerminate) => of(() => { var s = run(); onTerminate.run(); return s; });

		/// <summary>Runs the callback after the outcome, with ON_COMPLETE or ON_ERROR.</summary>
		public Mono doFinally(global::java.util.function.Consumer onFinally) => of(() =>
		{
			var s = run();
			onFinally.accept(s.error != null ? SignalType.ON_ERROR : SignalType.ON_COMPLETE);
			return s;
		});

		/// <summary>An error (java.util.concurrent.TimeoutException) when the value took longer than the timeout.</summary>
		public Mono timeout(global::java.time.Duration timeout) => of(() =>
		{
			var watch = System.Diagnostics.Stopwatch.StartNew();
			var s = run();
			if (s.error == null && watch.Elapsed > TimeSpan.FromTicks(timeout.toNanos() / 100)) return Signal.failed(new global::java.util.concurrent.TimeoutException("Did not observe any item or terminal signal within " + timeout.toMillis() + "ms in 'mono' (and no fallback has been configured)"));
			return s;
		});

		/// <summary>Runs the source again, up to numRetries more times, while it fails.</summary>
		public Mono retry(long numRetries) => of(() =>
		{
			var s = run();
			for (long i = 0; s.error != null && i < numRetries; i++) s = run();
			return s;
		});

		/// <summary>This Mono as a Flux of its value (none when empty).</summary>
		public Flux flux() => new OfMono(this);

		private sealed class OfMono : Flux
		{
			private readonly Mono mono;
			internal OfMono(Mono mono) { this.mono = mono; }
			internal override Signal last() => mono.run();
		}

		public Mono publishOn(global::reactor.core.scheduler.Scheduler scheduler) => this;
		public Mono subscribeOn(global::reactor.core.scheduler.Scheduler scheduler) => this;

		/// <summary>The value (null when empty); an error is thrown, unchecked ones as they are, others wrapped.</summary>
		public object block()
		{
			var s = run();
			if (s.error != null) throw s.error is global::java.lang.RuntimeException || !(s.error is global::java.lang.Exception) ? s.error : new global::java.lang.RuntimeException(s.error.Message, s.error);
			return s.value;
		}
	}

	/// <summary>Zero or more values, computed when blocked on.</summary>
	public abstract class Flux : global::java.lang.Object, global::org.reactivestreams.Publisher
	{
		internal abstract Signal last();

		/// <summary>The last value (null when there is none); an error is thrown as Mono.block throws it.</summary>
		public object blockLast()
		{
			var s = last();
			if (s.error != null) throw s.error is global::java.lang.RuntimeException || !(s.error is global::java.lang.Exception) ? s.error : new global::java.lang.RuntimeException(s.error.Message, s.error);
			return s.value;
		}
	}

	/// <summary>Reactor's SignalType, a Java enum.</summary>
	public sealed class SignalType : global::java.lang.Enum
	{
		public static readonly SignalType ON_ERROR = new SignalType("ON_ERROR", 6), ON_COMPLETE = new SignalType("ON_COMPLETE", 7);
		private SignalType(string name, int ordinal) : base(name, ordinal) { }
	}
}

namespace reactor.core.scheduler
{
	public interface Scheduler { }

	public static class Schedulers
	{
		private sealed class Immediate : global::java.lang.Object, Scheduler { }
		private static readonly Scheduler boundedElastic_ = new Immediate();
		/// <summary>Work given to this scheduler runs on the thread that subscribes.</summary>
		public static Scheduler boundedElastic() => boundedElastic_;
	}
}

namespace org.reactivestreams
{
	/// <summary>A source of values that subscribers receive.</summary>
	public interface Publisher { }

	/// <summary>A subscriber's link to a Publisher.</summary>
	public interface Subscription
	{
		void request(long n);
		void cancel();
	}
}
