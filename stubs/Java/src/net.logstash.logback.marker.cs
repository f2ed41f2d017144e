// Stand-in for logstash-logback-encoder's markers (net.logstash.logback.marker): a marker that appends one field to a
// log event, with the markers added to it. The slf4j stand-in writes a marker as "name=value, ..." before the message.
using System.Collections.Generic;

namespace net.logstash.logback.marker
{
	public abstract class LogstashMarker : global::java.lang.Object, global::org.slf4j.Marker
	{
		private readonly List<object> references = new List<object>();
		public void add(global::org.slf4j.Marker reference) => references.Add(reference);
		public global::java.util.Iterator iterator() => new global::java.util.ArrayList(references).iterator();
		protected abstract string fields();
		public override string toString()
		{
			var parts = new List<string> { fields() };
			foreach (var r in references) parts.Add(str(r));
			return string.Join(", ", parts);
		}
	}

	/// <summary>Appends the field fieldName with the value (written as JSON by the encoder, here as text).</summary>
	public class ObjectAppendingMarker : LogstashMarker
	{
		private readonly string fieldName;
		private readonly object value;
		public ObjectAppendingMarker(string fieldName, object value) { this.fieldName = fieldName; this.value = value; }
		public string getFieldName() => fieldName;
		public object getFieldValue() => value;
		protected override string fields() => fieldName + "=" + str(value);
	}

	public static class Markers
	{
		public static LogstashMarker append(string fieldName, object value) => new ObjectAppendingMarker(fieldName, value);
	}
}
