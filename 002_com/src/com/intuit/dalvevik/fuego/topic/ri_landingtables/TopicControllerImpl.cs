/*
 * Serves the RI topic's navigation list by building a fresh Rhode_IslandStateLandingTableNavList
 * and asking it for the list under the caller's config.
 */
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

    public override com.intuit.navigator.core.navlist.NavList getNavList(com.intuit.navigator.interview.dsl.InterviewNavConfig config)
    {
        // A new nav-list object is made on every call and nothing is cached. The config is passed
        // through unchanged.
        return new Rhode_IslandStateLandingTableNavList().getLtNavList(config);
    }
}
