/*
 * Supplies the landing-table configuration for the Washington nav list: a LandingTableConfig whose
 * base receives three false flags, with nothing added.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables.model;

[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonLandingTableConfig;", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableConfig;", 
    "()V", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonLandingTableConfig.kt")]
public sealed class WashingtonLandingTableConfig : global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableConfig
{
    // The three false values reach the base constructor unchanged; what each flag controls is
    // decided by LandingTableConfig.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(5)]
    public WashingtonLandingTableConfig()
    : base(false, false, false)
    {
    }
}
