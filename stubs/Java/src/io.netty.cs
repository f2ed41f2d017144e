// Stand-in for the parts of Netty that the HTTP layer names: HTTP headers (name-value entries), the status codes,
// Channel and ConnectTimeoutException, and ChannelHandler's Sharable annotation.
namespace io.netty.handler.codec.http
{
	/// <summary>HTTP headers as name-value entries in the order they were added.</summary>
	public class HttpHeaders : global::java.lang.Object
	{
		private readonly global::java.util.ArrayList list = new global::java.util.ArrayList();
		public HttpHeaders add(string name, object value) { list.add(new global::java.util.AbstractMap.SimpleImmutableEntry(name, str(value))); return this; }
		/// <summary>Every header as a Map.Entry of name and value.</summary>
		public global::java.util.List entries() => new global::java.util.ArrayList(list);
	}

	public sealed class HttpResponseStatus : global::java.lang.Object
	{
		public static readonly HttpResponseStatus OK = new HttpResponseStatus(200);
		private readonly int statusCode;
		private HttpResponseStatus(int code) { statusCode = code; }
		public int code() => statusCode;
	}
}

namespace io.netty.channel
{
	public interface Channel { }

	public class ConnectTimeoutException : global::java.io.IOException
	{
		public ConnectTimeoutException(string message) : base(message) { }
	}
}

namespace io.netty.channel
{
	/// <summary>The handler interface; its Sharable annotation's attribute class is in 002's copy (ChannelHandler.cs), built here.</summary>
	public partial interface ChannelHandler
	{
		public interface Sharable { }
	}
}
