/*
 * Answers navigation requests for the Washington landing tables by handing them to a nav list.
 * Each getNavList call creates a new WashingtonStateLandingTableNavList and returns what its
 * getLtNavList builds from the given config. The controller keeps no state, so one call does not
 * affect the next.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables;

[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/TopicControllerImpl;", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/controller/DefaultLandingTableController;", 
    "()V", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonStateLandingTableNavList.kt")]
public sealed class TopicControllerImpl : global::com.intuit.tax.taxdev.landingtable.starter.core.controller.DefaultLandingTableController
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(6)]
    public TopicControllerImpl()
    : base()
    {
    }

    // No nav list is cached, and config passes through untouched; the new object's constructor is
    // what fixes the state code, tables and config used.
    public override global::com.intuit.navigator.core.navlist.NavList getNavList(global::com.intuit.navigator.interview.dsl.InterviewNavConfig config)
    {
        return new WashingtonStateLandingTableNavList().getLtNavList(config);
    }
}
