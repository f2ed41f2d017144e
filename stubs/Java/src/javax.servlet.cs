// Stand-in for the Servlet API (javax.servlet.http): the request and response that a servlet container hands in
// (interfaces; nothing in the project creates them) and Cookie; the annotation interfaces whose attribute classes
// 002's copies hold.
namespace javax.servlet.http
{
	public class Cookie : global::java.lang.Object
	{
		private readonly string name;
		private string value;
		public Cookie(string name, string value) { this.name = name; this.value = value; }
		public string getName() => name;
		public string getValue() => value;
	}

	public interface HttpServletRequest
	{
		Cookie[] getCookies();
		string getHeader(string name);
		global::java.util.Enumeration getHeaders(string name);
		global::java.util.Enumeration getHeaderNames();
		string getParameter(string name);
		global::java.util.Enumeration getParameterNames();
		string getMethod();
		string getRequestURI();
	}

	public interface HttpServletResponse
	{
		global::java.util.Collection getHeaderNames();
		global::java.util.Collection getHeaders(string name);
		string getHeader(string name);
		string getContentType();
		int getStatus();
	}
}

namespace javax.servlet
{
	public sealed class DispatcherType : global::java.lang.Enum { public enum __Enum { } private DispatcherType(string name, int ordinal) : base(name, ordinal) { } }
}

namespace javax.servlet.annotation
{
	public interface MultipartConfig { string location(); long maxFileSize(); long maxRequestSize(); int fileSizeThreshold(); }
	public interface WebFilter { string description(); string displayName(); WebInitParam[] initParams(); string filterName(); string smallIcon(); string largeIcon(); string[] servletNames(); string[] value(); string[] urlPatterns(); global::javax.servlet.DispatcherType[] dispatcherTypes(); bool asyncSupported(); }
	public interface WebListener { string value(); }
	public interface WebInitParam { }
}
