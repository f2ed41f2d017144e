/*
 * Declares one transformation for navigation lists: given a list and the operation in progress, it
 * returns a list. The generic signature binds the list and the operation to the same TData, which
 * these untyped C# parameters do not check.
 */
namespace com.intuit.navigator.core.navlist
{
	[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::IKVM.Attributes.SourceFileAttribute("Modifier.kt")]
	[global::kotlin.MetadataAttribute(new object[]{(byte)64, "Lkotlin/Metadata;", "mv", new object[]{(byte)91, 1, 6, 0}, "k", 1, "xi", 48, "d1", new object[]{(byte)91, ""}, "d2", new object[]{(byte)91, "Lcom/intuit/navigator/core/navlist/Modifier;", "TData", "", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "navigator-core"}})]
	public interface Modifier
	{
		// Whether the input list is changed or a new one is returned depends on the
		// implementation.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		global::com.intuit.navigator.core.navlist.NavList modifyNavList(global::com.intuit.navigator.core.navlist.NavList nl, global::com.intuit.navigator.core.operation.NavOperation no);
	}
}
