/*
 * Supplies a fixed landing-table configuration by calling the LandingTableConfig base constructor
 * with false, true and true and adding nothing else, so every instance is configured the same way;
 * what each flag means is defined by the base type.
 */
using System.Runtime.CompilerServices;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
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
            "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaLandingTableConfig;",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableConfig;",
            "()V",
            "va_landingtables"
        }
    })]
    [SourceFile("VirginiaLandingTableConfig.kt")]
    public sealed class VirginiaLandingTableConfig : LandingTableConfig
    {
        // To change the configuration, change these three arguments; their order must match the
        // base constructor's parameters.
        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VirginiaLandingTableConfig() : base(false, true, true)
        {
        }
    }
}
