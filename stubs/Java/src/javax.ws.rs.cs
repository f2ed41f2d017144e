// Stand-in for JAX-RS (javax.ws.rs.core): the Response that a JAX-RS client or resource gives, its headers and media type.
namespace javax.ws.rs.core
{
	/// <summary>A map from each header name to its list of values.</summary>
	public interface MultivaluedMap : global::java.util.Map { }

	public class MediaType : global::java.lang.Object
	{
		private readonly string type, subtype;
		public MediaType(string type, string subtype) { this.type = type; this.subtype = subtype; }
		public string getType() => type;
		public override string toString() => type + "/" + subtype;
	}

	public abstract class Response : global::java.lang.Object
	{
		public abstract int getStatus();
		public abstract object getEntity();
		public abstract MediaType getMediaType();
		public abstract MultivaluedMap getStringHeaders();
	}
}
