/*
 * Sets up the navigation list for one state's landing tables by passing fixed arguments to the
 * StateLandingTableNavList base: a dotted identifier string, the code VA, a list of landing tables
 * and a config. The list holds only VirginiaLandingTable.INCOME, so this nav list offers a single
 * table, and each instance gets its own new VirginiaLandingTableConfig. The class adds no members;
 * its static constructor calls the base type's dwwd before first use.
 */
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.fuego.topic.va_landingtables.model;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.tax.taxdev.landingtable.starter.core.templates.state;
using kotlin;
using kotlin.collections;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables
{
    [MetadataAttribute(new object[]
    {
        (byte)64,
        "Lkotlin/Metadata;",
        "mv",
        new object[]
        {
            (byte)91,
            1,
            8,
            0
        },
        "k",
        1,
        "xi",
        48,
        "d1",
        new object[]
        {
            (byte)91,
            ""
        },
        "d2",
        new object[]
        {
            (byte)91,
            "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/VirginiaStateLandingTableNavList;",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/templates/state/StateLandingTableNavList;",
            "()V",
            "va_landingtables"
        }
    })]
    [SourceFile("VirginiaStateLandingTableNavList.kt")]
    public sealed class VirginiaStateLandingTableNavList : StateLandingTableNavList
    {
        [HideFromJava]
        static VirginiaStateLandingTableNavList()
        {
            StateLandingTableNavList.dwwd();
        }

        // To offer more tables, add constants to the listOf array; the array's order is the order
        // handed to the base type.
        [LineNumberTable(new byte[]
        {
            159,
            151,
            107,
            106,
            10,
            39
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VirginiaStateLandingTableNavList() : base("Intuit.dalvevik.topics.VAlandingtables", "VA", CollectionsKt.listOf(new VirginiaLandingTable[]
        {
            VirginiaLandingTable.INCOME
        }), new VirginiaLandingTableConfig())
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initializeClass()
        {
        }
    }
}
