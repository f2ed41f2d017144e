/*
 * Declares a field entry with a string id and a boolean cover flag.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
	public interface BaseKeField
	{
		string id();
		bool cover();
	}
}
