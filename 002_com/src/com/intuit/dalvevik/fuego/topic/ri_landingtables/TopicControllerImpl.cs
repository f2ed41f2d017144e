using System.Runtime.CompilerServices;
using com.intuit.tax.taxdev.landingtable.starter.core.controller;
using IKVM.Attributes;
using kotlin;
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables;

[SourceFile("Rhode_IslandStateLandingTableNavList.kt")]
public sealed class TopicControllerImpl : DefaultLandingTableController
{
    [LineNumberTable(6)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicControllerImpl()
    {
        
    }
}
