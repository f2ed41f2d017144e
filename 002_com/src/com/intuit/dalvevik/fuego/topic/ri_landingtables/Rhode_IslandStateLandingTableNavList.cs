/*
 * Wires the RI landing-table topic together: a topic id, the state code "RI", a list holding the
 * single INCOME table and a new Rhode_IslandLandingTableConfig are handed to the
 * StateLandingTableNavList base.
 */
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.fuego.topic.ri_landingtables.model;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.tax.taxdev.landingtable.starter.core.templates.state;
using IKVM.Attributes;
using java.util;
using kotlin;
using kotlin.collections;
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables;

[SourceFile("Rhode_IslandStateLandingTableNavList.kt")]
public sealed class Rhode_IslandStateLandingTableNavList : StateLandingTableNavList
{
    /// <summary>
    /// Every instance gets the same fixed arguments. Adding a table means adding its constant to
    /// the listOf call.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 151, 107, 106, 10, 39 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Rhode_IslandStateLandingTableNavList()
        : base("Intuit.dalvevik.topics.rilandingtables", "RI", kotlin.collections.CollectionsKt__CollectionsJVMKt.listOf(Rhode_IslandLandingTable.INCOME), new Rhode_IslandLandingTableConfig())
    {
    }
}
