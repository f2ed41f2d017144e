// Stand-in for the Servlet API (javax.servlet.http): the request and response that a servlet container hands in
// (interfaces; nothing in the project creates them) and Cookie.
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
