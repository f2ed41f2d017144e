/*
 * Combines Closeable and AutoCloseable in one type, redeclaring their shared parameterless close
 * method.
 */
namespace com.intuit.cto.general.lang.utils.resources
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Closeable"})]
	public interface QuietlyCloseable : global::java.io.Closeable, global::java.lang.AutoCloseable
	{
		void close();
	}
}
