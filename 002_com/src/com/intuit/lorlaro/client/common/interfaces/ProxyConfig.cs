/*
 * Declares a proxy's host as a string and its port as a boxed Integer, which can hold null.
 */
namespace com.intuit.lorlaro.client.common.interfaces
{
	public interface ProxyConfig
	{
		string host();
		global::java.lang.Integer port();
	}
}
