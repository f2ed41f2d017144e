// Stand-in for logback (ch.qos.logback): a filter's base class and reply, and the logging event that it decides on.
// The slf4j stand-in's logger runs no filters; a logback configuration names a filter class and logback calls decide.
namespace ch.qos.logback.core.spi
{
	public sealed class FilterReply : global::java.lang.Enum
	{
		public static readonly FilterReply DENY = new FilterReply("DENY", 0), NEUTRAL = new FilterReply("NEUTRAL", 1), ACCEPT = new FilterReply("ACCEPT", 2);
		private FilterReply(string name, int ordinal) : base(name, ordinal) { }
	}
}

namespace ch.qos.logback.core.filter
{
	/// <summary>Decides whether an event goes on to the appender.</summary>
	public abstract class Filter : global::java.lang.Object
	{
		public abstract global::ch.qos.logback.core.spi.FilterReply decide(object @event);
	}
}

namespace ch.qos.logback.classic.spi
{
	public interface ILoggingEvent
	{
		global::org.slf4j.Marker getMarker();
	}
}
