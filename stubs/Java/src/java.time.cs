// Stand-in for java.time of the Java class library: instants, durations and zones on DateTimeOffset, TimeSpan and TimeZoneInfo.
namespace java.time
{
	public sealed class Instant : global::java.lang.Object, global::java.lang.Comparable
	{
		private readonly long millis;
		private Instant(long millis) { this.millis = millis; }
		public static Instant now() => new Instant(global::java.lang.System.currentTimeMillis());
		public static Instant ofEpochMilli(long millis) => new Instant(millis);
		public long toEpochMilli() => millis;
		public int compareTo(object o) => millis.CompareTo(((Instant)o).millis);
		public override bool equals(object o) => o is Instant i && i.millis == millis;
		/// <summary>
		/// Java's Instant hashes its seconds and nanosecond fields, so this hash of the millisecond
		/// count gives other values.
		/// </summary>
		public override int hashCode() => (int)(millis ^ (millis >> 32));
		/// <summary>ISO-8601 in UTC, as Java prints it.</summary>
		public override string toString()
		{
			var d = global::System.DateTimeOffset.FromUnixTimeMilliseconds(millis).UtcDateTime;
			return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd'T'HH:mm:ss'Z'" : "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	public sealed class Duration : global::java.lang.Object, global::java.lang.Comparable
	{
		private readonly long nanos;
		private Duration(long nanos) { this.nanos = nanos; }
		public static Duration ofMillis(long millis) => new Duration(millis * 1000000L);
		public long toMillis() => nanos / 1000000L;
		public long toNanos() => nanos;
		public int compareTo(object o) => nanos.CompareTo(((Duration)o).nanos);
		public override bool equals(object o) => o is Duration d && d.nanos == nanos;
		public override int hashCode() => (int)(nanos ^ (nanos >> 32));
		/// <summary>ISO-8601 (PT...S), as Java prints it.</summary>
		public override string toString()
		{
			if (nanos == 0) return "PT0S";
			long total = nanos / 1000000000L, frac = nanos % 1000000000L;
			long h = total / 3600, m = total % 3600 / 60, s = total % 60;
			var sb = new global::System.Text.StringBuilder("PT");
			if (h != 0) sb.Append(h).Append('H');
			if (m != 0) sb.Append(m).Append('M');
			if (s != 0 || frac != 0) { sb.Append(s); if (frac != 0) sb.Append('.').Append(global::System.Math.Abs(frac).ToString("D9").TrimEnd('0')); sb.Append('S'); }
			return sb.ToString();
		}
	}

	public class ZoneId : global::java.lang.Object
	{
		private readonly string id;
		internal ZoneId(string id) { this.id = id; }
		/// <summary>
		/// Java keeps "UTC" as a region whose id stays "UTC" and refuses unknown ids; here "UTC"
		/// becomes the offset "Z" and any string is accepted.
		/// </summary>
		public static ZoneId of(string id) => id == "Z" || id == "UTC" ? ZoneOffset.UTC : new ZoneId(id);
		public string getId() => id;
		public override bool equals(object o) => o is ZoneId z && z.id == id;
		public override int hashCode() => hash(id);
		public override string toString() => id;
	}

	public sealed class ZoneOffset : ZoneId
	{
		public static readonly ZoneOffset UTC = new ZoneOffset("Z");
		private ZoneOffset(string id) : base(id) { }
	}
}
