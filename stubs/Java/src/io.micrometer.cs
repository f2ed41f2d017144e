// Stand-in for Micrometer (io.micrometer.core): the Nullable and NonNull annotation interfaces, whose attribute classes
// 002's copy holds, and the Timer, Tag and MeterRegistry that the HTTP layer records with.
namespace io.micrometer.core.lang
{
	public interface Nullable { }
}

namespace io.micrometer.core.instrument
{
	/// <summary>Where meters are kept and published; the hosting application hands one in.</summary>
	public interface MeterRegistry { }

	public sealed class Tag : global::java.lang.Object
	{
		private readonly string key, value;
		private Tag(string key, string value) { this.key = key; this.value = value; }
		public static Tag of(string key, string value) => new Tag(key, value);
		public string getKey() => key;
		public string getValue() => value;
		public override string toString() => "tag(" + key + "=" + value + ")";
	}

	/// <summary>A timer: the count and total time of the recorded events.</summary>
	public sealed class Timer : global::java.lang.Object
	{
		private long count, totalNanos;
		private Timer() { }
		public static Builder builder(string name) => new Builder();
		public void record(long amount, global::java.util.concurrent.TimeUnit unit)
		{
			System.Threading.Interlocked.Increment(ref count);
			System.Threading.Interlocked.Add(ref totalNanos, global::java.util.concurrent.TimeUnit.NANOSECONDS.convert(amount, unit));
		}

		public sealed class Builder : global::java.lang.Object
		{
			public Builder tags(global::java.lang.Iterable tags) => this;
			public Builder description(string description) => this;
			public Timer register(MeterRegistry registry) => new Timer();
		}
	}
}

namespace io.micrometer.core.lang
{
	public interface NonNull { }
}
