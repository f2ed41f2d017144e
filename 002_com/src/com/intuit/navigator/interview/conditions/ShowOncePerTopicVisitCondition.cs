/*
 * Builds a show-once condition keyed by "ScreensShownOncePerTopicVisit", passing that key, the
 * group name and the provider to BaseShowOnceCondition, which does the rest. Apart from the key it
 * is built exactly like ShowOnceCondition, so the two share the base logic while keeping their
 * records under different names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.jvm.@internal.markers;
using com.intuit.lorlaro.navalgorithm;

namespace com.intuit.navigator.interview.conditions
{
    [kotlin.Metadata(mv: new int[] { 1, 9, 0 }, k: 1, xi: 48, d1: new string[] { """
    
    """ }, d2: new string[] { "Lcom/intuit/navigator/interview/conditions/ShowOncePerTopicVisitCondition;", "T", "Lcom/intuit/navigator/interview/conditions/BaseShowOnceCondition;", "showOnceGroup", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "do-nav-algorithm" })]
    [SourceFile("ShowOnceCondition.kt")]
    public sealed class ShowOncePerTopicVisitCondition : com.intuit.navigator.interview.conditions.BaseShowOnceCondition
    {
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShowOncePerTopicVisitCondition(string showOnceGroup, DataStoreProvider dataStoreProvider) : base(showOnceGroup, "ScreensShownOncePerTopicVisit", dataStoreProvider)
        {
            // A null in either argument throws here, after the base constructor has already run
            // with it.
            Intrinsics.checkNotNullParameter((object)showOnceGroup, "showOnceGroup");
            Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");
        }
    }
}
