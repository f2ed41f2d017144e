/*
 * Exposes a tag's text label and its privacy handling setting, both annotated Nonnull so
 * implementations are expected not to return null.
 */
namespace com.intuit.cto.general.logging.privacy
{
	public interface ITag
	{
		[global::javax.annotation.NonnullAttribute(new object[]{(byte)64, "Ljavax/annotation/Nonnull;"})]
		string getLabel();

		[global::javax.annotation.NonnullAttribute(new object[]{(byte)64, "Ljavax/annotation/Nonnull;"})]
		global::com.intuit.cto.general.logging.privacy.Obfuscation getObfuscation();
	}
}
