/*
 * Describes the Washington state nav list entirely through constructor arguments to
 * StateLandingTableNavList: an identifier string, the state code "WA", the list of landing tables
 * to show, and the landing-table config. The class adds no members of its own.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables;

[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/WashingtonStateLandingTableNavList;", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/templates/state/StateLandingTableNavList;", 
    "()V", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonStateLandingTableNavList.kt")]
public sealed class WashingtonStateLandingTableNavList : global::com.intuit.tax.taxdev.landingtable.starter.core.templates.state.StateLandingTableNavList
{
    // The table list holds just WashingtonLandingTable.INCOME, and reading that field first runs
    // its type's static constructor, so the element is already set. Each nav list gets a fresh
    // WashingtonLandingTableConfig, and the cast only widens it to its base type.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 151, 107, 106, 10, 39 })]
    public WashingtonStateLandingTableNavList()
    : base("Intuit.dalvevik.topics.WAlandingtables", "WA", global::kotlin.collections.CollectionsKt__CollectionsJVMKt.listOf(global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable.INCOME), (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableConfig)(object)new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTableConfig())
    {
    }
}
