/*
 * Implementations must return non-null values from both getters; nothing enforces this.
 */
using javax.annotation;

namespace com.intuit.cto.general.logging.privacy
{
	public interface ITag
	{
		[Nonnull]
		string getLabel();

		[Nonnull]
		Obfuscation getObfuscation();
	}
}
