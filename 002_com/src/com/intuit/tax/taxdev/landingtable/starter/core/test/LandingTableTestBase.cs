/*
 * Test scaffolding for landing-table nav lists. Companion.createTopicContext assembles a
 * TopicContext from a read DataStore, relevant and incomplete field sets, request info and an
 * optional controller. It uses fresh FuegoData, placeholder topic and return-type ids, and a
 * test-mode transaction. getNextEntry then takes that context and a cursor, builds a default
 * NavOperation from the context's FuegoData, and fetches the nav list from the given container. It
 * returns NavAssertions over that list. So a test normally creates the context first and then
 * calls getNextEntry.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.core.testing;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.@internal;
using Object = java.lang.Object;
namespace com.intuit.tax.taxdev.landingtable.starter.core.test;

[SourceFile("LandingTableTestBase.kt")]
[MetadataAttribute(typeof(Metadata))]
public abstract partial class LandingTableTestBase : Object
{
    [LineNumberTable(new byte[] { 159, 133, 95, 2, 125, 105, 151 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("<T:Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableNavList;>(TT;Lcom/intuit/lorlaro/interview/topic/TopicContext;Ljava/lang/String;)Lcom/intuit/navigator/core/testing/NavAssertions<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
    public virtual NavAssertions getNextEntry(LandingTableNavList navListContainer, TopicContext topicContext, string cursor)
    {
        // All three arguments must be non-null, or Intrinsics throws before any work is done.
        Intrinsics.checkNotNullParameter(navListContainer, "navListContainer");
        Intrinsics.checkNotNullParameter(topicContext, "topicContext");
        Intrinsics.checkNotNullParameter(cursor, "cursor");
         LandingTableTestBase landingTableTestBase = this;
        // The context must carry FuegoData; a null here throws rather than reaching the nav
        // operation.
        FuegoData fuegoData = topicContext.getFuegoData();
        Intrinsics.checkNotNullExpressionValue(fuegoData, "topicContext.fuegoData");
        // Only this instance and the context's FuegoData are supplied. The other arguments are
        // left as null.
        NavOperation navOperation = createNavOperationDefault(landingTableTestBase, fuegoData, null, 2, null);
        // The cursor marks where in the nav list the next entry is looked up.
        NavData data = new NavData(topicContext, navOperation, cursor);
        // The nav list is built with a new, empty DataStoreProvider, separate from the one stored
        // in topicContext. Data the list reads from its config therefore comes from neither the
        // test's store nor the context's.
        NavList ltNavList = navListContainer.getLtNavList(new InterviewNavConfig(false, new DataStoreProvider(), new com.intuit.navigator.interview.Provider()));
        // No Navigator is supplied, so the assertions are created from the nav list and NavData
        // alone.
        return NavAssertions.Companion.fromDefault(NavAssertions.CompanionInstance, ltNavList, data, (Navigator)null, null, 12, null);
    }

    [MetadataAttribute(typeof(Metadata))]
    public sealed class Companion : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Companion(DefaultConstructorMarker p0)
            : this()
        {
        }

        /// <summary>
        /// controller may be null, unlike the other parameters, which are checked below.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 125, 191, 14, 102, 140, 101, 106, 127, 4, 103, 117, 127, 1, 102, 107, 107, 247, 55 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStore;Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Ljava/lang/String;>;Lcom/intuit/lorlaro/interview/model/RequestInfo;Lcom/intuit/lorlaro/interview/topic/TopicController;)Lcom/intuit/lorlaro/interview/topic/TopicContext;")]
        public TopicContext createTopicContext
        (
            DataStore dataStoreRead,
         Set relevantFields,
         Set incompleteFields,
            RequestInfo requestInfo,
         TopicController controller
        )
        {
            Intrinsics.checkNotNullParameter(dataStoreRead, "dataStoreRead");
            Intrinsics.checkNotNullParameter(relevantFields, "relevantFields");
            Intrinsics.checkNotNullParameter(incompleteFields, "incompleteFields");
            Intrinsics.checkNotNullParameter(requestInfo, "requestInfo");
            // A new provider is made per call, so contexts never share a data store registration.
            DataStoreProvider provider = new DataStoreProvider();
            // The read store is registered under the key "DATA_STORE_READ". Code that looks the
            // store up must use this exact key.
            provider.put("DATA_STORE_READ", dataStoreRead);
            // The topic id "Topic" and return type "ReturnType" are fixed placeholders. A null
            // controller becomes a new ConfigurableTopicController. The transaction is marked as a
            // test with security scanning off. The relevant and incomplete sets are passed as
            // given.
            ImmutableTopicContext context = ImmutableTopicContext.builder().fuegoData(new FuegoData()).ueData(new UeData(new TopicId("Topic"), new MefReturnType("ReturnType"))).requestInfo(requestInfo).topicController(controller == null ? new ConfigurableTopicController() : controller).transactionContext(com.intuit.lorlaro.models.TransactionContext.builder().test(true).securityScan(false).build()).dataStoreProvider(provider).relevantFields(relevantFields).incompleteFields(incompleteFields).build();
            // Throws if the builder returned null, so callers always receive a context.
            Intrinsics.checkNotNullExpressionValue(context, "builder()\n              …\n                .build()");
            return context;
        }

        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Companion()
        {
        }
    }

    [LineNumberTable(29)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LandingTableTestBase()
    {
        
    }

    static LandingTableTestBase()
    {
        // The single Companion is created once, when the class is first initialised, and shared
        // through CompanionInstance.
        CompanionInstance = new Companion(null);
    }

    internal static Companion CompanionInstance;
}
