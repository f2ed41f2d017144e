using System.Runtime.CompilerServices;
using com.intuit.tax.taxdev.landingtable.starter.core.controller;
using IKVM.Attributes;
using kotlin;
using org.jetbrains.annotations;
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables;

[SourceFile("Rhode_IslandStateLandingTableNavList.kt")]
[MetadataAttribute(typeof(Metadata))]
public sealed class TopicControllerImpl : DefaultLandingTableController
{
    [LineNumberTable(6)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicControllerImpl()
    {
        
    }
}
