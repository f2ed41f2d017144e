/*
 * Marks a resource as AutoCloseable, redeclaring its parameterless close method.
 */
namespace com.intuit.cto.general.lang.utils.resources
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.lang.AutoCloseable"})]
	public interface QuietlyAutoCloseable : global::java.lang.AutoCloseable
	{
		void close();
	}
}
