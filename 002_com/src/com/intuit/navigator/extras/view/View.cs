/*
 * Represents a navigation entry that carries a page identifier on top of the base entry, which
 * holds the id. Its text form shows only the id, while equality also demands the same type and
 * page identifier.
 */
namespace com.intuit.navigator.extras.view
{
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    [global::IKVM.Attributes.SourceFile("View.kt")]
    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/extras/view/View;", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "pageId", "(Ljava/lang/String;Ljava/lang/String;)V", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "equals", "", "other", "", "toString", "navigator-extras" } })]
    public sealed class View : global::com.intuit.navigator.core.navlist.NavEntry
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string pageId;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public override string toString()
        {
            // For id "home" this yields View(id="home"); two views that differ only in page
            // identifier therefore print alike yet compare unequal.
            return new global::java.lang.StringBuilder().append("View(id=\"").append((object)base.getId()).append("\")").toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(15)]
        public override bool equals(object other)
        {
            // True only when base equality holds, other is a View and the page identifiers match;
            // the type check runs before the cast, so the cast cannot fail.
            return (!base.equals(other) || !(other is com.intuit.navigator.extras.view.View) || !global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.pageId, (object)((com.intuit.navigator.extras.view.View)other).pageId) ? 0 : 1) != 0;
        }
    }
}
