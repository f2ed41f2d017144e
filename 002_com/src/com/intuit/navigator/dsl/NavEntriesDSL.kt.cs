/*
 * Defines a builder callback that produces one navigation entry of type TData when build is
 * called, with no inputs.
 */
namespace com.intuit.navigator.dsl
{
	[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::IKVM.Attributes.SourceFileAttribute("NavEntriesDSL.kt")]
	[global::kotlin.MetadataAttribute(new object[]{(byte)64, "Lkotlin/Metadata;", "mv", new object[]{(byte)91, 1, 6, 0}, "k", 1, "xi", 48, "d1", new object[]{(byte)91, ""}, "d2", new object[]{(byte)91, "Lcom/intuit/navigator/dsl/EntryBuildFunction;", "TData", "", "build", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navigator-dsl"}})]
	public interface EntryBuildFunction
	{
		// Takes no arguments, so any data the entry needs must already be held by the implementing
		// object.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		global::com.intuit.navigator.core.navlist.NavEntry build();
	}
}
