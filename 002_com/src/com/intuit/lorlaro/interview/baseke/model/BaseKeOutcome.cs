/*
 * Declares an outcome as three strings: name, path and value.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
	public interface BaseKeOutcome
	{
		string name();
		string path();
		string value();
	}
}
