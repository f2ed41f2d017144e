/*
 * Rebuilds a navigation list from its entries.
 */
namespace com.intuit.navigator.interview.mcui
{
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;")]
    [global::IKVM.Attributes.SourceFile("MCUIModifier.kt")]
    public sealed partial class MCUIModifier : global::java.lang.Object, global::com.intuit.navigator.core.navlist.Modifier
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 140, 150, 107, 109})]
        public global::com.intuit.navigator.core.navlist.NavList modifyNavList(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.operation.NavOperation navOperation)
        {
            // Both inputs must be non-null; navOperation is checked but not otherwise read in this
            // method.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            // Starts empty and receives entries only through addMCUIEntries; the input list itself
            // is only read.
            global::java.util.List newList = new global::java.util.ArrayList();
            this.addMCUIEntries(navList.getEntries(), newList);
            // The list as left by addMCUIEntries becomes the entry list handed to
            // copyWithDefaults, together with the original navList, whose result is returned.
            return global::com.intuit.navigator.core.navlist.NavList.copyWithDefaults(navList, newList, null, null, null, 14, null);
        }
    }
}
