/*
 * Exposes one boolean flag, read through getImplicitAlways, that configures the navigation-list
 * builder; implementations choose the value.
 */
namespace com.intuit.navigator.dsl
{
	[global::IKVM.Attributes.SourceFileAttribute("NavList.kt")]
	[global::kotlin.MetadataAttribute(new object[]{(byte)64, "Lkotlin/Metadata;", "mv", new object[]{(byte)91, 1, 6, 0}, "k", 1, "xi", 48, "d1", new object[]{(byte)91, ""}, "d2", new object[]{(byte)91, "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "", "implicitAlways", "", "getImplicitAlways", "()Z", "navigator-dsl"}})]
	public interface NavListDSLConfig
	{
		bool getImplicitAlways();
	}
}
