/*
 * Configures the RI landing tables by passing the fixed flags false, true, true to the
 * LandingTableConfig constructor, which alone gives them their meaning.
 */
using System.Runtime.CompilerServices;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model;

[SourceFile("Rhode_IslandLandingTableConfig.kt")]
public sealed class Rhode_IslandLandingTableConfig : LandingTableConfig
{
    [LineNumberTable(5)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Rhode_IslandLandingTableConfig()
        : base(false, true, true)
    {
        
    }
}
